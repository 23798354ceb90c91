/*
 * Fills two lookup tables of unlockable items with fixed values: upgradeMusicMap gets 20 entries
 * keyed 0 to 19, and upgradeSingerMap gets 26 entries keyed 0 to 25. Each entry is a fresh
 * UnlockItemDatabase whose id equals its map key. Its numeric name counts up from 600001 for music
 * or 700001 for singers, and it carries an upgrade value, a coin unlock price and a diamond unlock
 * price. Both static methods only add to the two static maps, so those maps must exist before
 * either method runs. Neither method clears them first.
 */
using DataObject;
using UnityEngine;
using CodeStage.AntiCheat.ObscuredTypes;

/// <summary>
/// 
/// Database class, control all items and function of Game.
/// 
/// </summary>
public partial class DatabaseManager : MonoBehaviour {

    // music
    private static void InitUpgradeMusicDatabase() {
        // Building a new instance for every entry gives each key its own record, and the same
        // pattern repeats once per key below.
        UnlockItemDatabase unlockItemDatabase = new UnlockItemDatabase();
        // The id set here always equals the key passed to Add a few lines later, so anyone
        // inserting or renumbering an entry has to change both values together.
        unlockItemDatabase.setId (0);
        // Music names follow id + 600001, so id 0 gets 600001 and id 19 gets 600020.
        unlockItemDatabase.setName (600001);
        // Upgrade values rise with id as 4, 10, 19, 31, 46 for ids 0 to 4. The gaps of 6, 9, 12
        // and 15 grow by roughly 3 per step.
        unlockItemDatabase.setUpgradeValue(4);
        // Coin price starts low here at 50, then jumps to 2065 at id 1 and climbs steeply after
        // that.
        unlockItemDatabase.setCoinUnlockValue(50);
        // Music diamond prices follow 30 + id, one diamond more per step, so they run from 30 at
        // id 0 to 49 at id 19.
        unlockItemDatabase.setDiamondUnlockValue(30);
        // Key 0 opens a run of keys with no gaps that ends at 19, twenty music entries in all.
        upgradeMusicMap.Add(0, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId(1);
        unlockItemDatabase.setName(600002);
        unlockItemDatabase.setUpgradeValue(10);
        unlockItemDatabase.setCoinUnlockValue(2065);
        unlockItemDatabase.setDiamondUnlockValue(31);
        upgradeMusicMap.Add(1, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId(2);
        unlockItemDatabase.setName(600003);
        // Upgrade 19 is 9 above id 1's value of 10, matching the widening gaps in the series.
        unlockItemDatabase.setUpgradeValue(19);
        unlockItemDatabase.setCoinUnlockValue(8932);
        unlockItemDatabase.setDiamondUnlockValue(32);
        upgradeMusicMap.Add(2, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId(3);
        unlockItemDatabase.setName(600004);
        unlockItemDatabase.setUpgradeValue(31);
        // Coin 21202 at id 3 is 12270 more than id 2's 8932, and the step between prices keeps
        // growing further down.
        unlockItemDatabase.setCoinUnlockValue(21202);
        unlockItemDatabase.setDiamondUnlockValue(33);
        upgradeMusicMap.Add(3, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId(4);
        unlockItemDatabase.setName(600005);
        unlockItemDatabase.setUpgradeValue(46);
        unlockItemDatabase.setCoinUnlockValue(39198);
        unlockItemDatabase.setDiamondUnlockValue(34);
        // This entry follows the same pattern: key 4 matches setId(4) and name 600005 = 4 +
        // 600001.
        upgradeMusicMap.Add(4, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId(5);
        unlockItemDatabase.setName(600006);
        unlockItemDatabase.setUpgradeValue(64);
        unlockItemDatabase.setCoinUnlockValue(63160);
        unlockItemDatabase.setDiamondUnlockValue(35);
        upgradeMusicMap.Add(5, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId(6);
        unlockItemDatabase.setName(600007);
        // Upgrade 86 sits 22 above id 5's 64, while diamonds move only from 35 to 36, so diamond
        // prices grow far more slowly than the other two fields.
        unlockItemDatabase.setUpgradeValue(86);
        unlockItemDatabase.setCoinUnlockValue(93279);
        unlockItemDatabase.setDiamondUnlockValue(36);
        upgradeMusicMap.Add(6, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId(7);
        unlockItemDatabase.setName(600008);
        unlockItemDatabase.setUpgradeValue(110);
        unlockItemDatabase.setCoinUnlockValue(129713);
        unlockItemDatabase.setDiamondUnlockValue(37);
        upgradeMusicMap.Add(7, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId(8);
        unlockItemDatabase.setName(600009);
        unlockItemDatabase.setUpgradeValue(138);
        // Coin 172601 is 42888 above id 7's 129713.
        unlockItemDatabase.setCoinUnlockValue(172601);
        unlockItemDatabase.setDiamondUnlockValue(38);
        upgradeMusicMap.Add(8, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId(9);
        unlockItemDatabase.setName(600010);
        unlockItemDatabase.setUpgradeValue(169);
        unlockItemDatabase.setCoinUnlockValue(222066);
        unlockItemDatabase.setDiamondUnlockValue(39);
        upgradeMusicMap.Add(9, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId(10);
        unlockItemDatabase.setName(600011);
        unlockItemDatabase.setUpgradeValue(204);
        unlockItemDatabase.setCoinUnlockValue(278217);
        // Diamond 40 is 30 + 10, the midpoint of the 30 to 49 music range.
        unlockItemDatabase.setDiamondUnlockValue(40);
        upgradeMusicMap.Add(10, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId(11);
        unlockItemDatabase.setName(600012);
        unlockItemDatabase.setUpgradeValue(242);
        unlockItemDatabase.setCoinUnlockValue(341153);
        unlockItemDatabase.setDiamondUnlockValue(41);
        upgradeMusicMap.Add(11, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId(12);
        unlockItemDatabase.setName(600013);
        // Upgrade 284 is 42 above id 11's 242, so the gap has grown sevenfold since the first step
        // of 6.
        unlockItemDatabase.setUpgradeValue(284);
        unlockItemDatabase.setCoinUnlockValue(410966);
        unlockItemDatabase.setDiamondUnlockValue(42);
        upgradeMusicMap.Add(12, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId(13);
        unlockItemDatabase.setName(600014);
        unlockItemDatabase.setUpgradeValue(329);
        unlockItemDatabase.setCoinUnlockValue(487741);
        unlockItemDatabase.setDiamondUnlockValue(43);
        upgradeMusicMap.Add(13, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId(14);
        unlockItemDatabase.setName(600015);
        unlockItemDatabase.setUpgradeValue(377);
        // Coin 571554 at id 14 is more than 11000 times the first price of 50.
        unlockItemDatabase.setCoinUnlockValue(571554);
        unlockItemDatabase.setDiamondUnlockValue(44);
        upgradeMusicMap.Add(14, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId(15);
        unlockItemDatabase.setName(600016);
        unlockItemDatabase.setUpgradeValue(430);
        unlockItemDatabase.setCoinUnlockValue(662481);
        unlockItemDatabase.setDiamondUnlockValue(45);
        upgradeMusicMap.Add(15, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId(16);
        unlockItemDatabase.setName(600017);
        unlockItemDatabase.setUpgradeValue(486);
        unlockItemDatabase.setCoinUnlockValue(760591);
        unlockItemDatabase.setDiamondUnlockValue(46);
        upgradeMusicMap.Add(16, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId(17);
        unlockItemDatabase.setName(600018);
        unlockItemDatabase.setUpgradeValue(545);
        // The coin price has passed 865000 here but is still under one million, which it first
        // exceeds two entries later.
        unlockItemDatabase.setCoinUnlockValue(865947);
        unlockItemDatabase.setDiamondUnlockValue(47);
        upgradeMusicMap.Add(17, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId(18);
        unlockItemDatabase.setName(600019);
        unlockItemDatabase.setUpgradeValue(608);
        // Coin 978613 at id 18 is the last music price below one million.
        unlockItemDatabase.setCoinUnlockValue(978613);
        unlockItemDatabase.setDiamondUnlockValue(48);
        upgradeMusicMap.Add(18, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId(19);
        unlockItemDatabase.setName(600020);
        // Upgrade 675 is 67 above id 18's 608, the largest gap in the music table.
        unlockItemDatabase.setUpgradeValue(675);
        unlockItemDatabase.setCoinUnlockValue(1098647);
        unlockItemDatabase.setDiamondUnlockValue(49);
        // Key 19 is the last music entry and the costliest on every field: upgrade 675, coin
        // 1098647 and diamond 49.
        upgradeMusicMap.Add(19, unlockItemDatabase);
    }

    // singer
    private static void InitUpgradeSingerDatabase() {
        // The singer table is built the same way as the music table but starts higher on each
        // field. Its first entry has upgrade 11 against 4, coin 75 against 50 and diamond 45
        // against 30.
        UnlockItemDatabase unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId(0);
        // Singer names follow id + 700001, so they run from 700001 at id 0 to 700026 at id 25.
        unlockItemDatabase.setName(700001);
        // Singer upgrade values go 11, 20, 33, 49, 68, 91 for ids 0 to 5, with gaps of 9, 13, 16,
        // 19 and 23.
        unlockItemDatabase.setUpgradeValue(11);
        unlockItemDatabase.setCoinUnlockValue(75);
        // Singer diamond prices follow 45 + id, reaching 70 at id 25. Ids 0 to 4 here reuse the
        // diamond prices of music ids 15 to 19.
        unlockItemDatabase.setDiamondUnlockValue(45);
        // Keys 0 to 25 are added with no gaps, twenty-six singer entries in all.
        upgradeSingerMap.Add(0, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId(1);
        unlockItemDatabase.setName(700002);
        unlockItemDatabase.setUpgradeValue(20);
        unlockItemDatabase.setCoinUnlockValue(2317);
        unlockItemDatabase.setDiamondUnlockValue(46);
        upgradeSingerMap.Add(1, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId(2);
        unlockItemDatabase.setName(700003);
        unlockItemDatabase.setUpgradeValue(33);
        // Coin 10164 at id 2 is 7847 above id 1's 2317.
        unlockItemDatabase.setCoinUnlockValue(10164);
        unlockItemDatabase.setDiamondUnlockValue(47);
        upgradeSingerMap.Add(2, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId(3);
        unlockItemDatabase.setName(700004);
        unlockItemDatabase.setUpgradeValue(49);
        unlockItemDatabase.setCoinUnlockValue(24396);
        unlockItemDatabase.setDiamondUnlockValue(48);
        upgradeSingerMap.Add(3, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId(4);
        unlockItemDatabase.setName(700005);
        unlockItemDatabase.setUpgradeValue(68);
        // Coin 45479 is 21083 above id 3's 24396, so the price step roughly doubles between these
        // early levels.
        unlockItemDatabase.setCoinUnlockValue(45479);
        unlockItemDatabase.setDiamondUnlockValue(49);
        upgradeSingerMap.Add(4, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId(5);
        unlockItemDatabase.setName(700006);
        unlockItemDatabase.setUpgradeValue(91);
        unlockItemDatabase.setCoinUnlockValue(73762);
        unlockItemDatabase.setDiamondUnlockValue(50);
        upgradeSingerMap.Add(5, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId(6);
        unlockItemDatabase.setName(700007);
        unlockItemDatabase.setUpgradeValue(118);
        unlockItemDatabase.setCoinUnlockValue(109525);
        unlockItemDatabase.setDiamondUnlockValue(51);
        upgradeSingerMap.Add(6, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId(7);
        unlockItemDatabase.setName(700008);
        // Upgrade 148 is 30 above id 6's 118.
        unlockItemDatabase.setUpgradeValue(148);
        unlockItemDatabase.setCoinUnlockValue(153004);
        unlockItemDatabase.setDiamondUnlockValue(52);
        upgradeSingerMap.Add(7, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId(8);
        unlockItemDatabase.setName(700009);
        unlockItemDatabase.setUpgradeValue(182);
        unlockItemDatabase.setCoinUnlockValue(204405);
        unlockItemDatabase.setDiamondUnlockValue(53);
        upgradeSingerMap.Add(8, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId(9);
        unlockItemDatabase.setName(700010);
        unlockItemDatabase.setUpgradeValue(220);
        unlockItemDatabase.setCoinUnlockValue(263911);
        unlockItemDatabase.setDiamondUnlockValue(54);
        upgradeSingerMap.Add(9, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId(10);
        unlockItemDatabase.setName(700011);
        unlockItemDatabase.setUpgradeValue(261);
        // Coin 331685 at id 10 compares with 278217 for music id 10, keeping the singer table
        // pricier at equal ids.
        unlockItemDatabase.setCoinUnlockValue(331685);
        unlockItemDatabase.setDiamondUnlockValue(55);
        upgradeSingerMap.Add(10, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId(11);
        unlockItemDatabase.setName(700012);
        unlockItemDatabase.setUpgradeValue(307);
        unlockItemDatabase.setCoinUnlockValue(407877);
        unlockItemDatabase.setDiamondUnlockValue(56);
        upgradeSingerMap.Add(11, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId(12);
        unlockItemDatabase.setName(700013);
        unlockItemDatabase.setUpgradeValue(357);
        unlockItemDatabase.setCoinUnlockValue(492626);
        unlockItemDatabase.setDiamondUnlockValue(57);
        upgradeSingerMap.Add(12, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId(13);
        unlockItemDatabase.setName(700014);
        // Upgrade 410 is 53 above id 12's 357.
        unlockItemDatabase.setUpgradeValue(410);
        unlockItemDatabase.setCoinUnlockValue(586058);
        unlockItemDatabase.setDiamondUnlockValue(58);
        upgradeSingerMap.Add(13, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId(14);
        unlockItemDatabase.setName(700015);
        unlockItemDatabase.setUpgradeValue(468);
        unlockItemDatabase.setCoinUnlockValue(688292);
        unlockItemDatabase.setDiamondUnlockValue(59);
        upgradeSingerMap.Add(14, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId(15);
        unlockItemDatabase.setName(700016);
        unlockItemDatabase.setUpgradeValue(530);
        unlockItemDatabase.setCoinUnlockValue(799441);
        unlockItemDatabase.setDiamondUnlockValue(60);
        upgradeSingerMap.Add(15, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId(16);
        unlockItemDatabase.setName(700017);
        unlockItemDatabase.setUpgradeValue(596);
        // Coin 919609 at id 16 is the last singer price below one million.
        unlockItemDatabase.setCoinUnlockValue(919609);
        unlockItemDatabase.setDiamondUnlockValue(61);
        upgradeSingerMap.Add(16, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId(17);
        unlockItemDatabase.setName(700018);
        unlockItemDatabase.setUpgradeValue(666);
        // The singer coin price first passes one million here at id 17 with 1048897, two ids
        // earlier than the music table.
        unlockItemDatabase.setCoinUnlockValue(1048897);
        unlockItemDatabase.setDiamondUnlockValue(62);
        upgradeSingerMap.Add(17, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId(18);
        unlockItemDatabase.setName(700019);
        unlockItemDatabase.setUpgradeValue(740);
        unlockItemDatabase.setCoinUnlockValue(1187398);
        unlockItemDatabase.setDiamondUnlockValue(63);
        upgradeSingerMap.Add(18, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId(19);
        unlockItemDatabase.setName(700020);
        // Id 19 is where the music table stops, but the singer table keeps going for six more
        // entries.
        unlockItemDatabase.setUpgradeValue(819);
        unlockItemDatabase.setCoinUnlockValue(1335203);
        unlockItemDatabase.setDiamondUnlockValue(64);
        upgradeSingerMap.Add(19, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId(20);
        unlockItemDatabase.setName(700021);
        unlockItemDatabase.setUpgradeValue(901);
        unlockItemDatabase.setCoinUnlockValue(1492398);
        unlockItemDatabase.setDiamondUnlockValue(65);
        upgradeSingerMap.Add(20, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId(21);
        unlockItemDatabase.setName(700022);
        unlockItemDatabase.setUpgradeValue(989);
        unlockItemDatabase.setCoinUnlockValue(1659064);
        unlockItemDatabase.setDiamondUnlockValue(66);
        upgradeSingerMap.Add(21, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId(22);
        unlockItemDatabase.setName(700023);
        // Upgrade 1080 at id 22 is the first singer upgrade value above one thousand, 91 above id
        // 21's 989.
        unlockItemDatabase.setUpgradeValue(1080);
        unlockItemDatabase.setCoinUnlockValue(1835281);
        unlockItemDatabase.setDiamondUnlockValue(67);
        upgradeSingerMap.Add(22, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId(23);
        unlockItemDatabase.setName(700024);
        unlockItemDatabase.setUpgradeValue(1176);
        unlockItemDatabase.setCoinUnlockValue(2021125);
        unlockItemDatabase.setDiamondUnlockValue(68);
        upgradeSingerMap.Add(23, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId(24);
        unlockItemDatabase.setName(700025);
        unlockItemDatabase.setUpgradeValue(1277);
        // Coin 2216668 is 195543 above id 23's 2021125.
        unlockItemDatabase.setCoinUnlockValue(2216668);
        unlockItemDatabase.setDiamondUnlockValue(69);
        upgradeSingerMap.Add(24, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId(25);
        unlockItemDatabase.setName(700026);
        // Upgrade 1381 is 104 above id 24's 1277, the widest gap in either table.
        unlockItemDatabase.setUpgradeValue(1381);
        unlockItemDatabase.setCoinUnlockValue(2421982);
        unlockItemDatabase.setDiamondUnlockValue(70);
        // Key 25 is the last singer entry and the costliest on every field: upgrade 1381, coin
        // 2421982 and diamond 70.
        upgradeSingerMap.Add(25, unlockItemDatabase);
    }
}
