// Stand-in of the Unity engine: the log, the device, time, resources and assets. It prints what
// the engine would show or send, and renders nothing.
using System;
using System.IO;
using System.Linq;

namespace UnityEngine
{
	public static class Debug
	{
		public static void Log(object message) => Console.WriteLine(message);
		public static void LogError(object message) => Console.WriteLine("Error: " + message);
	}

	public enum RuntimePlatform { IPhonePlayer, Android }

	public enum NetworkReachability { NotReachable, ReachableViaCarrierDataNetwork, ReachableViaLocalAreaNetwork }

	public static class Application
	{
		// The game is built for Android.
		public static RuntimePlatform platform => RuntimePlatform.Android;

		// The device's network: INTERNET_REACHABILITY=NotReachable takes it offline.
		public static NetworkReachability internetReachability =>
			Enum.TryParse(Environment.GetEnvironmentVariable("INTERNET_REACHABILITY"), out NetworkReachability value)
				? value : NetworkReachability.ReachableViaLocalAreaNetwork;

		public static void OpenURL(string url) => Console.WriteLine("[open url] " + url);
	}

	public static class Time
	{
		public static float timeScale = 1f;
		/// <summary>
		/// Unity measures each frame's real duration and then scales it; here every frame counts as
		/// exactly one sixtieth of a second times timeScale.
		/// </summary>
		public static float deltaTime => timeScale / 60f;
	}

	public class TextAsset : Object
	{
		public string text { get; internal set; }
	}

	public class Texture2D : Object
	{
		/// <summary>
		/// Width and height are ignored, and no size is kept, unlike Unity's Texture2D, which holds
		/// pixel data of that size.
		/// </summary>
		public Texture2D(int width, int height)
		{
		}
	}

	public class Sprite : Object
	{
	}

	public static class Resources
	{
		// Loads from the Resources folder that the build copies beside the program; null where the file is not there.
		public static T Load<T>(string path) where T : Object
		{
			string folder = Path.Combine(AppContext.BaseDirectory, "Resources", Path.GetDirectoryName(path));
			string file = Directory.Exists(folder) ? Directory.GetFiles(folder, Path.GetFileName(path) + ".*").FirstOrDefault() : null;
			if (file == null)
			{
				return null;
			}
			Object asset = typeof(T) == typeof(TextAsset) ? new TextAsset { text = File.ReadAllText(file) } : Activator.CreateInstance(typeof(T), true) as Object;
			asset.name = Path.GetFileName(path);
			return asset as T;
		}
	}

	public class AudioClip : Object
	{
		/// <summary>
		/// Only the name is kept; the sample count, channels, frequency and stream flag that Unity
		/// would build the clip from are ignored.
		/// </summary>
		public static AudioClip Create(string name, int lengthSamples, int channels, int frequency, bool stream)
		{
			return new AudioClip { name = name };
		}
	}

	public class AudioSource : Component
	{
		public void PlayOneShot(AudioClip clip) => Console.WriteLine("[sound] " + clip.name);
	}

	public class Renderer : Component
	{
		private Material instanceMaterial;
		public int sortingOrder { get; set; }
		public Material material => instanceMaterial ??= new Material();
	}

	public class SpriteRenderer : Renderer
	{
		public Color color { get; set; } = Color.white;
	}

	public class MeshRenderer : Renderer
	{
	}

	public class Material : Object
	{
		private readonly System.Collections.Generic.Dictionary<string, float> floats = new System.Collections.Generic.Dictionary<string, float>();
		public Color color { get; set; } = Color.white;
		public void SetFloat(string propertyName, float value) => floats[propertyName] = value;
		public float GetFloat(string propertyName) => floats.TryGetValue(propertyName, out float value) ? value : 0f;
	}

	public class Canvas : Component
	{
		public int sortingOrder { get; set; }
	}

	public class CanvasGroup : Component
	{
		public float alpha { get; set; } = 1f;
	}
}

namespace UnityEngine.Analytics
{
	public static class Analytics
	{
		public static void CustomEvent(string customEventName) => System.Console.WriteLine("[analytics] " + customEventName);
	}
}
