/*
 * Fills two lookup tables of upgrade tiers, upgradeCowboyMap and upgradeSeabedMap, with fixed
 * values written directly in code. Each method builds one UnlockItemDatabase per tier. It sets the
 * tier's id, name, upgrade value, coin cost and diamond cost through setters, then adds the object
 * to its map under a key equal to that id. The cowboy table gets 27 tiers (keys 0 to 26) and the
 * seabed table gets 25 (keys 0 to 24). Both methods are private and static, so another
 * DatabaseManager member must call them before either map is read, and neither checks whether its
 * keys are already present.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using UnityEngine;
using CodeStage.AntiCheat.ObscuredTypes;
using DataObject;

public partial class DatabaseManager : MonoBehaviour {

	/// <summary>
	/// Builds the cowboy table entry by entry in ascending id order. Across all 27 entries the
	/// fields follow fixed patterns: the name number is 1000001 plus the id, the diamond cost is 60
	/// plus the id, and both the upgrade value and the coin cost rise with every id. To keep those
	/// patterns, a tier 27 would take name 1000028 and diamond cost 87.
	/// </summary>
	private static void InitUpgradeCowboyDatabase(){
		// One local variable is reused for every tier, but each block starts with a new instance;
		// if UnlockItemDatabase is a reference type and a block skipped this step, its setters
		// would overwrite the object already stored under the previous key.
		UnlockItemDatabase tmpUnlockData = new UnlockItemDatabase();
		// The id set here and the key passed to Add at the end of the block are the same number in
		// every entry, so a lookup by key and a read of the stored id give the same tier number.
		tmpUnlockData.setId(0);
		// The name is an integer, not text; in this table it runs 1000001, 1000002 up to 1000027,
		// one step per id.
		tmpUnlockData.setName(1000001);
		// Upgrade values grow faster than linearly: the gaps between consecutive tiers are 17, 23,
		// 29, 35 and 41 for the first five steps, and they widen to 219 between tiers 25 and 26
		// (2642 to 2861).
		tmpUnlockData.setUpgradeValue(26);
		// Tier 0 costs only 100 coins, far below tier 1's 4203; from there the step between tiers
		// keeps growing, 4103, then 16671, then 32878, then 51530 to reach tier 4's 105282.
		tmpUnlockData.setCoinUnlockValue(100);
		// Diamond costs rise by exactly one per tier, from 60 here to 86 at tier 26, so they grow
		// far more slowly than the coin costs.
		tmpUnlockData.setDiamondUnlockValue(60);
		// Add is used rather than assignment by key, so each call of this method adds every key
		// once and makes no check for a key that is already present.
		upgradeCowboyMap.Add(0, tmpUnlockData);

		tmpUnlockData = new UnlockItemDatabase();
		tmpUnlockData.setId(1);
		tmpUnlockData.setName(1000002);
		tmpUnlockData.setUpgradeValue(43);
		tmpUnlockData.setCoinUnlockValue(4203);
		tmpUnlockData.setDiamondUnlockValue(61);
		upgradeCowboyMap.Add(1, tmpUnlockData);

		tmpUnlockData = new UnlockItemDatabase();
		tmpUnlockData.setId(2);
		tmpUnlockData.setName(1000003);
		tmpUnlockData.setUpgradeValue(66);
		tmpUnlockData.setCoinUnlockValue(20874);
		tmpUnlockData.setDiamondUnlockValue(62);
		upgradeCowboyMap.Add(2, tmpUnlockData);

		tmpUnlockData = new UnlockItemDatabase();
		tmpUnlockData.setId(3);
		tmpUnlockData.setName(1000004);
		tmpUnlockData.setUpgradeValue(95);
		tmpUnlockData.setCoinUnlockValue(53752);
		tmpUnlockData.setDiamondUnlockValue(63);
		upgradeCowboyMap.Add(3, tmpUnlockData);

		tmpUnlockData = new UnlockItemDatabase();
		tmpUnlockData.setId(4);
		tmpUnlockData.setName(1000005);
		tmpUnlockData.setUpgradeValue(130);
		tmpUnlockData.setCoinUnlockValue(105282);
		tmpUnlockData.setDiamondUnlockValue(64);
		upgradeCowboyMap.Add(4, tmpUnlockData);

		tmpUnlockData = new UnlockItemDatabase();
		tmpUnlockData.setId(5);
		tmpUnlockData.setName(1000006);
		tmpUnlockData.setUpgradeValue(171);
		tmpUnlockData.setCoinUnlockValue(177400);
		tmpUnlockData.setDiamondUnlockValue(65);
		upgradeCowboyMap.Add(5, tmpUnlockData);

		tmpUnlockData = new UnlockItemDatabase();
		tmpUnlockData.setId(6);
		tmpUnlockData.setName(1000007);
		tmpUnlockData.setUpgradeValue(219);
		tmpUnlockData.setCoinUnlockValue(271740);
		tmpUnlockData.setDiamondUnlockValue(66);
		upgradeCowboyMap.Add(6, tmpUnlockData);

		tmpUnlockData = new UnlockItemDatabase();
		tmpUnlockData.setId(7);
		tmpUnlockData.setName(1000008);
		tmpUnlockData.setUpgradeValue(273);
		tmpUnlockData.setCoinUnlockValue(389727);
		tmpUnlockData.setDiamondUnlockValue(67);
		upgradeCowboyMap.Add(7, tmpUnlockData);

		tmpUnlockData = new UnlockItemDatabase();
		tmpUnlockData.setId(8);
		tmpUnlockData.setName(1000009);
		tmpUnlockData.setUpgradeValue(335);
		tmpUnlockData.setCoinUnlockValue(532637);
		tmpUnlockData.setDiamondUnlockValue(68);
		upgradeCowboyMap.Add(8, tmpUnlockData);

		tmpUnlockData = new UnlockItemDatabase();
		tmpUnlockData.setId(9);
		tmpUnlockData.setName(1000010);
		tmpUnlockData.setUpgradeValue(404);
		tmpUnlockData.setCoinUnlockValue(701631);
		tmpUnlockData.setDiamondUnlockValue(69);
		upgradeCowboyMap.Add(9, tmpUnlockData);

		tmpUnlockData = new UnlockItemDatabase();
		tmpUnlockData.setId(10);
		tmpUnlockData.setName(1000011);
		tmpUnlockData.setUpgradeValue(481);
		tmpUnlockData.setCoinUnlockValue(897775);
		tmpUnlockData.setDiamondUnlockValue(70);
		upgradeCowboyMap.Add(10, tmpUnlockData);

		tmpUnlockData = new UnlockItemDatabase();
		tmpUnlockData.setId(11);
		tmpUnlockData.setName(1000012);
		tmpUnlockData.setUpgradeValue(565);
		tmpUnlockData.setCoinUnlockValue(1122062);
		tmpUnlockData.setDiamondUnlockValue(71);
		upgradeCowboyMap.Add(11, tmpUnlockData);

		// Tier 12 shows the midway point of the curve: upgrade value 657, coin cost 1375419,
		// diamond cost 72 (60 plus 12).
		tmpUnlockData = new UnlockItemDatabase();
		tmpUnlockData.setId(12);
		tmpUnlockData.setName(1000013);
		tmpUnlockData.setUpgradeValue(657);
		tmpUnlockData.setCoinUnlockValue(1375419);
		tmpUnlockData.setDiamondUnlockValue(72);
		upgradeCowboyMap.Add(12, tmpUnlockData);

		tmpUnlockData = new UnlockItemDatabase();
		tmpUnlockData.setId(13);
		tmpUnlockData.setName(1000014);
		tmpUnlockData.setUpgradeValue(757);
		tmpUnlockData.setCoinUnlockValue(1658719);
		tmpUnlockData.setDiamondUnlockValue(73);
		upgradeCowboyMap.Add(13, tmpUnlockData);

		tmpUnlockData = new UnlockItemDatabase();
		tmpUnlockData.setId(14);
		tmpUnlockData.setName(1000015);
		tmpUnlockData.setUpgradeValue(866);
		tmpUnlockData.setCoinUnlockValue(1972790);
		tmpUnlockData.setDiamondUnlockValue(74);
		upgradeCowboyMap.Add(14, tmpUnlockData);

		tmpUnlockData = new UnlockItemDatabase();
		tmpUnlockData.setId(15);
		tmpUnlockData.setName(1000016);
		tmpUnlockData.setUpgradeValue(982);
		tmpUnlockData.setCoinUnlockValue(2318417);
		tmpUnlockData.setDiamondUnlockValue(75);
		upgradeCowboyMap.Add(15, tmpUnlockData);

		tmpUnlockData = new UnlockItemDatabase();
		tmpUnlockData.setId(16);
		tmpUnlockData.setName(1000017);
		tmpUnlockData.setUpgradeValue(1108);
		tmpUnlockData.setCoinUnlockValue(2696349);
		tmpUnlockData.setDiamondUnlockValue(76);
		upgradeCowboyMap.Add(16, tmpUnlockData);

		tmpUnlockData = new UnlockItemDatabase();
		tmpUnlockData.setId(17);
		tmpUnlockData.setName(1000018);
		tmpUnlockData.setUpgradeValue(1242);
		tmpUnlockData.setCoinUnlockValue(3107304);
		tmpUnlockData.setDiamondUnlockValue(77);
		upgradeCowboyMap.Add(17, tmpUnlockData);

		tmpUnlockData = new UnlockItemDatabase();
		tmpUnlockData.setId(18);
		tmpUnlockData.setName(1000019);
		tmpUnlockData.setUpgradeValue(1384);
		tmpUnlockData.setCoinUnlockValue(3551969);
		tmpUnlockData.setDiamondUnlockValue(78);
		upgradeCowboyMap.Add(18, tmpUnlockData);

		tmpUnlockData = new UnlockItemDatabase();
		tmpUnlockData.setId(19);
		tmpUnlockData.setName(1000020);
		tmpUnlockData.setUpgradeValue(1536);
		tmpUnlockData.setCoinUnlockValue(4031006);
		tmpUnlockData.setDiamondUnlockValue(79);
		upgradeCowboyMap.Add(19, tmpUnlockData);

		// By tier 20 the coin cost, 4545053, is over 45000 times tier 0's 100, while the diamond
		// cost has only moved from 60 to 80.
		tmpUnlockData = new UnlockItemDatabase();
		tmpUnlockData.setId(20);
		tmpUnlockData.setName(1000021);
		tmpUnlockData.setUpgradeValue(1697);
		tmpUnlockData.setCoinUnlockValue(4545053);
		tmpUnlockData.setDiamondUnlockValue(80);
		upgradeCowboyMap.Add(20, tmpUnlockData);

		tmpUnlockData = new UnlockItemDatabase();
		tmpUnlockData.setId(21);
		tmpUnlockData.setName(1000022);
		tmpUnlockData.setUpgradeValue(1867);
		tmpUnlockData.setCoinUnlockValue(5094727);
		tmpUnlockData.setDiamondUnlockValue(81);
		upgradeCowboyMap.Add(21, tmpUnlockData);

		tmpUnlockData = new UnlockItemDatabase();
		tmpUnlockData.setId(22);
		tmpUnlockData.setName(1000023);
		tmpUnlockData.setUpgradeValue(2047);
		tmpUnlockData.setCoinUnlockValue(5680623);
		tmpUnlockData.setDiamondUnlockValue(82);
		upgradeCowboyMap.Add(22, tmpUnlockData);

		tmpUnlockData = new UnlockItemDatabase();
		tmpUnlockData.setId(23);
		tmpUnlockData.setName(1000024);
		tmpUnlockData.setUpgradeValue(2236);
		tmpUnlockData.setCoinUnlockValue(6303318);
		tmpUnlockData.setDiamondUnlockValue(83);
		upgradeCowboyMap.Add(23, tmpUnlockData);

		tmpUnlockData = new UnlockItemDatabase();
		tmpUnlockData.setId(24);
		tmpUnlockData.setName(1000025);
		tmpUnlockData.setUpgradeValue(2434);
		tmpUnlockData.setCoinUnlockValue(6963375);
		tmpUnlockData.setDiamondUnlockValue(84);
		upgradeCowboyMap.Add(24, tmpUnlockData);

		tmpUnlockData = new UnlockItemDatabase();
		tmpUnlockData.setId(25);
		tmpUnlockData.setName(1000026);
		tmpUnlockData.setUpgradeValue(2642);
		tmpUnlockData.setCoinUnlockValue(7661336);
		tmpUnlockData.setDiamondUnlockValue(85);
		upgradeCowboyMap.Add(25, tmpUnlockData);

		// The last cowboy tier, key 26; no entry follows it, so a lookup for key 27 in this map
		// finds nothing.
		tmpUnlockData = new UnlockItemDatabase();
		tmpUnlockData.setId(26);
		tmpUnlockData.setName(1000027);
		tmpUnlockData.setUpgradeValue(2861);
		tmpUnlockData.setCoinUnlockValue(8397732);
		tmpUnlockData.setDiamondUnlockValue(86);
		// After this Add the cowboy map holds the 27 entries added by this method, keys 0 to 26
		// with no gaps.
		upgradeCowboyMap.Add(26, tmpUnlockData);
	}

	/// <summary>
	/// Builds the seabed table the same way as the cowboy table, but with 25 tiers (keys 0 to 24).
	/// Its name numbers are 1100001 plus the id and its diamond costs are 60 plus the id, matching
	/// the cowboy table's diamond costs exactly. Its upgrade values and coin costs start equal to
	/// the cowboy table and then run slightly higher at every later id.
	/// </summary>
	private static void InitUpgradeSeabedDatabase(){
		// As in the cowboy table, a fresh instance per tier keeps each map key pointing to its own
		// entry.
		UnlockItemDatabase tmpUnlockData = new UnlockItemDatabase();
		tmpUnlockData.setId(0);
		tmpUnlockData.setName(1100001);
		// Tier 0 matches the cowboy table exactly: upgrade value 26, coin cost 100, diamond cost
		// 60.
		tmpUnlockData.setUpgradeValue(26);
		tmpUnlockData.setCoinUnlockValue(100);
		tmpUnlockData.setDiamondUnlockValue(60);
		upgradeSeabedMap.Add(0, tmpUnlockData);

		tmpUnlockData = new UnlockItemDatabase();
		tmpUnlockData.setId(1);
		tmpUnlockData.setName(1100002);
		// From tier 1 the seabed numbers pull ahead: upgrade value 44 here against 43 in the
		// cowboy table.
		tmpUnlockData.setUpgradeValue(44);
		// Coin cost 4352 against the cowboy table's 4203 for the same tier.
		tmpUnlockData.setCoinUnlockValue(4352);
		tmpUnlockData.setDiamondUnlockValue(61);
		upgradeSeabedMap.Add(1, tmpUnlockData);

		tmpUnlockData = new UnlockItemDatabase();
		tmpUnlockData.setId(2);
		tmpUnlockData.setName(1100003);
		tmpUnlockData.setUpgradeValue(67);
		tmpUnlockData.setCoinUnlockValue(21776);
		tmpUnlockData.setDiamondUnlockValue(62);
		upgradeSeabedMap.Add(2, tmpUnlockData);

		tmpUnlockData = new UnlockItemDatabase();
		tmpUnlockData.setId(3);
		tmpUnlockData.setName(1100004);
		tmpUnlockData.setUpgradeValue(97);
		tmpUnlockData.setCoinUnlockValue(56308);
		tmpUnlockData.setDiamondUnlockValue(63);
		upgradeSeabedMap.Add(3, tmpUnlockData);

		tmpUnlockData = new UnlockItemDatabase();
		tmpUnlockData.setId(4);
		tmpUnlockData.setName(1100005);
		tmpUnlockData.setUpgradeValue(133);
		tmpUnlockData.setCoinUnlockValue(110610);
		tmpUnlockData.setDiamondUnlockValue(64);
		upgradeSeabedMap.Add(4, tmpUnlockData);

		tmpUnlockData = new UnlockItemDatabase();
		tmpUnlockData.setId(5);
		tmpUnlockData.setName(1100006);
		tmpUnlockData.setUpgradeValue(175);
		tmpUnlockData.setCoinUnlockValue(186798);
		tmpUnlockData.setDiamondUnlockValue(65);
		upgradeSeabedMap.Add(5, tmpUnlockData);

		tmpUnlockData = new UnlockItemDatabase();
		tmpUnlockData.setId(6);
		tmpUnlockData.setName(1100007);
		tmpUnlockData.setUpgradeValue(224);
		tmpUnlockData.setCoinUnlockValue(286660);
		tmpUnlockData.setDiamondUnlockValue(66);
		upgradeSeabedMap.Add(6, tmpUnlockData);

		tmpUnlockData = new UnlockItemDatabase();
		tmpUnlockData.setId(7);
		tmpUnlockData.setName(1100008);
		tmpUnlockData.setUpgradeValue(280);
		tmpUnlockData.setCoinUnlockValue(411762);
		tmpUnlockData.setDiamondUnlockValue(67);
		upgradeSeabedMap.Add(7, tmpUnlockData);

		tmpUnlockData = new UnlockItemDatabase();
		tmpUnlockData.setId(8);
		tmpUnlockData.setName(1100009);
		tmpUnlockData.setUpgradeValue(344);
		tmpUnlockData.setCoinUnlockValue(563506);
		tmpUnlockData.setDiamondUnlockValue(68);
		upgradeSeabedMap.Add(8, tmpUnlockData);

		tmpUnlockData = new UnlockItemDatabase();
		tmpUnlockData.setId(9);
		tmpUnlockData.setName(1100010);
		// Upgrade gaps here widen a little faster than in the cowboy table: 18, 23, 30 and 36 for
		// the first four steps, 71 between tiers 8 and 9 (344 to 415), and 207 for the last step.
		tmpUnlockData.setUpgradeValue(415);
		tmpUnlockData.setCoinUnlockValue(743170);
		tmpUnlockData.setDiamondUnlockValue(69);
		upgradeSeabedMap.Add(9, tmpUnlockData);

		tmpUnlockData = new UnlockItemDatabase();
		tmpUnlockData.setId(10);
		tmpUnlockData.setName(1100011);
		tmpUnlockData.setUpgradeValue(494);
		tmpUnlockData.setCoinUnlockValue(951931);
		tmpUnlockData.setDiamondUnlockValue(70);
		upgradeSeabedMap.Add(10, tmpUnlockData);

		tmpUnlockData = new UnlockItemDatabase();
		tmpUnlockData.setId(11);
		tmpUnlockData.setName(1100012);
		tmpUnlockData.setUpgradeValue(581);
		tmpUnlockData.setCoinUnlockValue(1190883);
		tmpUnlockData.setDiamondUnlockValue(71);
		upgradeSeabedMap.Add(11, tmpUnlockData);

		tmpUnlockData = new UnlockItemDatabase();
		tmpUnlockData.setId(12);
		tmpUnlockData.setName(1100013);
		tmpUnlockData.setUpgradeValue(676);
		tmpUnlockData.setCoinUnlockValue(1461052);
		tmpUnlockData.setDiamondUnlockValue(72);
		upgradeSeabedMap.Add(12, tmpUnlockData);

		tmpUnlockData = new UnlockItemDatabase();
		tmpUnlockData.setId(13);
		tmpUnlockData.setName(1100014);
		tmpUnlockData.setUpgradeValue(779);
		tmpUnlockData.setCoinUnlockValue(1763402);
		tmpUnlockData.setDiamondUnlockValue(73);
		upgradeSeabedMap.Add(13, tmpUnlockData);

		tmpUnlockData = new UnlockItemDatabase();
		tmpUnlockData.setId(14);
		tmpUnlockData.setName(1100015);
		tmpUnlockData.setUpgradeValue(891);
		tmpUnlockData.setCoinUnlockValue(2098850);
		tmpUnlockData.setDiamondUnlockValue(74);
		upgradeSeabedMap.Add(14, tmpUnlockData);

		tmpUnlockData = new UnlockItemDatabase();
		tmpUnlockData.setId(15);
		tmpUnlockData.setName(1100016);
		tmpUnlockData.setUpgradeValue(1012);
		tmpUnlockData.setCoinUnlockValue(2468266);
		tmpUnlockData.setDiamondUnlockValue(75);
		upgradeSeabedMap.Add(15, tmpUnlockData);

		tmpUnlockData = new UnlockItemDatabase();
		tmpUnlockData.setId(16);
		tmpUnlockData.setName(1100017);
		tmpUnlockData.setUpgradeValue(1141);
		tmpUnlockData.setCoinUnlockValue(2872480);
		tmpUnlockData.setDiamondUnlockValue(76);
		upgradeSeabedMap.Add(16, tmpUnlockData);

		tmpUnlockData = new UnlockItemDatabase();
		tmpUnlockData.setId(17);
		tmpUnlockData.setName(1100018);
		tmpUnlockData.setUpgradeValue(1280);
		tmpUnlockData.setCoinUnlockValue(3312287);
		tmpUnlockData.setDiamondUnlockValue(77);
		upgradeSeabedMap.Add(17, tmpUnlockData);

		tmpUnlockData = new UnlockItemDatabase();
		tmpUnlockData.setId(18);
		tmpUnlockData.setName(1100019);
		tmpUnlockData.setUpgradeValue(1428);
		tmpUnlockData.setCoinUnlockValue(3788452);
		tmpUnlockData.setDiamondUnlockValue(78);
		upgradeSeabedMap.Add(18, tmpUnlockData);

		tmpUnlockData = new UnlockItemDatabase();
		tmpUnlockData.setId(19);
		tmpUnlockData.setName(1100020);
		tmpUnlockData.setUpgradeValue(1585);
		tmpUnlockData.setCoinUnlockValue(4301708);
		tmpUnlockData.setDiamondUnlockValue(79);
		upgradeSeabedMap.Add(19, tmpUnlockData);

		tmpUnlockData = new UnlockItemDatabase();
		tmpUnlockData.setId(20);
		tmpUnlockData.setName(1100021);
		tmpUnlockData.setUpgradeValue(1752);
		tmpUnlockData.setCoinUnlockValue(4852766);
		tmpUnlockData.setDiamondUnlockValue(80);
		upgradeSeabedMap.Add(20, tmpUnlockData);

		tmpUnlockData = new UnlockItemDatabase();
		tmpUnlockData.setId(21);
		tmpUnlockData.setName(1100022);
		tmpUnlockData.setUpgradeValue(1928);
		tmpUnlockData.setCoinUnlockValue(5442309);
		tmpUnlockData.setDiamondUnlockValue(81);
		upgradeSeabedMap.Add(21, tmpUnlockData);

		tmpUnlockData = new UnlockItemDatabase();
		tmpUnlockData.setId(22);
		tmpUnlockData.setName(1100023);
		tmpUnlockData.setUpgradeValue(2114);
		tmpUnlockData.setCoinUnlockValue(6071002);
		tmpUnlockData.setDiamondUnlockValue(82);
		upgradeSeabedMap.Add(22, tmpUnlockData);

		tmpUnlockData = new UnlockItemDatabase();
		tmpUnlockData.setId(23);
		tmpUnlockData.setName(1100024);
		tmpUnlockData.setUpgradeValue(2310);
		tmpUnlockData.setCoinUnlockValue(6739486);
		tmpUnlockData.setDiamondUnlockValue(83);
		upgradeSeabedMap.Add(23, tmpUnlockData);

		// The last seabed tier, key 24, sits two tiers short of the cowboy table's end; by this id
		// the tables differ by 2517 against 2434 in upgrade value and 7448386 against 6963375 in
		// coin cost.
		tmpUnlockData = new UnlockItemDatabase();
		tmpUnlockData.setId(24);
		tmpUnlockData.setName(1100025);
		tmpUnlockData.setUpgradeValue(2517);
		tmpUnlockData.setCoinUnlockValue(7448386);
		tmpUnlockData.setDiamondUnlockValue(84);
		// After this Add the seabed map holds keys 0 to 24. Keys 25 and 26 exist in the cowboy map
		// but not here, so code that uses one tier index for both maps must stay within 0 to 24
		// for this one or handle the missing key.
		upgradeSeabedMap.Add(24, tmpUnlockData);
	}
}
