/*
 * Fills two static lookup tables, upgradeBoxingMap and upgradeEatingMap, with fixed
 * UnlockItemDatabase entries, one entry per upgrade step. Each entry is built the same way: a
 * fresh object gets an id, a name stored as the integer value of an ESTRING member, an upgrade
 * value, a coin price and a diamond price, and is then added to its map with that same id as the
 * key. The boxing table ends up with 28 entries keyed 0 to 27 and the eating table with 21 entries
 * keyed 0 to 20. In both tables the diamond price is 15 plus the id. The maps hold these entries
 * only after the two methods have run.
 */
using UnityEngine;
using ConstantString;
using DataObject;

public partial class DatabaseManager : MonoBehaviour {

	/// <summary>
	/// Adds the 28 boxing entries in id order. Their numbers follow closed rules: with n = id, the
	/// upgrade value is (n+1)², the coin price is 25 + 1225·n² and the diamond price is 15 + n.
	/// Keep to these rules when adding or editing a step so that the rows stay consistent with one
	/// another.
	/// </summary>
	private static void InitUpgradeBoxingDatabase() {
        //-------------------------------------------------------------
        UnlockItemDatabase part = new UnlockItemDatabase();
        // A new UnlockItemDatabase is created before every entry and the local is reassigned
        // rather than reused. Reusing one object would make every key in the map point at the same
        // instance, holding only the last values set.
        part.setId(0);
		// The name is kept as the integer value of the ESTRING member, not as text.
		part.setName((int)ESTRING.NameBoxingEnabling);
		// For id 0 the upgrade value is (0+1)² = 1.
		part.setUpgradeValue(1);
		// For id 0 the coin price is 25 + 1225·0² = 25, the lowest price in this table.
		part.setCoinUnlockValue(25);
		// The diamond price is 15 + id, so it rises by exactly one per step, from 15 here to 42 at
		// id 27.
		part.setDiamondUnlockValue(15);

		// The map key is the same number passed to setId, so looking an entry up by key and
		// reading its id give the same value.
		upgradeBoxingMap.Add(0, part);
		//-------------------------------------------------------------
        part = new UnlockItemDatabase();
        // Worked step for id 1: the upgrade value is (1+1)² = 4, and the coin price is 25 + 1225·1
        // = 1250.
        part.setId(1);
        // Ids 1 and 2 are the single damage bonus and rate bonus steps. From id 3 onward the names
        // alternate between DamageN and RateN.
        part.setName((int)ESTRING.NameBoxingDamageBonus);
		part.setUpgradeValue(4);
		part.setCoinUnlockValue(1250);
		part.setDiamondUnlockValue(16);

		upgradeBoxingMap.Add(1, part);
		//-------------------------------------------------------------
        part = new UnlockItemDatabase();
        part.setId(2);
        part.setName((int)ESTRING.NameBoxingRateBonus);
		// For id 2 the upgrade value is 3² = 9, and the coin price is 25 + 1225·4 = 4925.
		part.setUpgradeValue(9);
		part.setCoinUnlockValue(4925);
		part.setDiamondUnlockValue(17);

		upgradeBoxingMap.Add(2, part);
		//-------------------------------------------------------------
        part = new UnlockItemDatabase();
        part.setId(3);
        // DamageN always sits at odd id 2N+1, so Damage1 is at id 3. RateN sits at even id 2N+2,
        // so Rate1 follows at id 4.
        part.setName((int)ESTRING.NameBoxingDamage1);
		part.setUpgradeValue(16);
		// Coin price for id 3 is 25 + 1225·9 = 11050. From one id to the next the price rises by
		// 1225·(2n−1), here 6125 over id 2.
		part.setCoinUnlockValue(11050);
		part.setDiamondUnlockValue(18);

		upgradeBoxingMap.Add(3, part);
		//-------------------------------------------------------------
        part = new UnlockItemDatabase();
        part.setId(4);
        part.setName((int)ESTRING.NameBoxingRate1);
		part.setUpgradeValue(25);
		part.setCoinUnlockValue(19625);
		part.setDiamondUnlockValue(19);

		upgradeBoxingMap.Add(4, part);
		//-------------------------------------------------------------
        part = new UnlockItemDatabase();
        part.setId(5);
        part.setName((int)ESTRING.NameBoxingDamage2);
		// For id 5 the upgrade value is 6² = 36, and the coin price is 25 + 1225·25 = 30650.
		part.setUpgradeValue(36);
		part.setCoinUnlockValue(30650);
		part.setDiamondUnlockValue(20);

		upgradeBoxingMap.Add(5, part);
		//-------------------------------------------------------------
        part = new UnlockItemDatabase();
        part.setId(6);
        part.setName((int)ESTRING.NameBoxingRate2);
		part.setUpgradeValue(49);
		part.setCoinUnlockValue(44125);
		part.setDiamondUnlockValue(21);

		upgradeBoxingMap.Add(6, part);
		//-------------------------------------------------------------
        part = new UnlockItemDatabase();
        part.setId(7);
        part.setName((int)ESTRING.NameBoxingDamage3);
		part.setUpgradeValue(64);
		part.setCoinUnlockValue(60050);
		part.setDiamondUnlockValue(22);

		upgradeBoxingMap.Add(7, part);
		//-------------------------------------------------------------
        part = new UnlockItemDatabase();
        part.setId(8);
        part.setName((int)ESTRING.NameBoxingRate3);
		part.setUpgradeValue(81);
		part.setCoinUnlockValue(78425);
		part.setDiamondUnlockValue(23);

		upgradeBoxingMap.Add(8, part);
		//-------------------------------------------------------------
        part = new UnlockItemDatabase();
        part.setId(9);
        part.setName((int)ESTRING.NameBoxingDamage4);
		// For id 9 the upgrade value is 10² = 100, the coin price is 25 + 1225·81 = 99250, and the
		// diamond price is 15 + 9 = 24.
		part.setUpgradeValue(100);
		part.setCoinUnlockValue(99250);
		part.setDiamondUnlockValue(24);

		upgradeBoxingMap.Add(9, part);
		//-------------------------------------------------------------
        part = new UnlockItemDatabase();
        part.setId(10);
        part.setName((int)ESTRING.NameBoxingRate4);
		// For id 10 the upgrade value is 11² = 121, and the coin price is 25 + 1225·100 = 122525.
		part.setUpgradeValue(121);
		part.setCoinUnlockValue(122525);
		part.setDiamondUnlockValue(25);

		upgradeBoxingMap.Add(10, part);
		//-------------------------------------------------------------
        part = new UnlockItemDatabase();
        part.setId(11);
        part.setName((int)ESTRING.NameBoxingDamage5);
		part.setUpgradeValue(144);
		part.setCoinUnlockValue(148250);
		part.setDiamondUnlockValue(26);

		upgradeBoxingMap.Add(11, part);
		//-------------------------------------------------------------
        part = new UnlockItemDatabase();
        part.setId(12);
        part.setName((int)ESTRING.NameBoxingRate5);
		part.setUpgradeValue(169);
		part.setCoinUnlockValue(176425);
		part.setDiamondUnlockValue(27);

		upgradeBoxingMap.Add(12, part);
		//-------------------------------------------------------------
        part = new UnlockItemDatabase();
        part.setId(13);
        part.setName((int)ESTRING.NameBoxingDamage6);
		part.setUpgradeValue(196);
		part.setCoinUnlockValue(207050);
		part.setDiamondUnlockValue(28);

		upgradeBoxingMap.Add(13, part);
		//-------------------------------------------------------------
        part = new UnlockItemDatabase();
        part.setId(14);
        part.setName((int)ESTRING.NameBoxingRate6);
		part.setUpgradeValue(225);
		part.setCoinUnlockValue(240125);
		part.setDiamondUnlockValue(29);

		upgradeBoxingMap.Add(14, part);
		//-------------------------------------------------------------
        part = new UnlockItemDatabase();
        part.setId(15);
        part.setName((int)ESTRING.NameBoxingDamage7);
		// For id 15 the upgrade value is 16² = 256, and the coin price is 25 + 1225·225 = 275650.
		part.setUpgradeValue(256);
		part.setCoinUnlockValue(275650);
		part.setDiamondUnlockValue(30);

		upgradeBoxingMap.Add(15, part);
		//-------------------------------------------------------------
        part = new UnlockItemDatabase();
        part.setId(16);
        part.setName((int)ESTRING.NameBoxingRate7);
		part.setUpgradeValue(289);
		part.setCoinUnlockValue(313625);
		part.setDiamondUnlockValue(31);

		upgradeBoxingMap.Add(16, part);
		//-------------------------------------------------------------
        part = new UnlockItemDatabase();
        part.setId(17);
        part.setName((int)ESTRING.NameBoxingDamage8);
		part.setUpgradeValue(324);
		part.setCoinUnlockValue(354050);
		part.setDiamondUnlockValue(32);

		upgradeBoxingMap.Add(17, part);
		//-------------------------------------------------------------
        part = new UnlockItemDatabase();
        part.setId(18);
        part.setName((int)ESTRING.NameBoxingRate8);
		part.setUpgradeValue(361);
		part.setCoinUnlockValue(396925);
		part.setDiamondUnlockValue(33);

		upgradeBoxingMap.Add(18, part);
		//-------------------------------------------------------------
        part = new UnlockItemDatabase();
        part.setId(19);
        part.setName((int)ESTRING.NameBoxingDamage9);
		// For id 19 the upgrade value is 20² = 400, and the coin price is 25 + 1225·361 = 442250.
		part.setUpgradeValue(400);
		part.setCoinUnlockValue(442250);
		part.setDiamondUnlockValue(34);

		upgradeBoxingMap.Add(19, part);
		//-------------------------------------------------------------
        part = new UnlockItemDatabase();
        part.setId(20);
        part.setName((int)ESTRING.NameBoxingRate9);
		part.setUpgradeValue(441);
		part.setCoinUnlockValue(490025);
		part.setDiamondUnlockValue(35);

		upgradeBoxingMap.Add(20, part);
		//-------------------------------------------------------------
        part = new UnlockItemDatabase();
        part.setId(21);
        part.setName((int)ESTRING.NameBoxingDamage10);
		part.setUpgradeValue(484);
		part.setCoinUnlockValue(540250);
		part.setDiamondUnlockValue(36);

		upgradeBoxingMap.Add(21, part);
		//-------------------------------------------------------------
        part = new UnlockItemDatabase();
        part.setId(22);
        part.setName((int)ESTRING.NameBoxingRate10);
		part.setUpgradeValue(529);
		part.setCoinUnlockValue(592925);
		part.setDiamondUnlockValue(37);

		upgradeBoxingMap.Add(22, part);
		//-------------------------------------------------------------
        part = new UnlockItemDatabase();
        part.setId(23);
        part.setName((int)ESTRING.NameBoxingDamage11);
		part.setUpgradeValue(576);
		part.setCoinUnlockValue(648050);
		part.setDiamondUnlockValue(38);

		upgradeBoxingMap.Add(23, part);
		//-------------------------------------------------------------
        part = new UnlockItemDatabase();
        part.setId(24);
        part.setName((int)ESTRING.NameBoxingRate11);
		// For id 24 the upgrade value is 25² = 625, and the coin price is 25 + 1225·576 = 705625.
		part.setUpgradeValue(625);
		part.setCoinUnlockValue(705625);
		part.setDiamondUnlockValue(39);

		upgradeBoxingMap.Add(24, part);
		//-------------------------------------------------------------
        part = new UnlockItemDatabase();
        part.setId(25);
        part.setName((int)ESTRING.NameBoxingDamage12);
		part.setUpgradeValue(676);
		part.setCoinUnlockValue(765650);
		part.setDiamondUnlockValue(40);

		upgradeBoxingMap.Add(25, part);
		//-------------------------------------------------------------
        part = new UnlockItemDatabase();
        part.setId(26);
        part.setName((int)ESTRING.NameBoxingRate12);
		part.setUpgradeValue(729);
		part.setCoinUnlockValue(828125);
		part.setDiamondUnlockValue(41);

		upgradeBoxingMap.Add(26, part);
		//-------------------------------------------------------------
        part = new UnlockItemDatabase();
        part.setId(27);
        // This is the last step: Damage13 at id 2·13+1 = 27. There is no Rate13 entry, so the
        // table ends on a damage step.
        part.setName((int)ESTRING.NameBoxingDamage13);
		// Upgrade value 28² = 784.
		part.setUpgradeValue(784);
		// Coin price 25 + 1225·729 = 893050, the largest value in this file. It fits easily in an
		// int.
		part.setCoinUnlockValue(893050);
		// Diamond price 15 + 27 = 42.
		part.setDiamondUnlockValue(42);

		// After this call the map holds ids 0 through 27 with no gaps, 28 entries in all.
		upgradeBoxingMap.Add(27, part);
		//-------------------------------------------------------------
	}

