/*
 * Fills three lookup maps with fixed upgrade tiers, one map each for zombie, heaven and hell, all
 * keyed by a tier index that starts at 0. Each tier is a DataObject.UnlockItemDatabase record that
 * holds an id, a numeric name code, an upgrade value, and coin and diamond unlock costs. At any
 * given index the three tables hold the same upgrade value and the same costs. They differ only in
 * their name code ranges and in length: 20 zombie tiers, 15 heaven tiers and 16 hell tiers. Each
 * method only adds entries and never clears its map, so the map must not already hold those keys
 * when the method runs.
 */
using UnityEngine;
using CodeStage.AntiCheat.ObscuredTypes;

public partial class DatabaseManager : MonoBehaviour
{
    /// <summary>
    /// Builds the 20 zombie tiers under keys 0 to 19. Several values follow fixed rules that a new
    /// tier should keep. The name code is 1200001 plus the index, and the diamond cost is 60 plus
    /// the index. For example, index 19 gets name 1200020 and diamond 79. The upgrade value rises
    /// in widening steps: 26 to 44 is +18, 44 to 67 is +23, and 1428 to 1585 is +157. A lookup for
    /// any index above 19 finds no entry in this map.
    /// </summary>
    private static void InitUpgradeZombieDatabase()
    {
        // First tier. The key passed to Add is always the same number passed to setId, so the map
        // key and the record's own id agree. If one is edited without the other, code that looks
        // up by key will get a record whose id says something else.
        DataObject.UnlockItemDatabase data = new DataObject.UnlockItemDatabase();
        data.setId(0);          // ID
        data.setName(1200001);    // Name
        data.setUpgradeValue(26);    //  value
        data.setCoinUnlockValue(100);     //   coin
        data.setDiamondUnlockValue(60);   //   diamond
        // Add is used rather than assignment, so the key must be new to the map. Running this
        // method a second time over a filled map would try to add key 0 again instead of
        // overwriting it.
        upgradeZombieMap.Add(0, data);

        // Each entry gets a fresh instance before its setters run, so no two keys end up holding
        // the same record. Reusing the previous object would leave every key pointing at the last
        // tier's values.
        data = new DataObject.UnlockItemDatabase();
        data.setId(1);          // ID
        data.setName(1200002);    // Name
        data.setUpgradeValue(44);    //  value
        // The coin cost climbs far faster than the diamond cost. It goes 100, 4352, 21776 and
        // 56308 over the first four tiers, with each gap wider than the one before. Across the
        // same tiers the diamond cost only goes from 60 to 63.
        data.setCoinUnlockValue(4352);     //   coin
        // The diamond cost steps up by exactly one per tier. Index 1 gives 61 here, and the same
        // rule gives 79 at index 19.
        data.setDiamondUnlockValue(61);   //   diamond
        upgradeZombieMap.Add(1, data);

        data = new DataObject.UnlockItemDatabase();
        data.setId(2);          // ID
        data.setName(1200003);    // Name
        data.setUpgradeValue(67);    //  value
        data.setCoinUnlockValue(21776);     //   coin
        data.setDiamondUnlockValue(62);   //   diamond
        upgradeZombieMap.Add(2, data);

        data = new DataObject.UnlockItemDatabase();
        data.setId(3);          // ID
        data.setName(1200004);    // Name
        data.setUpgradeValue(97);    //  value
        data.setCoinUnlockValue(56308);     //   coin
        data.setDiamondUnlockValue(63);   //   diamond
        upgradeZombieMap.Add(3, data);

        data = new DataObject.UnlockItemDatabase();
        data.setId(4);          // ID
        data.setName(1200005);    // Name
        data.setUpgradeValue(133);    //  value
        data.setCoinUnlockValue(110610);     //   coin
        data.setDiamondUnlockValue(64);   //   diamond
        upgradeZombieMap.Add(4, data);

        data = new DataObject.UnlockItemDatabase();
        data.setId(5);          // ID
        data.setName(1200006);    // Name
        data.setUpgradeValue(175);    //  value
        data.setCoinUnlockValue(186798);     //   coin
        data.setDiamondUnlockValue(65);   //   diamond
        upgradeZombieMap.Add(5, data);

        data = new DataObject.UnlockItemDatabase();
        data.setId(6);          // ID
        data.setName(1200007);    // Name
        data.setUpgradeValue(224);    //  value
        data.setCoinUnlockValue(286660);     //   coin
        data.setDiamondUnlockValue(66);   //   diamond
        upgradeZombieMap.Add(6, data);

        data = new DataObject.UnlockItemDatabase();
        data.setId(7);          // ID
        data.setName(1200008);    // Name
        data.setUpgradeValue(280);    //  value
        data.setCoinUnlockValue(411762);     //   coin
        data.setDiamondUnlockValue(67);   //   diamond
        upgradeZombieMap.Add(7, data);

        data = new DataObject.UnlockItemDatabase();
        data.setId(8);          // ID
        data.setName(1200009);    // Name
        data.setUpgradeValue(344);    //  value
        data.setCoinUnlockValue(563506);     //   coin
        data.setDiamondUnlockValue(68);   //   diamond
        upgradeZombieMap.Add(8, data);

        data = new DataObject.UnlockItemDatabase();
        data.setId(9);          // ID
        data.setName(1200010);    // Name
        data.setUpgradeValue(415);    //  value
        data.setCoinUnlockValue(743170);     //   coin
        data.setDiamondUnlockValue(69);   //   diamond
        upgradeZombieMap.Add(9, data);

        data = new DataObject.UnlockItemDatabase();
        data.setId(10);          // ID
        // The name code keeps tracking the index plus 1200001. At index 10 that is 1200011. A
        // skipped or repeated code would break that one-to-one pattern.
        data.setName(1200011);    // Name
        data.setUpgradeValue(494);    //  value
        data.setCoinUnlockValue(951931);     //   coin
        data.setDiamondUnlockValue(70);   //   diamond
        upgradeZombieMap.Add(10, data);

        data = new DataObject.UnlockItemDatabase();
        data.setId(11);          // ID
        data.setName(1200012);    // Name
        data.setUpgradeValue(581);    //  value
        data.setCoinUnlockValue(1190883);     //   coin
        data.setDiamondUnlockValue(71);   //   diamond
        upgradeZombieMap.Add(11, data);

        data = new DataObject.UnlockItemDatabase();
        data.setId(12);          // ID
        data.setName(1200013);    // Name
        data.setUpgradeValue(676);    //  value
        data.setCoinUnlockValue(1461052);     //   coin
        data.setDiamondUnlockValue(72);   //   diamond
        upgradeZombieMap.Add(12, data);

        data = new DataObject.UnlockItemDatabase();
        data.setId(13);          // ID
        data.setName(1200014);    // Name
        data.setUpgradeValue(779);    //  value
        data.setCoinUnlockValue(1763402);     //   coin
        data.setDiamondUnlockValue(73);   //   diamond
        upgradeZombieMap.Add(13, data);

        data = new DataObject.UnlockItemDatabase();
        data.setId(14);          // ID
        data.setName(1200015);    // Name
        data.setUpgradeValue(891);    //  value
        data.setCoinUnlockValue(2098850);     //   coin
        data.setDiamondUnlockValue(74);   //   diamond
        upgradeZombieMap.Add(14, data);

        data = new DataObject.UnlockItemDatabase();
        data.setId(15);          // ID
        data.setName(1200016);    // Name
        data.setUpgradeValue(1012);    //  value
        data.setCoinUnlockValue(2468266);     //   coin
        data.setDiamondUnlockValue(75);   //   diamond
        upgradeZombieMap.Add(15, data);

        data = new DataObject.UnlockItemDatabase();
        data.setId(16);          // ID
        data.setName(1200017);    // Name
        data.setUpgradeValue(1141);    //  value
        data.setCoinUnlockValue(2872480);     //   coin
        data.setDiamondUnlockValue(76);   //   diamond
        upgradeZombieMap.Add(16, data);

        data = new DataObject.UnlockItemDatabase();
        data.setId(17);          // ID
        data.setName(1200018);    // Name
        // From this tier on, the upgrade value is above 1000 and its step is over 100 per tier.
        // From 1141 to 1280 the step is +139.
        data.setUpgradeValue(1280);    //  value
        data.setCoinUnlockValue(3312287);     //   coin
        data.setDiamondUnlockValue(77);   //   diamond
        upgradeZombieMap.Add(17, data);

        data = new DataObject.UnlockItemDatabase();
        data.setId(18);          // ID
        data.setName(1200019);    // Name
        data.setUpgradeValue(1428);    //  value
        data.setCoinUnlockValue(3788452);     //   coin
        data.setDiamondUnlockValue(78);   //   diamond
        upgradeZombieMap.Add(18, data);

        data = new DataObject.UnlockItemDatabase();
        // Final zombie tier and the highest key, 19. The heaven table stops at 14 and the hell
        // table stops at 15, so index 19 exists only in this map.
        data.setId(19);          // ID
        data.setName(1200020);    // Name
        data.setUpgradeValue(1585);    //  value
        data.setCoinUnlockValue(4301708);     //   coin
        data.setDiamondUnlockValue(79);   //   diamond
        upgradeZombieMap.Add(19, data);
    }

