// Stand-in of the Facebook plug-in that the game calls (a sign-in and social service): it signs
// in, posts and sends invites at once, and answers through the plug-in's events. The friends
// picked in the invite dialog come from FB_INVITE_FRIENDS (ids separated by commas); on Android
// the dialog hands them back as one comma-separated entry, as the game splits it. Picking none
// cancels the dialog.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace SA.Common.Pattern
{
	public abstract class Singleton<T> where T : new()
	{
		private static T instance;
		public static T Instance => instance ??= new T();
	}
}

public class FB_Result
{
	public bool IsSucceeded { get; internal set; }
	public string Error { get; internal set; } = string.Empty;
}

public class FB_PostResult : FB_Result
{
	public string PostId { get; internal set; }
}

public class FB_AppRequestResult : FB_Result
{
	public string ReuqestId { get; internal set; }
	public List<string> Recipients { get; } = new List<string>();
}

public class SPFacebook : SA.Common.Pattern.Singleton<SPFacebook>
{
	public static event Action OnInitCompleteAction;
	public static event Action<bool> OnFocusChangedAction;
	public static event Action<FB_Result> OnAuthCompleteAction;
	public static event Action<FB_PostResult> OnPostingCompleteAction;
	public static event Action<FB_AppRequestResult> OnAppRequestCompleteAction;

	private int requests;
	public bool IsLoggedIn { get; private set; }

	public void Init()
	{
		OnInitCompleteAction?.Invoke();
	}

	public void Login()
	{
		IsLoggedIn = true;
		Debug.Log("[facebook] logged in");
		OnAuthCompleteAction?.Invoke(new FB_Result { IsSucceeded = true });
	}

	public void Logout()
	{
		IsLoggedIn = false;
		Debug.Log("[facebook] logged out");
	}

	public void PostImage(string caption, Texture2D image)
	{
		OnPostingCompleteAction?.Invoke(new FB_PostResult { IsSucceeded = IsLoggedIn, PostId = "post_" + ++requests, Error = IsLoggedIn ? string.Empty : "not logged in" });
	}

	public void SendInvite(string title, string message, string data, string[] to)
	{
		string picked = Environment.GetEnvironmentVariable("FB_INVITE_FRIENDS") ?? string.Empty;
		Debug.Log("[facebook] invite dialog \"" + title + "\", friends picked: " + picked);
		FB_AppRequestResult result = new FB_AppRequestResult { IsSucceeded = IsLoggedIn && picked.Length > 0, ReuqestId = "request_" + ++requests };
		if (result.IsSucceeded)
		{
			result.Recipients.Add(picked);
		}
		OnAppRequestCompleteAction?.Invoke(result);
	}
}

public static class SA_StatusBar
{
	public static string text { get; set; }
}

public class AndroidMessage
{
	/// <summary>
	/// In this stub, Create only writes the title and message to the console. The plug-in's
	/// AndroidMessage shows a native dialog on the device instead.
	/// </summary>
	public static AndroidMessage Create(string title, string message)
	{
		Console.WriteLine("[dialog] " + title + ": " + message);
		return new AndroidMessage();
	}
}

public class IOSMessage
{
	/// <summary>
	/// Likewise for iOS, this stub prints to the console in place of the native alert that
	/// IOSMessage shows.
	/// </summary>
	public static IOSMessage Create(string title, string message)
	{
		Console.WriteLine("[dialog] " + title + ": " + message);
		return new IOSMessage();
	}
}
