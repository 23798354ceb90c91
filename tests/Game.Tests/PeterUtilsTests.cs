/*
 * PeterUtils' rich-text colour tags are checked, then its sorting-order and colour setters that
 * walk a transform hierarchy, then the room levels at which each shop item type unlocks.
 */
using DataObject;
using UnityEngine;
using Xunit;

public class PeterUtilsTests
{
	[Fact]
	public void ColoursWordsAndSetsOrdersOverAHierarchy()
	{
		Assert.Equal("<color=#00FFFFff>Hi</color>", PeterUtils.colorWord("Hi", Color.cyan));
		Assert.Equal("<color=#FF0000ff>Hi</color>", PeterUtils.colorWord("Hi", "FF0000"));
		// Rarities 0 to 3 map to grey, orange, magenta and cyan tags.
		Assert.Equal("<color=#7F7F7Fff>Hi</color>", PeterUtils.RarityColor("Hi", 0));
		Assert.Equal("<color=#FE7800ff>Hi</color>", PeterUtils.RarityColor("Hi", 1));
		Assert.Equal("<color=#FF00FFff>Hi</color>", PeterUtils.RarityColor("Hi", 2));
		Assert.Equal("<color=#00FFFFff>Hi</color>", PeterUtils.RarityColor("Hi", 3));

		GameObject root = new GameObject("Room", typeof(SpriteRenderer));
		GameObject child = new GameObject("Shelf", typeof(MeshRenderer));
		GameObject grandchild = new GameObject("Label", typeof(Canvas));
		// The hierarchy holds a SpriteRenderer, a MeshRenderer under it, a Canvas under that, and
		// a separate branch rooted at an object named MovingChar_1.
		GameObject mover = new GameObject("MovingChar_1", typeof(SpriteRenderer));
		GameObject moverChild = new GameObject("Hat", typeof(SpriteRenderer));
		child.transform.SetParent(root.transform);
		grandchild.transform.SetParent(child.transform);
		mover.transform.SetParent(root.transform);
		moverChild.transform.SetParent(mover.transform);
		int[] Orders() => new[] { root.GetComponent<Renderer>().sortingOrder, child.GetComponent<Renderer>().sortingOrder,
			grandchild.GetComponent<Canvas>().sortingOrder, mover.GetComponent<Renderer>().sortingOrder, moverChild.GetComponent<Renderer>().sortingOrder };

		PeterUtils.AllChildSO_3D(root.transform, 10);
		Assert.Equal(new[] { 10, 10, 10, 10, 10 }, Orders());
		// Adding 5 moves the root, child and grandchild from 10 to 15, while the MovingChar_1
		// branch keeps the 10 that the plain setter gave it.
		PeterUtils.AllChildAddSO_3D(root.transform, 5);
		Assert.Equal(new[] { 15, 15, 15, 10, 10 }, Orders());

		// The colour lands on a SpriteRenderer's color and on a MeshRenderer's material, and it
		// reaches into the MovingChar_1 branch as well.
		PeterUtils.AllChildColor_3D(root.transform, Color.magenta);
		Assert.Equal(Color.magenta, root.GetComponent<SpriteRenderer>().color);
		Assert.Equal(Color.magenta, moverChild.GetComponent<SpriteRenderer>().color);
		Assert.Equal(Color.magenta, child.GetComponent<MeshRenderer>().material.color);
		Assert.False(PeterUtils.CheckIsConstructing());
	}

	[Fact]
	public void ShopItemsUnlockAtTheirRoomLevels()
	{
		// Index 0 is unused, and types 1 to 5 unlock at levels 1, 3, 5, 7 and 8. One level below
		// its unlock level, only type 1, at level 0, is expected to be unlocked.
		int[] unlockLevels = { 0, 1, 3, 5, 7, 8 };
		for (int type = 1; type <= 5; type++)
		{
			UserShopItem item = new UserShopItem();
			item.setShopItemID(type);
			UserShopRoom room = new UserShopRoom();
			room.setUserShopRoomLevel(unlockLevels[type] - 1);
			Assert.Equal(type == 1, PeterUtils.CheckShopItemIsUnlocked(item, room));
			room.setUserShopRoomLevel(unlockLevels[type]);
			Assert.True(PeterUtils.CheckShopItemIsUnlocked(item, room));
		}
	}
}
