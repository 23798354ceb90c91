// The engine's part for the game's scene: creates the scene's objects with their fields joined,
// sends Awake and Start to their components, runs frames and passes the player's clicks.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using AssemblyCSharp;
using UnityEngine;
using UnityEngine.UI;

public class GameScene
{
	public const int FramesPerSecond = 60;
	private readonly List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
	public SocialHandler social;
	public PopupMessageHandler popup;
	public SelfScalingImage scalingImage;
	public SelfFadingScaleImage fadingImage;
	public SelfFlashingItemLight itemLight;
	public SelfFlashingCust customer;

	public static GameScene Load()
	{
		GameScene scene = new GameScene();
		scene.Build();
		scene.behaviours.ForEach(b => Send(b, "Awake"));
		scene.behaviours.ForEach(b => Send(b, "Start"));
		return scene;
	}

	private void Build()
	{
		Add<DatabaseManager>("DatabaseManager", null);

		SoundHandler sound = Add<SoundHandler>("SoundHandler", null, typeof(AudioSource));
		sound.audioSource = sound.GetComponent<AudioSource>();
		sound.popupOpenClip = AudioClip.Create("PopupOpen", 1, 1, 44100, false);
		sound.popupCloseClip = AudioClip.Create("PopupClose", 1, 1, 44100, false);

		popup = Add<PopupMessageHandler>("PopupMessageHandler", null);
		popup.miniPopup = Add<Image>("MiniPopup", popup.transform).gameObject;
		popup.miniPopup.SetActive(false);
		popup.miniPopupText = Add<Text>("Text", popup.miniPopup.transform);

		SocialNetworkManager network = Add<SocialNetworkManager>("SocialNetworkManager", null, typeof(SocialNetworkAndroidManager));
		network.android = network.GetComponent<SocialNetworkAndroidManager>();
		network.gameIcon = new Texture2D(512, 512);

		social = Add<SocialHandler>("SocialHandler", null);
		social.doneColor = new Color(0.55f, 0.9f, 0.45f);
		social.tip = Add<Image>("Tip", social.transform).gameObject;
		social.tip.SetActive(false);
		social.canvasGroup = Add<CanvasGroup>("SocialGroup", social.transform);
		social.group = social.canvasGroup.gameObject;
		social.uiGroup = Add<Image>("SocialPanel", social.group.transform).gameObject;
		social.scrollRect = Add<ScrollRect>("ScrollView", social.uiGroup.transform);
		for (int i = 0; i < 5; i++)
		{
			SocialBoxData box = Add<SocialBoxData>("SocialBox" + i, social.scrollRect.transform, typeof(Image));
			box.frame = box.GetComponent<Image>();
			box.getButton = Add<Button>("GetButton", box.transform, typeof(Image));
			box.tickImage = Add<Image>("Tick", box.transform);
			social.boxes.Add(box);
		}
		social.group.SetActive(false);

		scalingImage = Add<SelfScalingImage>("ScalingImage", null, typeof(Image));
		fadingImage = Add<SelfFadingScaleImage>("FadingScaleImage", null, typeof(Image));
		itemLight = Add<SelfFlashingItemLight>("ItemLight", null, typeof(Image));
		customer = Add<SelfFlashingCust>("Customer", null, typeof(SpriteRenderer));
	}

	// A new object under parent, with a RectTransform, the component T and the others named.
	private T Add<T>(string name, Transform parent, params Type[] others) where T : Component
	{
		GameObject gameObject = new GameObject(name, others.Prepend(typeof(RectTransform)).ToArray());
		gameObject.transform.SetParent(parent);
		T component = gameObject.AddComponent<T>();
		behaviours.AddRange(gameObject.GetComponents<MonoBehaviour>());
		return component;
	}

	// Sends a message (Awake, Start, Update) as Unity does: to the method of that name, public or not.
	public static void Send(MonoBehaviour behaviour, string message)
	{
		MethodInfo method = behaviour.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes);
		method?.Invoke(behaviour, BindingFlags.DoNotWrapExceptions, null, null, null);
	}

	// Frames: Update to every active behaviour, the tween runner among them.
	public void RunFrames(int count)
	{
		for (int i = 0; i < count; i++)
		{
			foreach (MonoBehaviour behaviour in UnityEngine.Object.FindObjectsOfType<MonoBehaviour>())
			{
				Send(behaviour, "Update");
			}
		}
	}

	// A button's OnClick: "Component.Method" calls that public method of the scene's component.
	public bool Click(string target)
	{
		string[] parts = target.Split('.');
		MonoBehaviour behaviour = parts.Length == 2 ? behaviours.FirstOrDefault(b => b.GetType().Name == parts[0]) : null;
		MethodInfo method = behaviour?.GetType().GetMethod(parts[1], BindingFlags.Instance | BindingFlags.Public, Type.EmptyTypes);
		method?.Invoke(behaviour, BindingFlags.DoNotWrapExceptions, null, null, null);
		return method != null;
	}
}
