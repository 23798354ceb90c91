/*
 * Builds static lookup tables of game data, each a Dictionary keyed by ObscuredInt, so any class
 * can read them without holding a reference to this component. Awake fills every table once per
 * process, calling one Init method per table in a fixed sequence. Each Init method shown creates
 * an UnlockItemDatabase for every level, sets its fields through setters and adds it under a key
 * equal to its id. The static isInitialized flag stops a later instance from filling the tables
 * again. A second fill would stop at the first Dictionary.Add, which throws on a duplicate key.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using DataObject;
using CodeStage.AntiCheat.ObscuredTypes;

public partial class DatabaseManager : MonoBehaviour
{
	/// <summary>
	/// The fifteen upgrade maps share one record type. In the two maps filled below, keys start at
	/// 0 and run without gaps (DJ 0–19, Game 0–20). A caller can therefore step through levels by
	/// incrementing the key and stop when ContainsKey fails.
	/// </summary>
	public static Dictionary<ObscuredInt, UnlockItemDatabase> upgradeDJMap = new Dictionary<ObscuredInt, UnlockItemDatabase> ();
	public static Dictionary<ObscuredInt, UnlockItemDatabase> upgradeGameMap = new Dictionary<ObscuredInt, UnlockItemDatabase> ();
	public static Dictionary<ObscuredInt, UnlockItemDatabase> upgradeDriverMap = new Dictionary<ObscuredInt, UnlockItemDatabase> ();
	public static Dictionary<ObscuredInt, UnlockItemDatabase> upgradeSportMap = new Dictionary<ObscuredInt, UnlockItemDatabase> ();
	public static Dictionary<ObscuredInt, UnlockItemDatabase> upgradeMusicMap = new Dictionary<ObscuredInt, UnlockItemDatabase> ();
	public static Dictionary<ObscuredInt, UnlockItemDatabase> upgradeSingerMap = new Dictionary<ObscuredInt, UnlockItemDatabase> ();
	public static Dictionary<ObscuredInt, UnlockItemDatabase> upgradeBoxingMap = new Dictionary<ObscuredInt, UnlockItemDatabase> ();
	public static Dictionary<ObscuredInt, UnlockItemDatabase> upgradeEatingMap = new Dictionary<ObscuredInt, UnlockItemDatabase> ();
	public static Dictionary<ObscuredInt, UnlockItemDatabase> upgradeSpaceMap = new Dictionary<ObscuredInt, UnlockItemDatabase> ();
	public static Dictionary<ObscuredInt, UnlockItemDatabase> upgradeChallengeMap = new Dictionary<ObscuredInt, UnlockItemDatabase> ();
	public static Dictionary<ObscuredInt, UnlockItemDatabase> upgradeCowboyMap = new Dictionary<ObscuredInt, UnlockItemDatabase> ();
	public static Dictionary<ObscuredInt, UnlockItemDatabase> upgradeSeabedMap = new Dictionary<ObscuredInt, UnlockItemDatabase> ();
	public static Dictionary<ObscuredInt, UnlockItemDatabase> upgradeZombieMap = new Dictionary<ObscuredInt, UnlockItemDatabase> ();
	public static Dictionary<ObscuredInt, UnlockItemDatabase> upgradeHeavenMap = new Dictionary<ObscuredInt, UnlockItemDatabase> ();
	public static Dictionary<ObscuredInt, UnlockItemDatabase> upgradeHellMap = new Dictionary<ObscuredInt, UnlockItemDatabase> ();
	/// <summary>
	/// The remaining maps each hold their own record type and are filled by the Init calls at the
	/// end of Awake. Until Awake has run on some instance, every map here is empty.
	/// </summary>
	public static Dictionary<ObscuredInt, CharacterDatabase> characterMap = new Dictionary<ObscuredInt, CharacterDatabase> ();
	public static Dictionary<ObscuredInt, ShopDatabase> shopMap = new Dictionary<ObscuredInt, ShopDatabase> ();
	public static Dictionary<ObscuredInt, NameDatabase> nameMap = new Dictionary<ObscuredInt, NameDatabase> ();
	public static Dictionary<ObscuredInt, MessageDatabase> messageMap = new Dictionary<ObscuredInt, MessageDatabase> ();
	public static Dictionary<ObscuredInt, AchievementDatabase> achievementMap = new Dictionary<ObscuredInt, AchievementDatabase> ();
	public static Dictionary<ObscuredInt, TopicExpDatabase> topicExpMap = new Dictionary<ObscuredInt, TopicExpDatabase> ();
	public static Dictionary<ObscuredInt, PetDatabase> petMap = new Dictionary<ObscuredInt, PetDatabase> ();

	/// <summary>
	/// This flag is static, like the maps, so it is shared by every DatabaseManager instance and
	/// survives scene loads that create new ones. It is set before the Init calls run. If one of
	/// them throws, the maps after it stay empty, and no later Awake retries.
	/// </summary>
	private static bool isInitialized = false;

	// The tables are static: they are filled once for the process.
	void Awake()
	{
		// A second instance would otherwise call Add again with keys that are already present and
		// get an ArgumentException.
		if (isInitialized) {
			return;
		}
		isInitialized = true;
		// The two Init methods shown write only to their own map and read nothing else. Their
		// place in this sequence therefore does not change the data they produce.
		InitUpgradeDJDatabase ();
		InitUpgradeGameDatabase ();
		InitUpgradeDriverDatabase ();
		InitUpgradeSportDatabase ();
		InitUpgradeMusicDatabase ();
		InitUpgradeSingerDatabase ();
		InitUpgradeBoxingDatabase ();
		InitUpgradeEatingDatabase ();
		InitUpgradeSpaceDatabase ();
		InitUpgradeChallengeDatabase ();
		InitUpgradeCowboyDatabase ();
		InitUpgradeSeabedDatabase ();
		InitUpgradeZombieDatabase ();
		InitUpgradeHeavenDatabase ();
		InitUpgradeHellDatabase ();
		InitCharacterDatabase ();
		InitShopDatabase ();
		InitNameDatabase ();
		InitMessageDatabase ();
		InitAchievementDatabase ();
		InitTopicExpDatabase ();
		InitPetDatabase ();
	}

	/// <summary>
	/// Fills upgradeDJMap with 20 levels, ids 0 to 19. The name value is 90001 + id, so id 5 gets
	/// 90006. The diamond value is 15 + id, running from 15 to 34. The upgrade value and the coin
	/// value both rise strictly with the id: the upgrade value goes from 1 to 121, and the coin
	/// value from 25 to 32873.
	/// </summary>
	private static void InitUpgradeDJDatabase()
	{
		// A fresh instance is created for every entry before its setters run, so a record already
		// added to the map is never changed by the next entry's setters.
		UnlockItemDatabase database = new UnlockItemDatabase ();
		database.setId (0);
		database.setName (90001);
		// The upgrade value grows unevenly: the steps run 2, 3, 3, 4, 5, 4, 6 and so on, up to 10
		// between ids 18 and 19. Any formula meant to reproduce these numbers would not match the
		// table.
		database.setUpgradeValue (1);
		// Coin values grow faster than linearly. The step widens from 295 (25 to 320) at the first
		// level to 2722 (30151 to 32873) at the last, while the diamond value adds only 1 per
		// level.
		database.setCoinUnlockValue (25);
		database.setDiamondUnlockValue (15);
		
		// The key is a literal written separately from setId. Both must be changed together, or a
		// lookup by key returns a record whose id differs. The int literal converts implicitly to
		// ObscuredInt.
		upgradeDJMap.Add (0, database);
		
		database = new UnlockItemDatabase ();
		database.setId (1);
		database.setName (90002);
		database.setUpgradeValue (3);
		database.setCoinUnlockValue (320);
		database.setDiamondUnlockValue (16);
		
		upgradeDJMap.Add (1, database);
		
		database = new UnlockItemDatabase ();
		database.setId (2);
		database.setName (90003);
		database.setUpgradeValue (6);
		database.setCoinUnlockValue (921);
		database.setDiamondUnlockValue (17);
		
		upgradeDJMap.Add (2, database);
		
		database = new UnlockItemDatabase ();
		database.setId (3);
		database.setName (90004);
		database.setUpgradeValue (9);
		database.setCoinUnlockValue (1739);
		database.setDiamondUnlockValue (18);
		
		upgradeDJMap.Add (3, database);
		
		database = new UnlockItemDatabase ();
		database.setId (4);
		database.setName (90005);
		database.setUpgradeValue (13);
		database.setCoinUnlockValue (2740);
		database.setDiamondUnlockValue (19);
		
		upgradeDJMap.Add (4, database);
		
		database = new UnlockItemDatabase ();
		database.setId (5);
		database.setName (90006);
		database.setUpgradeValue (18);
		database.setCoinUnlockValue (3905);
		database.setDiamondUnlockValue (20);
		
		upgradeDJMap.Add (5, database);
		
		database = new UnlockItemDatabase ();
		database.setId (6);
		database.setName (90007);
		database.setUpgradeValue (22);
		database.setCoinUnlockValue (5220);
		database.setDiamondUnlockValue (21);
		
		upgradeDJMap.Add (6, database);
		
		database = new UnlockItemDatabase ();
		database.setId (7);
		database.setName (90008);
		database.setUpgradeValue (28);
		database.setCoinUnlockValue (6673);
		database.setDiamondUnlockValue (22);
		
		upgradeDJMap.Add (7, database);
		
		database = new UnlockItemDatabase ();
		database.setId (8);
		database.setName (90009);
		database.setUpgradeValue (34);
		database.setCoinUnlockValue (8256);
		database.setDiamondUnlockValue (23);
		
		upgradeDJMap.Add (8, database);
		
		database = new UnlockItemDatabase ();
		database.setId (9);
		database.setName (90010);
		database.setUpgradeValue (40);
		database.setCoinUnlockValue (9963);
		database.setDiamondUnlockValue (24);
		
		// Id 9 is the midpoint of this table: upgrade value 40, coin value 9963, diamond value 24
		// (15 + 9).
		upgradeDJMap.Add (9, database);
		
		database = new UnlockItemDatabase ();
		database.setId (10);
		database.setName (90011);
		database.setUpgradeValue (46);
		database.setCoinUnlockValue (11788);
		database.setDiamondUnlockValue (25);
		
		upgradeDJMap.Add (10, database);
		
		database = new UnlockItemDatabase ();
		database.setId (11);
		database.setName (90012);
		database.setUpgradeValue (53);
		database.setCoinUnlockValue (13726);
		database.setDiamondUnlockValue (26);
		
		upgradeDJMap.Add (11, database);
		
		database = new UnlockItemDatabase ();
		database.setId (12);
		database.setName (90013);
		database.setUpgradeValue (61);
		database.setCoinUnlockValue (15772);
		database.setDiamondUnlockValue (27);
		
		upgradeDJMap.Add (12, database);
		
		database = new UnlockItemDatabase ();
		database.setId (13);
		database.setName (90014);
		database.setUpgradeValue (68);
		database.setCoinUnlockValue (17924);
		database.setDiamondUnlockValue (28);
		
		upgradeDJMap.Add (13, database);
		
		database = new UnlockItemDatabase ();
		database.setId (14);
		database.setName (90015);
		database.setUpgradeValue (76);
		database.setCoinUnlockValue (20177);
		database.setDiamondUnlockValue (29);
		
		upgradeDJMap.Add (14, database);
		
		database = new UnlockItemDatabase ();
		database.setId (15);
		database.setName (90016);
		database.setUpgradeValue (84);
		database.setCoinUnlockValue (22529);
		database.setDiamondUnlockValue (30);
		
		upgradeDJMap.Add (15, database);
		
		database = new UnlockItemDatabase ();
		database.setId (16);
		database.setName (90017);
		database.setUpgradeValue (93);
		database.setCoinUnlockValue (24977);
		database.setDiamondUnlockValue (31);
		
		upgradeDJMap.Add (16, database);
		
		database = new UnlockItemDatabase ();
		database.setId (17);
		database.setName (90018);
		database.setUpgradeValue (102);
		database.setCoinUnlockValue (27518);
		database.setDiamondUnlockValue (32);
		
		upgradeDJMap.Add (17, database);
		
		database = new UnlockItemDatabase ();
		database.setId (18);
		database.setName (90019);
		database.setUpgradeValue (111);
		database.setCoinUnlockValue (30151);
		database.setDiamondUnlockValue (33);
		
		upgradeDJMap.Add (18, database);
		
		database = new UnlockItemDatabase ();
		database.setId (19);
		database.setName (90020);
		database.setUpgradeValue (121);
		database.setCoinUnlockValue (32873);
		database.setDiamondUnlockValue (34);
		
		// Key 19 is the last DJ level. A lookup for key 20 in this map finds nothing.
		upgradeDJMap.Add (19, database);
	}

	/// <summary>
	/// Fills upgradeGameMap with 21 levels, ids 0 to 20, so this table has one more entry than the
	/// DJ table. The name value is 800001 + id, which has one more digit than the DJ names. The
	/// diamond value is 45 + id, running from 45 to 65. The upgrade value climbs from 11 to 990,
	/// and the coin value from 75 to 1816493.
	/// </summary>
	private static void InitUpgradeGameDatabase()
	{
		UnlockItemDatabase database = new UnlockItemDatabase ();
		database.setId (0);
		database.setName (800001);
		database.setUpgradeValue (11);
		// The coin step widens steeply: 2494 from id 0 to id 1 (75 to 2569), then 193832 from id
		// 19 to id 20 (1622661 to 1816493). Even the largest value is far below int.MaxValue, so
		// sums of a few levels do not overflow an int.
		database.setCoinUnlockValue (75);
		database.setDiamondUnlockValue (45);
		
		upgradeGameMap.Add (0, database);
		
		database = new UnlockItemDatabase ();
		database.setId (1);
		database.setName (800002);
		// The upgrade step grows almost every level: 10, 13, 18, 20, 25 and so on, up to 92
		// between ids 19 and 20 (898 to 990).
		database.setUpgradeValue (21);
		database.setCoinUnlockValue (2569);
		database.setDiamondUnlockValue (46);
		
		upgradeGameMap.Add (1, database);
		
		database = new UnlockItemDatabase ();
		database.setId (2);
		database.setName (800003);
		database.setUpgradeValue (34);
		database.setCoinUnlockValue (11536);
		database.setDiamondUnlockValue (47);
		
		upgradeGameMap.Add (2, database);
		
		database = new UnlockItemDatabase ();
		database.setId (3);
		database.setName (800004);
		database.setUpgradeValue (52);
		database.setCoinUnlockValue (28040);
		database.setDiamondUnlockValue (48);
		
		upgradeGameMap.Add (3, database);
		
		database = new UnlockItemDatabase ();
		database.setId (4);
		database.setName (800005);
		database.setUpgradeValue (72);
		database.setCoinUnlockValue (52735);
		database.setDiamondUnlockValue (49);
		
		upgradeGameMap.Add (4, database);
		
		database = new UnlockItemDatabase ();
		database.setId (5);
		database.setName (800006);
		database.setUpgradeValue (97);
		database.setCoinUnlockValue (86112);
		database.setDiamondUnlockValue (50);
		
		upgradeGameMap.Add (5, database);
		
		database = new UnlockItemDatabase ();
		database.setId (6);
		database.setName (800007);
		database.setUpgradeValue (126);
		database.setCoinUnlockValue (128569);
		database.setDiamondUnlockValue (51);
		
		upgradeGameMap.Add (6, database);
		
		database = new UnlockItemDatabase ();
		database.setId (7);
		database.setName (800008);
		database.setUpgradeValue (158);
		database.setCoinUnlockValue (180445);
		database.setDiamondUnlockValue (52);
		
		upgradeGameMap.Add (7, database);
		
		database = new UnlockItemDatabase ();
		database.setId (8);
		database.setName (800009);
		database.setUpgradeValue (195);
		database.setCoinUnlockValue (242037);
		database.setDiamondUnlockValue (53);
		
		upgradeGameMap.Add (8, database);
		
		database = new UnlockItemDatabase ();
		database.setId (9);
		database.setName (800010);
		database.setUpgradeValue (237);
		database.setCoinUnlockValue (313608);
		database.setDiamondUnlockValue (54);
		
		// Id 9 here has upgrade value 237 and coin value 313608. Compared with the DJ table's id 9
		// (40 and 9963), this table costs about thirty times more coins per level at the same
		// index.
		upgradeGameMap.Add (9, database);
		
		database = new UnlockItemDatabase ();
		database.setId (10);
		database.setName (800011);
		database.setUpgradeValue (282);
		database.setCoinUnlockValue (395396);
		database.setDiamondUnlockValue (55);
		
		upgradeGameMap.Add (10, database);
		
		database = new UnlockItemDatabase ();
		database.setId (11);
		database.setName (800012);
		database.setUpgradeValue (332);
		database.setCoinUnlockValue (487619);
		database.setDiamondUnlockValue (56);
		
		upgradeGameMap.Add (11, database);
		
		database = new UnlockItemDatabase ();
		database.setId (12);
		database.setName (800013);
		database.setUpgradeValue (387);
		database.setCoinUnlockValue (590478);
		database.setDiamondUnlockValue (57);
		
		upgradeGameMap.Add (12, database);
		
		database = new UnlockItemDatabase ();
		database.setId (13);
		database.setName (800014);
		database.setUpgradeValue (446);
		database.setCoinUnlockValue (704160);
		database.setDiamondUnlockValue (58);
		
		upgradeGameMap.Add (13, database);
		
		database = new UnlockItemDatabase ();
		database.setId (14);
		database.setName (800015);
		database.setUpgradeValue (509);
		database.setCoinUnlockValue (828840);
		database.setDiamondUnlockValue (59);
		
		upgradeGameMap.Add (14, database);
		
		database = new UnlockItemDatabase ();
		database.setId (15);
		database.setName (800016);
		database.setUpgradeValue (578);
		database.setCoinUnlockValue (964682);
		database.setDiamondUnlockValue (60);
		
		// Id 15 gets name value 800016 and diamond value 60 (45 + 15), following the same offsets
		// as every other entry in this method.
		upgradeGameMap.Add (15, database);
		
		database = new UnlockItemDatabase ();
		database.setId (16);
		database.setName (800017);
		database.setUpgradeValue (651);
		database.setCoinUnlockValue (1111842);
		database.setDiamondUnlockValue (61);
		
		upgradeGameMap.Add (16, database);
		
		database = new UnlockItemDatabase ();
		database.setId (17);
		database.setName (800018);
		database.setUpgradeValue (728);
		database.setCoinUnlockValue (1270466);
		database.setDiamondUnlockValue (62);
		
		upgradeGameMap.Add (17, database);
		
		database = new UnlockItemDatabase ();
		database.setId (18);
		database.setName (800019);
		database.setUpgradeValue (811);
		database.setCoinUnlockValue (1440694);
		database.setDiamondUnlockValue (63);
		
		upgradeGameMap.Add (18, database);
		
		database = new UnlockItemDatabase ();
		database.setId (19);
		database.setName (800020);
		database.setUpgradeValue (898);
		database.setCoinUnlockValue (1622661);
		database.setDiamondUnlockValue (64);
		
		// Key 19 is the last DJ level but not the last Game level. Code that walks levels should
		// bound each map by its own Count rather than a shared limit.
		upgradeGameMap.Add (19, database);
		
		database = new UnlockItemDatabase ();
		database.setId (20);
		database.setName (800021);
		database.setUpgradeValue (990);
		database.setCoinUnlockValue (1816493);
		database.setDiamondUnlockValue (65);
		
		// Key 20 is the final Game entry, so Count is 21 once this method has run. Adding another
		// level here needs a new key 21 with a matching setId (21).
		upgradeGameMap.Add (20, database);
	}
}
