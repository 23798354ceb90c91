/*
 * The example program is run as a child process with clicks on standard input, and what each click
 * prints is checked: rewards, box states, sounds, URLs, analytics, the offline popup and the
 * five-friend invite rule. The last test loads the scene in-process instead, to check when the tip
 * shows.
 */
using System;
using System.Diagnostics;
using Xunit;

// The social panel: its clicks run in the example program, a fresh process each, since the
// Facebook plug-in's events are static.
public class SocialPanelTests
{
	/// <summary>
	/// Spaces become line breaks, one click per line. Closing standard input ends the program's
	/// read loop, so ReadToEnd returns and the exit code can be checked.
	/// </summary>
	private static string[] Run(string clicks, string friends = null, string reachability = null)
	{
		ProcessStartInfo start = new ProcessStartInfo("dotnet", "Example.dll")
		{
			WorkingDirectory = AppContext.BaseDirectory,
			RedirectStandardInput = true,
			RedirectStandardOutput = true,
		};
		start.Environment["FB_INVITE_FRIENDS"] = friends;
		start.Environment["INTERNET_REACHABILITY"] = reachability;
		using Process process = Process.Start(start);
		process.StandardInput.Write(clicks.Replace(" ", "\n"));
		process.StandardInput.Close();
		string output = process.StandardOutput.ReadToEnd();
		process.WaitForExit();
		Assert.Equal(0, process.ExitCode);
		// The scene as loaded, then what each click changed.
		return output.Split("\n> ");
	}

	/// <summary>
	/// A finished box shows this line: its frame has the done colour and its setting is saved as 1.
	/// </summary>
	private const string Done = ": done, frame RGBA(0.550, 0.900, 0.450, 1.000), saved 1";

	[Fact]
	public void ButtonsRewardEachSocialBoxOnce()
	{
		// Element k of seen holds the output of the k-th click, so Missing is at 8 and CloseButton
		// at 10.
		string[] seen = Run("SocialHandler.StartButton SocialHandler.OpenTwitterButton SocialHandler.OpenFacebookButton SocialHandler.OpenInstagramButton "
			+ "SocialHandler.FacebookShareButton SocialHandler.FacebookShareButton SocialHandler.FacebookInviteButton SocialHandler.Missing "
			+ "SocialHandler.ResetButton SocialHandler.CloseButton", friends: "ann,bob,cy,dee,eve");

		Assert.Contains("tip: shown", seen[0]);
		Assert.Contains("[sound] PopupOpen", seen[1]);
		Assert.Contains("social panel: open, scale (1.00, 1.00, 1.00), scrolling Elastic", seen[1]);
		Assert.Contains("box 3 Twitter: not done", seen[0]);
		foreach ((int click, string reward, string box, string url) in new[] {
			(2, "diamonds: 1 (shown 1)", "box 3 Twitter", "[open url] https://twitter.com/examplestudio"),
			(3, "diamonds: 2 (shown 2)", "box 2 Facebook page", "[open url] https://Facebook.com/examplestudio"),
			(4, "diamonds: 3 (shown 3)", "box 4 Instagram", "[open url] https://instagram.com/examplestudio/") })
		{
			Assert.Contains(reward, seen[click]);
			Assert.Contains(box + Done, seen[click]);
			Assert.Contains(url, seen[click]);
		}
		Assert.Contains("[analytics] UserTwitterOpenLink", seen[2]);
		Assert.Contains("[analytics] UserFacebookOpenLink", seen[3]);
		Assert.Contains("[analytics] UserInstagramOpenLink", seen[4]);
		Assert.Contains("[facebook] logged in", seen[5]);
		// The program prints only changed lines, so having no diamonds line means logging in gave
		// nothing. The share's reward shows on the next click, going from 3 to 13.
		Assert.DoesNotContain("diamonds", seen[5]);
		Assert.Contains("diamonds: 13 (shown 13)", seen[6]);
		Assert.Contains("box 0 Facebook share" + Done, seen[6]);
		Assert.Contains("[dialog] Message: Post Success!", seen[6]);
		// The invite with five friends picked adds 15, going from 13 to 28.
		Assert.Contains("diamonds: 28 (shown 28)", seen[7]);
		Assert.Contains("box 1 Facebook invite" + Done, seen[7]);
		Assert.Contains("no such button: SocialHandler.Missing", seen[8]);
		// ResetButton logs out and returns every box to not done, with a white frame and saved 0.
		Assert.Contains("[facebook] logged out", seen[9]);
		for (int box = 0; box < 5; box++)
		{
			Assert.Matches("box " + box + " [A-Za-z ]+: not done, frame RGBA\\(1.000, 1.000, 1.000, 1.000\\), saved 0", seen[9]);
		}
		Assert.Contains("[sound] PopupClose", seen[10]);
		Assert.Contains("social panel: closed", seen[10]);
	}

	[Fact]
	public void OfflineLinksShowThePopupAndGiveNothing()
	{
		string[] seen = Run("SocialHandler.OpenTwitterButton SocialHandler.OpenFacebookButton SocialHandler.OpenInstagramButton", reachability: "NotReachable");

		// Offline, each link click shows the popup and moves neither the diamonds nor any box, and
		// it opens no URL.
		for (int click = 1; click <= 3; click++)
		{
			Assert.Contains("popup: \"Network not connected\"", seen[click]);
			Assert.DoesNotContain("diamonds", seen[click]);
			Assert.DoesNotContain("[open url]", seen[click]);
			Assert.DoesNotContain("done", seen[click]);
		}
	}

	[Fact]
	public void InvitingFewerThanFiveFriendsFails()
	{
		string[] seen = Run("SocialHandler.FacebookInviteButton", friends: "ann,bob,cy,dee");

		// Four friends fall short of the five needed, and the dialog reports the count as 4.
		Assert.Contains("[dialog] Message: Invite fail!, at least 5 friends \nCurrent invite friends count: 4", seen[1]);
		Assert.DoesNotContain("diamonds", seen[1]);
		Assert.DoesNotContain("done", seen[1]);
	}

	[Fact]
	public void TipShowsUntilEveryBoxIsDone()
	{
		UserSettingType[] boxes = { UserSettingType.Facebook_SharePost, UserSettingType.Facebook_Invite, UserSettingType.Facebook_OpenLink, UserSettingType.Twitter_OpenLink, UserSettingType.Instagram_OpenLink };
		// The settings live statically in GameData, so the finally block empties the map for the
		// tests that follow.
		try
		{
			foreach (UserSettingType box in boxes)
			{
				GameData.setUserSettingMapValue(box, 1);
			}
			Assert.False(GameScene.Load().social.tip.activeSelf);
			// A single box set back to 0 is enough for the tip to show again on the next load.
			GameData.setUserSettingMapValue(UserSettingType.Facebook_SharePost, 0);
			Assert.True(GameScene.Load().social.tip.activeSelf);
		}
		finally
		{
			GameData.userSettingMap.Clear();
		}
	}
}