    /// <summary>
    /// Builds the 15 heaven tiers under keys 0 to 14. Their upgrade values and costs match the
    /// zombie tiers at the same indices, while the name codes run from 1300001 to 1300015. The
    /// numbers are written out again rather than shared, so changing a value here leaves the zombie
    /// and hell tables as they were.
    /// </summary>
    private static void InitUpgradeHeavenDatabase()
    {
        DataObject.UnlockItemDatabase data = new DataObject.UnlockItemDatabase();
        data.setId(0);          // ID
        // Heaven name codes are 1300001 plus the index, so index 0 gets 1300001 and index 14 gets
        // 1300015.
        data.setName(1300001);    // Name
        data.setUpgradeValue(26);    //  value
        // The starting costs are the same as in the other two tables: 100 coins and 60 diamonds at
        // index 0.
        data.setCoinUnlockValue(100);     //   coin
        data.setDiamondUnlockValue(60);   //   diamond
        upgradeHeavenMap.Add(0, data);

        data = new DataObject.UnlockItemDatabase();
        data.setId(1);          // ID
        data.setName(1300002);    // Name
        data.setUpgradeValue(44);    //  value
        data.setCoinUnlockValue(4352);     //   coin
        data.setDiamondUnlockValue(61);   //   diamond
        // As in every table, the key added equals the id set above. Here both are 1.
        upgradeHeavenMap.Add(1, data);

        data = new DataObject.UnlockItemDatabase();
        data.setId(2);          // ID
        data.setName(1300003);    // Name
        data.setUpgradeValue(67);    //  value
        data.setCoinUnlockValue(21776);     //   coin
        data.setDiamondUnlockValue(62);   //   diamond
        upgradeHeavenMap.Add(2, data);

        data = new DataObject.UnlockItemDatabase();
        data.setId(3);          // ID
        data.setName(1300004);    // Name
        data.setUpgradeValue(97);    //  value
        data.setCoinUnlockValue(56308);     //   coin
        data.setDiamondUnlockValue(63);   //   diamond
        upgradeHeavenMap.Add(3, data);

        data = new DataObject.UnlockItemDatabase();
        data.setId(4);          // ID
        data.setName(1300005);    // Name
        data.setUpgradeValue(133);    //  value
        data.setCoinUnlockValue(110610);     //   coin
        data.setDiamondUnlockValue(64);   //   diamond
        upgradeHeavenMap.Add(4, data);

        data = new DataObject.UnlockItemDatabase();
        data.setId(5);          // ID
        data.setName(1300006);    // Name
        data.setUpgradeValue(175);    //  value
        data.setCoinUnlockValue(186798);     //   coin
        data.setDiamondUnlockValue(65);   //   diamond
        upgradeHeavenMap.Add(5, data);

        data = new DataObject.UnlockItemDatabase();
        data.setId(6);          // ID
        data.setName(1300007);    // Name
        data.setUpgradeValue(224);    //  value
        data.setCoinUnlockValue(286660);     //   coin
        data.setDiamondUnlockValue(66);   //   diamond
        upgradeHeavenMap.Add(6, data);

        data = new DataObject.UnlockItemDatabase();
        data.setId(7);          // ID
        data.setName(1300008);    // Name
        data.setUpgradeValue(280);    //  value
        data.setCoinUnlockValue(411762);     //   coin
        data.setDiamondUnlockValue(67);   //   diamond
        upgradeHeavenMap.Add(7, data);

        data = new DataObject.UnlockItemDatabase();
        data.setId(8);          // ID
        data.setName(1300009);    // Name
        data.setUpgradeValue(344);    //  value
        data.setCoinUnlockValue(563506);     //   coin
        data.setDiamondUnlockValue(68);   //   diamond
        upgradeHeavenMap.Add(8, data);

        data = new DataObject.UnlockItemDatabase();
        data.setId(9);          // ID
        data.setName(1300010);    // Name
        data.setUpgradeValue(415);    //  value
        data.setCoinUnlockValue(743170);     //   coin
        data.setDiamondUnlockValue(69);   //   diamond
        upgradeHeavenMap.Add(9, data);

        data = new DataObject.UnlockItemDatabase();
        data.setId(10);          // ID
        data.setName(1300011);    // Name
        data.setUpgradeValue(494);    //  value
        // At index 10 the coin cost is 951931, one tier before it first passes a million at index
        // 11. The zombie and hell tables reach the same point at the same index.
        data.setCoinUnlockValue(951931);     //   coin
        data.setDiamondUnlockValue(70);   //   diamond
        upgradeHeavenMap.Add(10, data);

        data = new DataObject.UnlockItemDatabase();
        data.setId(11);          // ID
        data.setName(1300012);    // Name
        data.setUpgradeValue(581);    //  value
        data.setCoinUnlockValue(1190883);     //   coin
        data.setDiamondUnlockValue(71);   //   diamond
        upgradeHeavenMap.Add(11, data);

        data = new DataObject.UnlockItemDatabase();
        data.setId(12);          // ID
        data.setName(1300013);    // Name
        data.setUpgradeValue(676);    //  value
        data.setCoinUnlockValue(1461052);     //   coin
        data.setDiamondUnlockValue(72);   //   diamond
        upgradeHeavenMap.Add(12, data);

        data = new DataObject.UnlockItemDatabase();
        data.setId(13);          // ID
        data.setName(1300014);    // Name
        data.setUpgradeValue(779);    //  value
        data.setCoinUnlockValue(1763402);     //   coin
        data.setDiamondUnlockValue(73);   //   diamond
        upgradeHeavenMap.Add(13, data);

        // Last heaven tier and the highest key, 14. Upgrade value 891 and coin cost 2098850 are
        // also the zombie and hell values at index 14. Asking this map for any index above 14
        // finds nothing.
        data = new DataObject.UnlockItemDatabase();
        data.setId(14);          // ID
        data.setName(1300015);    // Name
        data.setUpgradeValue(891);    //  value
        data.setCoinUnlockValue(2098850);     //   coin
        data.setDiamondUnlockValue(74);   //   diamond
        upgradeHeavenMap.Add(14, data);
    }

