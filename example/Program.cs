// Starts the game's scene and plays a player's clicks, one a line from standard input, e.g.
// "SocialHandler.OpenTwitterButton"; after each, about a second of frames, then what changed.
// INTERNET_REACHABILITY=NotReachable takes the device offline; FB_INVITE_FRIENDS=a,b,c,d,e are
// the friends picked in Facebook's invite dialog.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

public static class Program
{
	private static readonly string[] BoxNames = { "Facebook share", "Facebook invite", "Facebook page", "Twitter", "Instagram" };

	public static void Main()
	{
		GameScene scene = GameScene.Load();
		List<string> seen = Describe(scene);
		seen.ForEach(shown => Console.WriteLine("  " + shown));
		Console.WriteLine("  " + Effects(scene));
		string line;
		while ((line = Console.ReadLine()?.Trim()) != null)
		{
			if (line.Length == 0)
			{
				continue;
			}
			Console.WriteLine("> " + line);
			if (!scene.Click(line))
			{
				Console.WriteLine("  no such button: " + line + " (try SocialHandler.StartButton)");
				continue;
			}
			scene.RunFrames(GameScene.FramesPerSecond + 15);
			List<string> now = Describe(scene);
			now.Except(seen).ToList().ForEach(changed => Console.WriteLine("  " + changed));
			Console.WriteLine("  " + Effects(scene));
			// The player taps the popup away.
			scene.popup.miniPopup.SetActive(false);
			seen = Describe(scene);
		}
	}

	// What the player sees of the scene, a line each.
	private static List<string> Describe(GameScene scene)
	{
		SocialHandler social = scene.social;
		List<string> lines = new List<string> { "diamonds: " + GameData.diamond + " (shown " + GameData.displayDiamond + ")" };
		lines.Add(social.group.activeSelf
			? "social panel: open, scale " + social.uiGroup.transform.localScale + ", scrolling " + social.scrollRect.movementType
			: "social panel: closed");
		for (int i = 0; i < social.boxes.Count; i++)
		{
			SocialBoxData box = social.boxes[i];
			bool done = box.tickImage.gameObject.activeSelf && !box.getButton.gameObject.activeSelf;
			lines.Add("box " + i + " " + BoxNames[i] + ": " + (done ? "done" : "not done") + ", frame " + box.frame.color + ", saved " + social.getBoxesSave(i));
		}
		lines.Add("tip: " + (social.tip.activeSelf ? "shown" : "hidden"));
		lines.Add("popup: " + (scene.popup.miniPopup.activeSelf ? "\"" + scene.popup.miniPopupText.text + "\"" : "none"));
		return lines;
	}

	private static string Effects(GameScene scene)
	{
		return "effects: scaling image " + scene.scalingImage.transform.localScale.x.ToString("0.00")
			+ ", fading image " + scene.fadingImage.transform.localScale.x.ToString("0.00") + " alpha " + scene.fadingImage.GetComponent<Image>().color.a.ToString("0.00")
			+ ", item light " + scene.itemLight.transform.localScale.x.ToString("0.00")
			+ ", customer flash " + scene.customer.GetComponent<SpriteRenderer>().material.GetFloat("_FlashAmount").ToString("0.00");
	}
}
