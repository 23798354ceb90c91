/*
 * Fills two static lookup tables of DatabaseManager with hard-coded unlock records, one keyed 0 to
 * 21 and one keyed 0 to 19. Each record is an UnlockItemDatabase carrying an id equal to its key,
 * a numeric name code, an upgrade value, a coin unlock value and a diamond unlock value. Both
 * methods follow one pattern: build a fresh record, set its five fields, then add it under its id.
 * Both maps must already exist before either method runs, since the methods only add to them and
 * never create them.
 */
using UnityEngine;
using CodeStage.AntiCheat.ObscuredTypes;
using DataObject;

public partial class DatabaseManager : MonoBehaviour
{
    /// <summary>
    /// Builds the 22 records of upgradeSpaceMap, ids 0 through 21. Keys are added in ascending
    /// order with no gaps, so walking the map by index from 0 reaches every record up to 21.
    /// </summary>
    private static void InitUpgradeSpaceDatabase(){
		// One local variable is reused for every record, but each block first assigns a new
		// instance. Without that, every key would point at the same object and all entries would
		// end up holding the last block's values.
		UnlockItemDatabase _tempItemDB = new UnlockItemDatabase();
		// The id set here always matches the key passed to Add at the end of the block; keep the
		// two in step when adding or reordering records.
		_tempItemDB.setId(0);
		// Name codes in this table are 900001 plus the id, so id 0 gives 900001 and id 21 gives
		// 900022.
		_tempItemDB.setName(900001);
		// Upgrade values rise with every id in this table, from 14 at id 0 to 2054 at id 21.
		_tempItemDB.setUpgradeValue(14);
		// Coin values also rise with every id, from 75 at id 0 to 7569966 at id 21, and the gaps
		// between neighbours widen: 5154 minus 75 is 5079, while 26881 minus 5154 is 21727.
		_tempItemDB.setCoinUnlockValue(75);
		// Diamond values are 45 plus the id, one step per record, so id 0 costs 45 and id 21 costs
		// 66.
		_tempItemDB.setDiamondUnlockValue(45);
		// Keys go in with Add rather than an indexed assignment, so a second call on an already
		// filled map would try to insert ids 0 to 21 again.
		upgradeSpaceMap.Add(0, _tempItemDB);
		
		_tempItemDB = new UnlockItemDatabase();
		_tempItemDB.setId(1);
		_tempItemDB.setName(900002);
		_tempItemDB.setUpgradeValue(28);
		// From the second record on, the coin value jumps sharply, from 75 at id 0 to 5154 at id
		// 1, while the diamond value moves by just one.
		_tempItemDB.setCoinUnlockValue(5154);
		_tempItemDB.setDiamondUnlockValue(46);
		upgradeSpaceMap.Add(1, _tempItemDB);
		
		_tempItemDB = new UnlockItemDatabase();
		_tempItemDB.setId(2);
		_tempItemDB.setName(900003);
		_tempItemDB.setUpgradeValue(48);
		_tempItemDB.setCoinUnlockValue(26881);
		_tempItemDB.setDiamondUnlockValue(47);
		upgradeSpaceMap.Add(2, _tempItemDB);
		
		_tempItemDB = new UnlockItemDatabase();
		_tempItemDB.setId(3);
		_tempItemDB.setName(900004);
		_tempItemDB.setUpgradeValue(74);
		_tempItemDB.setCoinUnlockValue(71009);
		_tempItemDB.setDiamondUnlockValue(48);
		upgradeSpaceMap.Add(3, _tempItemDB);
		
		_tempItemDB = new UnlockItemDatabase();
		_tempItemDB.setId(4);
		_tempItemDB.setName(900005);
		_tempItemDB.setUpgradeValue(107);
		_tempItemDB.setCoinUnlockValue(141559);
		_tempItemDB.setDiamondUnlockValue(49);
		upgradeSpaceMap.Add(4, _tempItemDB);
		
		_tempItemDB = new UnlockItemDatabase();
		_tempItemDB.setId(5);
		_tempItemDB.setName(900006);
		_tempItemDB.setUpgradeValue(147);
		_tempItemDB.setCoinUnlockValue(241783);
		_tempItemDB.setDiamondUnlockValue(50);
		upgradeSpaceMap.Add(5, _tempItemDB);
		
		_tempItemDB = new UnlockItemDatabase();
		_tempItemDB.setId(6);
		_tempItemDB.setName(900007);
		_tempItemDB.setUpgradeValue(195);
		_tempItemDB.setCoinUnlockValue(374467);
		_tempItemDB.setDiamondUnlockValue(51);
		upgradeSpaceMap.Add(6, _tempItemDB);
		
		_tempItemDB = new UnlockItemDatabase();
		_tempItemDB.setId(7);
		_tempItemDB.setName(900008);
		_tempItemDB.setUpgradeValue(251);
		_tempItemDB.setCoinUnlockValue(542074);
		_tempItemDB.setDiamondUnlockValue(52);
		upgradeSpaceMap.Add(7, _tempItemDB);
		
		_tempItemDB = new UnlockItemDatabase();
		_tempItemDB.setId(8);
		_tempItemDB.setName(900009);
		_tempItemDB.setUpgradeValue(316);
		_tempItemDB.setCoinUnlockValue(746832);
		_tempItemDB.setDiamondUnlockValue(53);
		upgradeSpaceMap.Add(8, _tempItemDB);
		
		_tempItemDB = new UnlockItemDatabase();
		_tempItemDB.setId(9);
		_tempItemDB.setName(900010);
		_tempItemDB.setUpgradeValue(389);
		_tempItemDB.setCoinUnlockValue(990782);
		_tempItemDB.setDiamondUnlockValue(54);
		upgradeSpaceMap.Add(9, _tempItemDB);
		
		_tempItemDB = new UnlockItemDatabase();
		_tempItemDB.setId(10);
		_tempItemDB.setName(900011);
		_tempItemDB.setUpgradeValue(471);
		_tempItemDB.setCoinUnlockValue(1275818);
		_tempItemDB.setDiamondUnlockValue(55);
		upgradeSpaceMap.Add(10, _tempItemDB);
		
		_tempItemDB = new UnlockItemDatabase();
		_tempItemDB.setId(11);
		_tempItemDB.setName(900012);
		_tempItemDB.setUpgradeValue(563);
		_tempItemDB.setCoinUnlockValue(1603711);
		_tempItemDB.setDiamondUnlockValue(56);
		upgradeSpaceMap.Add(11, _tempItemDB);
		
		_tempItemDB = new UnlockItemDatabase();
		_tempItemDB.setId(12);
		_tempItemDB.setName(900013);
		_tempItemDB.setUpgradeValue(665);
		_tempItemDB.setCoinUnlockValue(1976127);
		_tempItemDB.setDiamondUnlockValue(57);
		upgradeSpaceMap.Add(12, _tempItemDB);
		
		_tempItemDB = new UnlockItemDatabase();
		_tempItemDB.setId(13);
		_tempItemDB.setName(900014);
		_tempItemDB.setUpgradeValue(776);
		_tempItemDB.setCoinUnlockValue(2394644);
		_tempItemDB.setDiamondUnlockValue(58);
		upgradeSpaceMap.Add(13, _tempItemDB);
		
		_tempItemDB = new UnlockItemDatabase();
		_tempItemDB.setId(14);
		_tempItemDB.setName(900015);
		_tempItemDB.setUpgradeValue(898);
		_tempItemDB.setCoinUnlockValue(2860764);
		_tempItemDB.setDiamondUnlockValue(59);
		upgradeSpaceMap.Add(14, _tempItemDB);
		
		_tempItemDB = new UnlockItemDatabase();
		_tempItemDB.setId(15);
		_tempItemDB.setName(900016);
		_tempItemDB.setUpgradeValue(1030);
		_tempItemDB.setCoinUnlockValue(3375919);
		_tempItemDB.setDiamondUnlockValue(60);
		upgradeSpaceMap.Add(15, _tempItemDB);
		
		_tempItemDB = new UnlockItemDatabase();
		_tempItemDB.setId(16);
		_tempItemDB.setName(900017);
		_tempItemDB.setUpgradeValue(1172);
		_tempItemDB.setCoinUnlockValue(3941482);
		_tempItemDB.setDiamondUnlockValue(61);
		upgradeSpaceMap.Add(16, _tempItemDB);
		
		_tempItemDB = new UnlockItemDatabase();
		_tempItemDB.setId(17);
		_tempItemDB.setName(900018);
		_tempItemDB.setUpgradeValue(1326);
		_tempItemDB.setCoinUnlockValue(4558772);
		_tempItemDB.setDiamondUnlockValue(62);
		upgradeSpaceMap.Add(17, _tempItemDB);
		
		_tempItemDB = new UnlockItemDatabase();
		_tempItemDB.setId(18);
		_tempItemDB.setName(900019);
		_tempItemDB.setUpgradeValue(1490);
		_tempItemDB.setCoinUnlockValue(5229059);
		_tempItemDB.setDiamondUnlockValue(63);
		upgradeSpaceMap.Add(18, _tempItemDB);
		
		_tempItemDB = new UnlockItemDatabase();
		_tempItemDB.setId(19);
		_tempItemDB.setName(900020);
		_tempItemDB.setUpgradeValue(1667);
		_tempItemDB.setCoinUnlockValue(5953569);
		_tempItemDB.setDiamondUnlockValue(64);
		upgradeSpaceMap.Add(19, _tempItemDB);
		
		_tempItemDB = new UnlockItemDatabase();
		_tempItemDB.setId(20);
		_tempItemDB.setName(900021);
		_tempItemDB.setUpgradeValue(1854);
		_tempItemDB.setCoinUnlockValue(6733489);
		_tempItemDB.setDiamondUnlockValue(65);
		upgradeSpaceMap.Add(20, _tempItemDB);
		
		// This block closes the table; a record added after it would continue the sequences with
		// id and key 22, name 900023 and diamond value 67.
		_tempItemDB = new UnlockItemDatabase();
		_tempItemDB.setId(21);
		_tempItemDB.setName(900022);
		_tempItemDB.setUpgradeValue(2054);
		_tempItemDB.setCoinUnlockValue(7569966);
		_tempItemDB.setDiamondUnlockValue(66);
		upgradeSpaceMap.Add(21, _tempItemDB);
    }
	