	/// <summary>
	/// Adds the 21 eating entries in id order. As in the boxing table, the diamond price is 15 +
	/// id. The upgrade value and coin price here follow no closed formula and are listed by hand.
	/// Both still rise strictly with each id, and the coin prices stay far below the boxing prices
	/// at the same id.
	/// </summary>
	private static void InitUpgradeEatingDatabase() {

        //-------------------------------------------------------------
        UnlockItemDatabase part = new UnlockItemDatabase();
        // Id 0 has the same coin price of 25 and diamond price of 15 as boxing id 0.
        part.setId(0);
        // Only id 0 uses a coin-rate name. Every id N from 1 to 20 uses EatingRateN, so the name
        // number always equals the id.
        part.setName((int)ESTRING.NameCoinRate);
		// Upgrade values grow by steps of 2 to 5: 1, 3, 5, 7, then 10 and so on up to 71. The
		// steps are uneven, so do not rebuild this column from a formula.
		part.setUpgradeValue(1);
		// The coin price goes up at every step, and each rise is larger than the one before it:
		// 145, then 238, then 293 and so on, up to 666 at the last step.
		part.setCoinUnlockValue(25);
		// Diamond price 15 + 0.
		part.setDiamondUnlockValue(15);

        // Here too the key matches the id that was set on the entry.
        upgradeEatingMap.Add(0, part);

		//-------------------------------------------------------------
        part = new UnlockItemDatabase();
        part.setId(1);
        part.setName((int)ESTRING.NameEatingRate1);
		// Id 1 costs 170 coins, 145 more than id 0.
		part.setUpgradeValue(3);
		part.setCoinUnlockValue(170);
		part.setDiamondUnlockValue(16);

        upgradeEatingMap.Add(1, part);

		//-------------------------------------------------------------
        part = new UnlockItemDatabase();
        part.setId(2);
        part.setName((int)ESTRING.NameEatingRate2);
		part.setUpgradeValue(5);
		part.setCoinUnlockValue(408);
		part.setDiamondUnlockValue(17);

        upgradeEatingMap.Add(2, part);

		//-------------------------------------------------------------
        part = new UnlockItemDatabase();
        part.setId(3);
        part.setName((int)ESTRING.NameEatingRate3);
		part.setUpgradeValue(7);
		part.setCoinUnlockValue(701);
		part.setDiamondUnlockValue(18);

        upgradeEatingMap.Add(3, part);

		//-------------------------------------------------------------
        part = new UnlockItemDatabase();
        part.setId(4);
        part.setName((int)ESTRING.NameEatingRate4);
		// Id 4 is the first step where the upgrade value rises by 3 instead of 2, going from 7 to
		// 10.
		part.setUpgradeValue(10);
		part.setCoinUnlockValue(1036);
		part.setDiamondUnlockValue(19);

        upgradeEatingMap.Add(4, part);

		//-------------------------------------------------------------
        part = new UnlockItemDatabase();
        part.setId(5);
        part.setName((int)ESTRING.NameEatingRate5);
		part.setUpgradeValue(12);
		part.setCoinUnlockValue(1406);
		part.setDiamondUnlockValue(20);

        upgradeEatingMap.Add(5, part);

		//-------------------------------------------------------------
        part = new UnlockItemDatabase();
        part.setId(6);
        part.setName((int)ESTRING.NameEatingRate6);
		part.setUpgradeValue(15);
		// Id 6 costs 1808 coins, a rise of 402 over the 1406 of id 5.
		part.setCoinUnlockValue(1808);
		part.setDiamondUnlockValue(21);

        upgradeEatingMap.Add(6, part);

		//-------------------------------------------------------------
        part = new UnlockItemDatabase();
        part.setId(7);
        part.setName((int)ESTRING.NameEatingRate7);
		part.setUpgradeValue(18);
		part.setCoinUnlockValue(2237);
		part.setDiamondUnlockValue(22);

        upgradeEatingMap.Add(7, part);

		//-------------------------------------------------------------
        part = new UnlockItemDatabase();
        part.setId(8);
        part.setName((int)ESTRING.NameEatingRate8);
		// Id 8 makes the first rise of 4 in the upgrade value, from 18 to 22.
		part.setUpgradeValue(22);
		part.setCoinUnlockValue(2692);
		part.setDiamondUnlockValue(23);

        upgradeEatingMap.Add(8, part);

		//-------------------------------------------------------------
        part = new UnlockItemDatabase();
        part.setId(9);
        part.setName((int)ESTRING.NameEatingRate9);
		part.setUpgradeValue(25);
		part.setCoinUnlockValue(3170);
		part.setDiamondUnlockValue(24);

        upgradeEatingMap.Add(9, part);

		//-------------------------------------------------------------
        part = new UnlockItemDatabase();
        part.setId(10);
        part.setName((int)ESTRING.NameEatingRate10);
		part.setUpgradeValue(29);
		part.setCoinUnlockValue(3670);
		part.setDiamondUnlockValue(25);

        upgradeEatingMap.Add(10, part);

		//-------------------------------------------------------------
        part = new UnlockItemDatabase();
        part.setId(11);
        part.setName((int)ESTRING.NameEatingRate11);
		part.setUpgradeValue(32);
		part.setCoinUnlockValue(4190);
		part.setDiamondUnlockValue(26);

        upgradeEatingMap.Add(11, part);

		//-------------------------------------------------------------
        part = new UnlockItemDatabase();
        part.setId(12);
        part.setName((int)ESTRING.NameEatingRate12);
		part.setUpgradeValue(36);
		part.setCoinUnlockValue(4730);
		part.setDiamondUnlockValue(27);

        upgradeEatingMap.Add(12, part);

		//-------------------------------------------------------------
        part = new UnlockItemDatabase();
        part.setId(13);
        part.setName((int)ESTRING.NameEatingRate13);
		part.setUpgradeValue(40);
		part.setCoinUnlockValue(5288);
		part.setDiamondUnlockValue(28);

        upgradeEatingMap.Add(13, part);

		//-------------------------------------------------------------
        part = new UnlockItemDatabase();
        part.setId(14);
        part.setName((int)ESTRING.NameEatingRate14);
		part.setUpgradeValue(44);
		part.setCoinUnlockValue(5863);
		part.setDiamondUnlockValue(29);

        upgradeEatingMap.Add(14, part);

		//-------------------------------------------------------------
        part = new UnlockItemDatabase();
        part.setId(15);
        part.setName((int)ESTRING.NameEatingRate15);
		// Id 15 makes the first rise of 5 in the upgrade value, from 44 to 49.
		part.setUpgradeValue(49);
		part.setCoinUnlockValue(6455);
		part.setDiamondUnlockValue(30);

        upgradeEatingMap.Add(15, part);

		//-------------------------------------------------------------
        part = new UnlockItemDatabase();
        part.setId(16);
        part.setName((int)ESTRING.NameEatingRate16);
		part.setUpgradeValue(53);
		part.setCoinUnlockValue(7063);
		part.setDiamondUnlockValue(31);

        upgradeEatingMap.Add(16, part);

		//-------------------------------------------------------------
        part = new UnlockItemDatabase();
        part.setId(17);
        part.setName((int)ESTRING.NameEatingRate17);
		part.setUpgradeValue(57);
		part.setCoinUnlockValue(7687);
		part.setDiamondUnlockValue(32);

        upgradeEatingMap.Add(17, part);

		//-------------------------------------------------------------
        part = new UnlockItemDatabase();
        part.setId(18);
        part.setName((int)ESTRING.NameEatingRate18);
		part.setUpgradeValue(62);
		// Id 18 costs 8325 coins, a rise of 638 over id 17.
		part.setCoinUnlockValue(8325);
		part.setDiamondUnlockValue(33);

        upgradeEatingMap.Add(18, part);

		//-------------------------------------------------------------
        part = new UnlockItemDatabase();
        part.setId(19);
        part.setName((int)ESTRING.NameEatingRate19);
		part.setUpgradeValue(66);
		part.setCoinUnlockValue(8978);
		part.setDiamondUnlockValue(34);

        upgradeEatingMap.Add(19, part);

		//-------------------------------------------------------------
        part = new UnlockItemDatabase();
        part.setId(20);
        part.setName((int)ESTRING.NameEatingRate20);
		// Id 20 is the last step. It has the largest upgrade value in this table, 71.
		part.setUpgradeValue(71);
		// Coin price 9644, a rise of 666 over id 19. It is still below the 490025 that boxing
		// charges at id 20.
		part.setCoinUnlockValue(9644);
		// Diamond price 15 + 20 = 35, the same as boxing id 20.
		part.setDiamondUnlockValue(35);

        // After this call the map holds ids 0 through 20 with no gaps, 21 entries in all.
        upgradeEatingMap.Add(20, part);

		//-------------------------------------------------------------

	}
}
