/*
 * Static helpers for a Unity game: they wrap text in rich-text color tags, walk a transform's
 * whole hierarchy to shift, set or recolor render sorting and colors, and decide shop-item unlocks
 * from room level. Each hierarchy method first flattens the tree into a list, then applies its
 * change to every entry. The methods share no state.
 */
using System.Collections.Generic;
using UnityEngine;
using System;
using System.Linq;
using UnityEngine.UI;

public class PeterUtils{
	public PeterUtils(){	}

	public static string colorWord(string _s,Color _c){
		string _msg = string.Empty;

		// Channels are truncated, not rounded. For example, r = 0.5 gives 127, which is "7F". The
		// input alpha is ignored, and "ff" is appended.
		int rgb_r = (int)(_c.r * 255);
		int rgb_g = (int)(_c.g * 255);
		int rgb_b = (int)(_c.b * 255);

		string hex_r = rgb_r.ToString("X2");
		string hex_g = rgb_g.ToString("X2");
		string hex_b = rgb_b.ToString("X2");

		_msg += "<color=#" + hex_r + hex_g + hex_b + "ff>" + _s + "</color>";
		return _msg;
	}
	
	public static string colorWord(string _s,string color){
		string _msg = string.Empty;

		// The color is expected as six hex digits without '#', because '#' and the "ff" alpha are
		// added here.
		_msg += "<color=#" + color + "ff>" + _s + "</color>";
		return _msg;
	}

	public static string RarityColor(string _s,int _rare){
		string _msg = string.Empty;

		Color _c = Color.grey;

		// Rarity values outside 0 to 3 keep the grey default.
		switch (_rare){
			case 0:
				_c = Color.grey;
				break;
			case 1:
				_c = new Color(254f/255f,120f/255f,0f/255f);
				break;
			case 2:
				_c = Color.magenta;
				break;
			case 3:
				_c = Color.cyan;
				break;
		}

		int rgb_r = (int)(_c.r * 255);
		int rgb_g = (int)(_c.g * 255);
		int rgb_b = (int)(_c.b * 255);
		
		string hex_r = rgb_r.ToString("X2");
		string hex_g = rgb_g.ToString("X2");
		string hex_b = rgb_b.ToString("X2");
		
		_msg += "<color=#" + hex_r + hex_g + hex_b + "ff>" + _s + "</color>";
		return _msg;
	}

	public static void AllChildAddSO_3D(Transform _t,int _sorting_plus){
		List<Transform> allChildren = new List<Transform>();
		allChildren.Add(_t);
		
		// The list grows while it is being indexed, so children added later are expanded in turn.
		// The result is a breadth-first walk with no recursion.
		for(int i=0;i<allChildren.Count;i++){
			foreach(Transform _c in allChildren[i]){
				// A child whose name contains "MovingChar" is skipped together with its whole
				// subtree, because it is never added and so never expanded.
				if(allChildren.Contains(_c)==false && _c.gameObject.name.Contains("MovingChar")==false){
					allChildren.Add(_c);
				}
			}
		}

		foreach(Transform _trans in allChildren){
			if(_trans.GetComponent<SpriteRenderer>()!=null || _trans.GetComponent<MeshRenderer>()!=null){
				// This adds an offset rather than setting a value. For example, an order of 5 plus
				// 10 becomes 15.
				_trans.GetComponent<Renderer>().sortingOrder+=_sorting_plus;
			}
			if(_trans.GetComponent<Canvas>()!=null){
				_trans.GetComponent<Canvas>().sortingOrder+=_sorting_plus;
			}
		}
	}
	
	public static void AllChildSO_3D(Transform _t,int _sorting){
		List<Transform> allChildren = new List<Transform>();
		allChildren.Add(_t);
		
		for(int i=0;i<allChildren.Count;i++){
			foreach(Transform _c in allChildren[i]){
				if(allChildren.Contains(_c)==false){ //尋找孫子們放進去
					allChildren.Add(_c);
				}
			}
		}
		
		foreach(Transform _trans in allChildren){
			if(_trans.GetComponent<SpriteRenderer>()!=null || _trans.GetComponent<MeshRenderer>()!=null){
				_trans.GetComponent<Renderer>().sortingOrder = _sorting;
			}
			if(_trans.GetComponent<Canvas>()!=null){
				_trans.GetComponent<Canvas>().sortingOrder = _sorting;
			}
		}
	}

	public static void AllChildColor_3D(Transform _t,Color _color){
		List<Transform> allChildren = new List<Transform>();
		allChildren.Add(_t);
		
		for(int i=0;i<allChildren.Count;i++){
			foreach(Transform _c in allChildren[i]){
				if(allChildren.Contains(_c)==false){
					allChildren.Add(_c);
				}
			}
		}
		
		foreach(Transform _trans in allChildren){
			if(_trans.GetComponent<SpriteRenderer>()!=null){
				_trans.GetComponent<SpriteRenderer>().color = _color;
			}
			if(_trans.GetComponent<MeshRenderer>()!=null){
				// Reading .material gives this renderer its own material instance, so shared
				// materials stay unchanged.
				_trans.GetComponent<MeshRenderer>().material.color = _color;
			}
		}
	}

	/// <summary>
	/// Always returns false.
	/// </summary>
	public static bool CheckIsConstructing(){
		DataObject.UserProfile _up = StaticHelper.GetUserProfile();

		bool _isConstructing = false;
		return _isConstructing;
	}

	public static bool CheckShopItemIsUnlocked(DataObject.UserShopItem _usi,DataObject.UserShopRoom _usr){
		int roomType = _usi.getShopItemID();
		int roomLevel=_usr.getUserShopRoomLevel();
		
		bool _isUnlocked = false;
		
		// Type 1 is always unlocked. Types 2 to 5 need room levels 3, 5, 7 and 8. For example,
		// type 4 is locked at level 6 and unlocked at level 7. Any other ID stays locked.
		if(roomType == 1){
			_isUnlocked = true;
		}
		else if(roomType == 2 && roomLevel >= 3){
			_isUnlocked = true;
		}
		else if(roomType == 3 && roomLevel >= 5){
			_isUnlocked = true;
		}
		else if(roomType == 4 && roomLevel >= 7){
			_isUnlocked = true;
		}
		else if(roomType == 5 && roomLevel >= 8){
			_isUnlocked = true;
		}
		
		return _isUnlocked;
	}


}