    /// <summary>
    /// Builds the 16 hell tiers under keys 0 to 15, one more than heaven and four fewer than
    /// zombie. Their upgrade values and costs match the zombie tiers at indices 0 to 15, and the
    /// name codes run from 1400001 to 1400016.
    /// </summary>
    private static void InitUpgradeHellDatabase()
    {
        DataObject.UnlockItemDatabase data = new DataObject.UnlockItemDatabase();
        data.setId(0);          // ID
        // Hell name codes are 1400001 plus the index. The leading digits separate them from the
        // zombie codes starting at 1200001 and the heaven codes starting at 1300001.
        data.setName(1400001);    // Name
        data.setUpgradeValue(26);    //  value
        data.setCoinUnlockValue(100);     //   coin
        data.setDiamondUnlockValue(60);   //   diamond
        // The key must be new to this map, just as with the other two maps.
        upgradeHellMap.Add(0, data);

        // A fresh record again, so this tier's setters do not overwrite the index 0 entry already
        // stored.
        data = new DataObject.UnlockItemDatabase();
        data.setId(1);          // ID
        data.setName(1400002);    // Name
        data.setUpgradeValue(44);    //  value
        data.setCoinUnlockValue(4352);     //   coin
        data.setDiamondUnlockValue(61);   //   diamond
        upgradeHellMap.Add(1, data);

        data = new DataObject.UnlockItemDatabase();
        data.setId(2);          // ID
        data.setName(1400003);    // Name
        data.setUpgradeValue(67);    //  value
        data.setCoinUnlockValue(21776);     //   coin
        data.setDiamondUnlockValue(62);   //   diamond
        upgradeHellMap.Add(2, data);

        data = new DataObject.UnlockItemDatabase();
        data.setId(3);          // ID
        data.setName(1400004);    // Name
        data.setUpgradeValue(97);    //  value
        data.setCoinUnlockValue(56308);     //   coin
        data.setDiamondUnlockValue(63);   //   diamond
        upgradeHellMap.Add(3, data);

        data = new DataObject.UnlockItemDatabase();
        data.setId(4);          // ID
        data.setName(1400005);    // Name
        data.setUpgradeValue(133);    //  value
        data.setCoinUnlockValue(110610);     //   coin
        data.setDiamondUnlockValue(64);   //   diamond
        upgradeHellMap.Add(4, data);

        data = new DataObject.UnlockItemDatabase();
        data.setId(5);          // ID
        data.setName(1400006);    // Name
        data.setUpgradeValue(175);    //  value
        data.setCoinUnlockValue(186798);     //   coin
        data.setDiamondUnlockValue(65);   //   diamond
        upgradeHellMap.Add(5, data);

        data = new DataObject.UnlockItemDatabase();
        data.setId(6);          // ID
        data.setName(1400007);    // Name
        data.setUpgradeValue(224);    //  value
        data.setCoinUnlockValue(286660);     //   coin
        data.setDiamondUnlockValue(66);   //   diamond
        upgradeHellMap.Add(6, data);

        data = new DataObject.UnlockItemDatabase();
        data.setId(7);          // ID
        data.setName(1400008);    // Name
        data.setUpgradeValue(280);    //  value
        data.setCoinUnlockValue(411762);     //   coin
        data.setDiamondUnlockValue(67);   //   diamond
        upgradeHellMap.Add(7, data);

        data = new DataObject.UnlockItemDatabase();
        data.setId(8);          // ID
        data.setName(1400009);    // Name
        data.setUpgradeValue(344);    //  value
        data.setCoinUnlockValue(563506);     //   coin
        data.setDiamondUnlockValue(68);   //   diamond
        upgradeHellMap.Add(8, data);

        data = new DataObject.UnlockItemDatabase();
        data.setId(9);          // ID
        data.setName(1400010);    // Name
        data.setUpgradeValue(415);    //  value
        data.setCoinUnlockValue(743170);     //   coin
        data.setDiamondUnlockValue(69);   //   diamond
        upgradeHellMap.Add(9, data);

        data = new DataObject.UnlockItemDatabase();
        data.setId(10);          // ID
        data.setName(1400011);    // Name
        data.setUpgradeValue(494);    //  value
        data.setCoinUnlockValue(951931);     //   coin
        data.setDiamondUnlockValue(70);   //   diamond
        // Index 10 holds upgrade value 494, coin cost 951931 and diamond cost 70. The diamond cost
        // fits the rule of 60 plus the index.
        upgradeHellMap.Add(10, data);

        data = new DataObject.UnlockItemDatabase();
        data.setId(11);          // ID
        data.setName(1400012);    // Name
        data.setUpgradeValue(581);    //  value
        data.setCoinUnlockValue(1190883);     //   coin
        data.setDiamondUnlockValue(71);   //   diamond
        upgradeHellMap.Add(11, data);

        data = new DataObject.UnlockItemDatabase();
        data.setId(12);          // ID
        data.setName(1400013);    // Name
        data.setUpgradeValue(676);    //  value
        data.setCoinUnlockValue(1461052);     //   coin
        data.setDiamondUnlockValue(72);   //   diamond
        upgradeHellMap.Add(12, data);

        data = new DataObject.UnlockItemDatabase();
        data.setId(13);          // ID
        data.setName(1400014);    // Name
        data.setUpgradeValue(779);    //  value
        data.setCoinUnlockValue(1763402);     //   coin
        data.setDiamondUnlockValue(73);   //   diamond
        upgradeHellMap.Add(13, data);

        data = new DataObject.UnlockItemDatabase();
        data.setId(14);          // ID
        data.setName(1400015);    // Name
        data.setUpgradeValue(891);    //  value
        data.setCoinUnlockValue(2098850);     //   coin
        data.setDiamondUnlockValue(74);   //   diamond
        // Index 14 is the last tier that exists in all three maps. Only zombie and hell go on to
        // index 15.
        upgradeHellMap.Add(14, data);

        // Last hell tier and the highest key, 15. It repeats the zombie values at index 15:
        // upgrade value 1012, coin cost 2468266 and diamond cost 75, which is 60 plus 15.
        data = new DataObject.UnlockItemDatabase();
        data.setId(15);          // ID
        data.setName(1400016);    // Name
        data.setUpgradeValue(1012);    //  value
        data.setCoinUnlockValue(2468266);     //   coin
        data.setDiamondUnlockValue(75);   //   diamond
        // The new record becomes reachable only once it is added under its index here, since this
        // is the step that puts it into the map.
        upgradeHellMap.Add(15, data);
    } // end InitUpgradeHellDatabase
} // end DatabaseManager class