	/// <summary>
	/// Builds the 20 records of upgradeChallengeMap, ids 0 through 19, in the same shape as the
	/// space table but with smaller numbers throughout.
	/// </summary>
	private static void InitUpgradeChallengeDatabase(){
		// A fresh instance per block again keeps each key's record separate from every other key's
		// record.
		UnlockItemDatabase _tempItemDB = new UnlockItemDatabase();
		_tempItemDB.setId(0);
		// Name codes here are 500001 plus the id, so id 19 carries 500020.
		_tempItemDB.setName(500001);
		// Upgrade values rise with every id, from 1 at id 0 to 540 at id 19, and at each shared id
		// they stay below the space table's value (1 against 14 at id 0, 540 against 1667 at id
		// 19).
		_tempItemDB.setUpgradeValue(1);
		// Coin values climb from 25 at id 0 to 847107 at id 19, each larger than the one before.
		_tempItemDB.setCoinUnlockValue(25);
		// Diamond values are 15 plus the id, giving 15 at id 0 and 34 at id 19, always thirty
		// below the space table at the same id.
		_tempItemDB.setDiamondUnlockValue(15);
		// As in the space table, the key given to Add repeats the id set on the record.
		upgradeChallengeMap.Add(0, _tempItemDB);
		
		// The second record shows the same early jump as the space table: coins go from 25 to 1773
		// while diamonds rise only from 15 to 16.
		_tempItemDB = new UnlockItemDatabase();
		_tempItemDB.setId(1);
		_tempItemDB.setName(500002);
		_tempItemDB.setUpgradeValue(4);
		_tempItemDB.setCoinUnlockValue(1773);
		_tempItemDB.setDiamondUnlockValue(16);
		upgradeChallengeMap.Add(1, _tempItemDB);
		
		_tempItemDB = new UnlockItemDatabase();
		_tempItemDB.setId(2);
		_tempItemDB.setName(500003);
		_tempItemDB.setUpgradeValue(10);
		_tempItemDB.setCoinUnlockValue(7519);
		_tempItemDB.setDiamondUnlockValue(17);
		upgradeChallengeMap.Add(2, _tempItemDB);
		
		_tempItemDB = new UnlockItemDatabase();
		_tempItemDB.setId(3);
		_tempItemDB.setName(500004);
		_tempItemDB.setUpgradeValue(18);
		_tempItemDB.setCoinUnlockValue(17584);
		_tempItemDB.setDiamondUnlockValue(18);
		upgradeChallengeMap.Add(3, _tempItemDB);
		
		_tempItemDB = new UnlockItemDatabase();
		_tempItemDB.setId(4);
		_tempItemDB.setName(500005);
		_tempItemDB.setUpgradeValue(29);
		_tempItemDB.setCoinUnlockValue(32152);
		_tempItemDB.setDiamondUnlockValue(19);
		upgradeChallengeMap.Add(4, _tempItemDB);
		
		_tempItemDB = new UnlockItemDatabase();
		_tempItemDB.setId(5);
		_tempItemDB.setName(500006);
		_tempItemDB.setUpgradeValue(43);
		_tempItemDB.setCoinUnlockValue(51356);
		_tempItemDB.setDiamondUnlockValue(20);
		upgradeChallengeMap.Add(5, _tempItemDB);
		
		_tempItemDB = new UnlockItemDatabase();
		_tempItemDB.setId(6);
		_tempItemDB.setName(500007);
		_tempItemDB.setUpgradeValue(60);
		_tempItemDB.setCoinUnlockValue(75302);
		_tempItemDB.setDiamondUnlockValue(21);
		upgradeChallengeMap.Add(6, _tempItemDB);
		
		_tempItemDB = new UnlockItemDatabase();
		_tempItemDB.setId(7);
		_tempItemDB.setName(500008);
		_tempItemDB.setUpgradeValue(79);
		_tempItemDB.setCoinUnlockValue(104077);
		_tempItemDB.setDiamondUnlockValue(22);
		upgradeChallengeMap.Add(7, _tempItemDB);
		
		_tempItemDB = new UnlockItemDatabase();
		_tempItemDB.setId(8);
		_tempItemDB.setName(500009);
		_tempItemDB.setUpgradeValue(101);
		_tempItemDB.setCoinUnlockValue(137756);
		_tempItemDB.setDiamondUnlockValue(23);
		upgradeChallengeMap.Add(8, _tempItemDB);
		
		_tempItemDB = new UnlockItemDatabase();
		_tempItemDB.setId(9);
		_tempItemDB.setName(500010);
		_tempItemDB.setUpgradeValue(126);
		_tempItemDB.setCoinUnlockValue(176406);
		_tempItemDB.setDiamondUnlockValue(24);
		upgradeChallengeMap.Add(9, _tempItemDB);
		
		_tempItemDB = new UnlockItemDatabase();
		_tempItemDB.setId(10);
		_tempItemDB.setName(500011);
		_tempItemDB.setUpgradeValue(154);
		_tempItemDB.setCoinUnlockValue(220086);
		_tempItemDB.setDiamondUnlockValue(25);
		upgradeChallengeMap.Add(10, _tempItemDB);
		
		_tempItemDB = new UnlockItemDatabase();
		_tempItemDB.setId(11);
		_tempItemDB.setName(500012);
		_tempItemDB.setUpgradeValue(185);
		_tempItemDB.setCoinUnlockValue(268849);
		_tempItemDB.setDiamondUnlockValue(26);
		upgradeChallengeMap.Add(11, _tempItemDB);
		
		_tempItemDB = new UnlockItemDatabase();
		_tempItemDB.setId(12);
		_tempItemDB.setName(500013);
		_tempItemDB.setUpgradeValue(218);
		_tempItemDB.setCoinUnlockValue(322743);
		_tempItemDB.setDiamondUnlockValue(27);
		upgradeChallengeMap.Add(12, _tempItemDB);
		
		_tempItemDB = new UnlockItemDatabase();
		_tempItemDB.setId(13);
		_tempItemDB.setName(500014);
		_tempItemDB.setUpgradeValue(255);
		_tempItemDB.setCoinUnlockValue(381814);
		_tempItemDB.setDiamondUnlockValue(28);
		upgradeChallengeMap.Add(13, _tempItemDB);
		
		_tempItemDB = new UnlockItemDatabase();
		_tempItemDB.setId(14);
		_tempItemDB.setName(500015);
		_tempItemDB.setUpgradeValue(295);
		_tempItemDB.setCoinUnlockValue(446104);
		_tempItemDB.setDiamondUnlockValue(29);
		upgradeChallengeMap.Add(14, _tempItemDB);
		
		_tempItemDB = new UnlockItemDatabase();
		_tempItemDB.setId(15);
		_tempItemDB.setName(500016);
		_tempItemDB.setUpgradeValue(338);
		_tempItemDB.setCoinUnlockValue(515651);
		_tempItemDB.setDiamondUnlockValue(30);
		upgradeChallengeMap.Add(15, _tempItemDB);
		
		_tempItemDB = new UnlockItemDatabase();
		_tempItemDB.setId(16);
		_tempItemDB.setName(500017);
		_tempItemDB.setUpgradeValue(384);
		_tempItemDB.setCoinUnlockValue(590491);
		_tempItemDB.setDiamondUnlockValue(31);
		upgradeChallengeMap.Add(16, _tempItemDB);
		
		_tempItemDB = new UnlockItemDatabase();
		_tempItemDB.setId(17);
		_tempItemDB.setName(500018);
		_tempItemDB.setUpgradeValue(433);
		_tempItemDB.setCoinUnlockValue(670659);
		_tempItemDB.setDiamondUnlockValue(32);
		upgradeChallengeMap.Add(17, _tempItemDB);
		
		_tempItemDB = new UnlockItemDatabase();
		_tempItemDB.setId(18);
		_tempItemDB.setName(500019);
		_tempItemDB.setUpgradeValue(485);
		_tempItemDB.setCoinUnlockValue(756188);
		_tempItemDB.setDiamondUnlockValue(33);
		upgradeChallengeMap.Add(18, _tempItemDB);
		
		// This table ends at id 19, two records short of the space table, so ids 20 and 21, which
		// exist in upgradeSpaceMap, have no entry here.
		_tempItemDB = new UnlockItemDatabase();
		_tempItemDB.setId(19);
		_tempItemDB.setName(500020);
		_tempItemDB.setUpgradeValue(540);
		_tempItemDB.setCoinUnlockValue(847107);
		_tempItemDB.setDiamondUnlockValue(34);
		upgradeChallengeMap.Add(19, _tempItemDB);
	}
}
