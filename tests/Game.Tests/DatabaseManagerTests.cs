/*
 * Loading the scene must fill DatabaseManager's static tables with set row counts and one known
 * row, and waking a second DatabaseManager must leave those tables as they were.
 */
using System.Linq;
using DataObject;
using UnityEngine;
using Xunit;

public class DatabaseManagerTests
{
	[Fact]
	public void WakingTheSceneFillsEveryTableOnce()
	{
		// Load builds the scene and sends Awake to every behaviour, DatabaseManager included, and
		// the static maps read below are expected to be filled once it returns.
		GameScene.Load();

		UnlockItemDatabase dj = DatabaseManager.upgradeDJMap[5];
		Assert.Equal(20, DatabaseManager.upgradeDJMap.Count);
		Assert.Equal(new long[] { 5, 90006, 18, 3905, 20 }, new long[] { dj.getId(), dj.getName(), dj.getUpgradeValue(), dj.getCoinUnlockValue(), dj.getDiamondUnlockValue() });
		// All 28 boxing rows carry different name ids, since the distinct count matches the row
		// count checked below.
		Assert.Equal(28, DatabaseManager.upgradeBoxingMap.Values.Select(item => (int)item.getName()).Distinct().Count());
		int[] counts =
		{
			DatabaseManager.upgradeBoxingMap.Count, DatabaseManager.upgradeEatingMap.Count, DatabaseManager.upgradeDriverMap.Count,
			DatabaseManager.upgradeHellMap.Count, DatabaseManager.characterMap.Count, DatabaseManager.shopMap.Count,
			DatabaseManager.nameMap.Count, DatabaseManager.messageMap.Count, DatabaseManager.achievementMap.Count,
			DatabaseManager.topicExpMap.Count, DatabaseManager.petMap.Count,
		};
		Assert.Equal(new[] { 28, 21, 29, 16, 5, 13, 335, 325, 77, 100, 22 }, counts);
		// The remaining ten tables are only checked for being non-empty.
		Assert.All(new[] { DatabaseManager.upgradeGameMap, DatabaseManager.upgradeSportMap, DatabaseManager.upgradeMusicMap, DatabaseManager.upgradeSingerMap,
			DatabaseManager.upgradeSpaceMap, DatabaseManager.upgradeChallengeMap, DatabaseManager.upgradeCowboyMap, DatabaseManager.upgradeSeabedMap,
			DatabaseManager.upgradeZombieMap, DatabaseManager.upgradeHeavenMap }, map => Assert.NotEmpty(map));

		// A second DatabaseManager woken by hand must neither add rows nor rebuild the map: the
		// count stays 20 and key 5 still holds the same object, by reference.
		GameScene.Send(new GameObject("DatabaseManager").AddComponent<DatabaseManager>(), "Awake");
		Assert.Equal(20, DatabaseManager.upgradeDJMap.Count);
		Assert.Same(dj, DatabaseManager.upgradeDJMap[5]);
	}
}
