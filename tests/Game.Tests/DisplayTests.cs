/*
 * The scene's looping effects are checked frame by frame, along with TextInputter's output for
 * each value kind on both a Text and a TextMeshPro item, and ShopItemUtils' sprite loading
 * together with its logged miss. RunFrames runs at 60 frames a second, so 24 frames are 0.4 s.
 */
using System;
using System.IO;
using AssemblyCSharp;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class DisplayTests
{
	[Fact]
	public void LoopingEffectsMoveAndComeBack()
	{
		GameScene scene = GameScene.Load();
		Func<float>[] values =
		{
			() => scene.scalingImage.transform.localScale.x,
			() => scene.fadingImage.transform.localScale.x,
			() => scene.fadingImage.GetComponent<Image>().color.a,
			() => scene.itemLight.transform.localScale.x,
			() => scene.customer.GetComponent<SpriteRenderer>().material.GetFloat("_FlashAmount"),
		};
		// Sample runs more frames and then reads all five values, and the frame counts add up: the
		// three samples fall at 24, 54 and 66 frames, that is 0.4, 0.9 and 1.1 s.
		float[] Sample(int frames) { scene.RunFrames(frames); return Array.ConvertAll(values, value => value()); }

		// At 0.4 s each is on its way: the scale towards 1.1, the fading image grows and fades, the light towards 1.4, the flash towards 0.4.
		Assert.Equal(new[] { 1.04f, 1.05f, 0.5f, 1.2f, 0.32f }, Sample(24), new Near());
		// At 0.9 s the fading image has started again, the light and the flash are coming back.
		Assert.Equal(new[] { 1.09f, 1.0125f, 0.875f, 1.35f, 0.08f }, Sample(30), new Near());
		// At 1.1 s the scale comes back too, and the flash goes out again.
		Assert.Equal(new[] { 1.09f, 1.0375f, 0.625f, 1.25f, 0.08f }, Sample(12), new Near());
	}

	[Fact]
	public void PutTextShowsEachKindOnTextOrTextMeshPro()
	{
		TextInputter inputter = new GameObject("Inputter").AddComponent<TextInputter>();
		inputter.TextItems = new[] { new GameObject("Ui", typeof(Text)), new GameObject("Tmp", typeof(TextMeshProUGUI)) };
		Text ui = inputter.TextItems[0].GetComponent<Text>();
		TextMeshProUGUI tmp = inputter.TextItems[1].GetComponent<TextMeshProUGUI>();
		TimeSpan time = new TimeSpan(3, 5, 9);
		string[] Shown() => new[] { ui.text, tmp.text };

		// Each put writes to id 0, the Text, and id 1, the TextMeshPro, and both must show the
		// same string. The extra 1 gives hours and minutes, and a whole hour such as 12:00:00
		// reads just 12h.
		foreach ((Action<int> put, string expected) in new (Action<int>, string)[] {
			(id => inputter.PutText(id, "Coins"), "Coins"), (id => inputter.PutText(id, 42), "42"), (id => inputter.PutText(id, 1.5f), "1.5"),
			(id => inputter.PutText(id, 5000000000L), "5000000000"), (id => inputter.PutText(id, 2.25d), "2.25"),
			(id => inputter.PutText(id, time), "03:05:09"), (id => inputter.PutText(id, time, 1), "3h:05m"),
			(id => inputter.PutText(id, new TimeSpan(12, 0, 0), 1), "12h"), (id => inputter.PutText(id, "Left ", new TimeSpan(10, 45, 30)), "Left 10:45:30") })
		{
			put(0);
			put(1);
			Assert.Equal(new[] { expected, expected }, Shown());
		}

		inputter.TextColor(1, Color.cyan);
		inputter.SetEnable(0, false);
		// TextColor reaches the TextMeshPro item, SetEnable deactivates the Text's object, and
		// GetLength counts both items.
		Assert.Equal((Color.cyan, false, 2), (tmp.color, inputter.TextItems[0].activeSelf, inputter.GetLength()));
	}

	[Fact]
	public void ItemSpritesLoadFromResourcesOrLogTheMiss()
	{
		// Console output goes to a StringWriter so the miss can be found in it, and the finally
		// block puts it back even when an assertion throws.
		TextWriter console = Console.Out;
		StringWriter log = new StringWriter();
		Console.SetOut(log);
		try
		{
			Assert.Equal("RoomItem_1_2", ShopItemUtils.LoadItemSprites(1, 2).name);
			Assert.Null(ShopItemUtils.LoadItemSprites(9, 9));
		}
		finally
		{
			Console.SetOut(console);
		}
		Assert.Contains("funny = 9 itemId = 9", log.ToString());
	}

	/// <summary>
	/// Near counts floats within 0.005 of each other as equal, and its hash is constant so every
	/// pair is decided by Equals.
	/// </summary>
	private class Near : System.Collections.Generic.IEqualityComparer<float>
	{
		public bool Equals(float x, float y) => Math.Abs(x - y) < 0.005f;
		public int GetHashCode(float value) => 0;
	}
}
