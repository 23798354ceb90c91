using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The game's texts by id, read from Resources/GameText (a line each: the id, a tab, the text).
/// </summary>
public class GameText {
	private static GameText instance;
	public Dictionary<int, string> langMap = new Dictionary<int, string>();

	public static GameText getInstance(){
		if(instance == null){
			instance = new GameText();
			TextAsset asset = Resources.Load<TextAsset>("GameText");
			foreach(string line in asset.text.Split(new[]{'\n', '\r'}, StringSplitOptions.RemoveEmptyEntries)){
				string[] pair = line.Split('\t');
				instance.langMap.Add(int.Parse(pair[0]), pair[1]);
			}
		}
		return instance;
	}
}
