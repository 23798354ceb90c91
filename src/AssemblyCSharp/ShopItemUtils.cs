/*
 * Loads an item sprite from Resources by shop and item id, logging an error and returning null
 * when it is missing.
 */
using UnityEngine;

namespace AssemblyCSharp{
	public class ShopItemUtils {
	
		public ShopItemUtils(){}
		
		public static Sprite LoadItemSprites(int shopId,int itemId){
			
			Sprite itemSp= Resources.Load<Sprite>("AllItems/RoomItem_" +shopId+"_"+itemId);
			
			if(itemSp==null){
				Debug.LogError("funny = "+shopId+" itemId = "+itemId);
			}
			return itemSp;
		}
	}
}
