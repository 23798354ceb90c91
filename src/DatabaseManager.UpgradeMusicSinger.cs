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
        UnlockItemDatabase unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId ((ObscuredInt)0);
        unlockItemDatabase.setName ((ObscuredInt)600001);
        unlockItemDatabase.setUpgradeValue((ObscuredInt) 4);
        unlockItemDatabase.setCoinUnlockValue((ObscuredLong) 50);
        unlockItemDatabase.setDiamondUnlockValue((ObscuredInt) 30);
        upgradeMusicMap.Add(0, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId((ObscuredInt)1);
        unlockItemDatabase.setName((ObscuredInt)600002);
        unlockItemDatabase.setUpgradeValue((ObscuredInt)10);
        unlockItemDatabase.setCoinUnlockValue((ObscuredLong)2065);
        unlockItemDatabase.setDiamondUnlockValue((ObscuredInt)31);
        upgradeMusicMap.Add(1, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId((ObscuredInt)2);
        unlockItemDatabase.setName((ObscuredInt)600003);
        unlockItemDatabase.setUpgradeValue((ObscuredInt)19);
        unlockItemDatabase.setCoinUnlockValue((ObscuredLong)8932);
        unlockItemDatabase.setDiamondUnlockValue((ObscuredInt)32);
        upgradeMusicMap.Add(2, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId((ObscuredInt)3);
        unlockItemDatabase.setName((ObscuredInt)600004);
        unlockItemDatabase.setUpgradeValue((ObscuredInt)31);
        unlockItemDatabase.setCoinUnlockValue((ObscuredLong)21202);
        unlockItemDatabase.setDiamondUnlockValue((ObscuredInt)33);
        upgradeMusicMap.Add(3, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId((ObscuredInt)4);
        unlockItemDatabase.setName((ObscuredInt)600005);
        unlockItemDatabase.setUpgradeValue((ObscuredInt)46);
        unlockItemDatabase.setCoinUnlockValue((ObscuredLong)39198);
        unlockItemDatabase.setDiamondUnlockValue((ObscuredInt)34);
        upgradeMusicMap.Add(4, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId((ObscuredInt)5);
        unlockItemDatabase.setName((ObscuredInt)600006);
        unlockItemDatabase.setUpgradeValue((ObscuredInt)64);
        unlockItemDatabase.setCoinUnlockValue((ObscuredLong)63160);
        unlockItemDatabase.setDiamondUnlockValue((ObscuredInt)35);
        upgradeMusicMap.Add(5, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId((ObscuredInt)6);
        unlockItemDatabase.setName((ObscuredInt)600007);
        unlockItemDatabase.setUpgradeValue((ObscuredInt)86);
        unlockItemDatabase.setCoinUnlockValue((ObscuredLong)93279);
        unlockItemDatabase.setDiamondUnlockValue((ObscuredInt)36);
        upgradeMusicMap.Add(6, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId((ObscuredInt)7);
        unlockItemDatabase.setName((ObscuredInt)600008);
        unlockItemDatabase.setUpgradeValue((ObscuredInt)110);
        unlockItemDatabase.setCoinUnlockValue((ObscuredLong)129713);
        unlockItemDatabase.setDiamondUnlockValue((ObscuredInt)37);
        upgradeMusicMap.Add(7, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId((ObscuredInt)8);
        unlockItemDatabase.setName((ObscuredInt)600009);
        unlockItemDatabase.setUpgradeValue((ObscuredInt)138);
        unlockItemDatabase.setCoinUnlockValue((ObscuredLong)172601);
        unlockItemDatabase.setDiamondUnlockValue((ObscuredInt)38);
        upgradeMusicMap.Add(8, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId((ObscuredInt)9);
        unlockItemDatabase.setName((ObscuredInt)600010);
        unlockItemDatabase.setUpgradeValue((ObscuredInt)169);
        unlockItemDatabase.setCoinUnlockValue((ObscuredLong)222066);
        unlockItemDatabase.setDiamondUnlockValue((ObscuredInt)39);
        upgradeMusicMap.Add(9, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId((ObscuredInt)10);
        unlockItemDatabase.setName((ObscuredInt)600011);
        unlockItemDatabase.setUpgradeValue((ObscuredInt)204);
        unlockItemDatabase.setCoinUnlockValue((ObscuredLong)278217);
        unlockItemDatabase.setDiamondUnlockValue((ObscuredInt)40);
        upgradeMusicMap.Add(10, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId((ObscuredInt)11);
        unlockItemDatabase.setName((ObscuredInt)600012);
        unlockItemDatabase.setUpgradeValue((ObscuredInt)242);
        unlockItemDatabase.setCoinUnlockValue((ObscuredLong)341153);
        unlockItemDatabase.setDiamondUnlockValue((ObscuredInt)41);
        upgradeMusicMap.Add(11, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId((ObscuredInt)12);
        unlockItemDatabase.setName((ObscuredInt)600013);
        unlockItemDatabase.setUpgradeValue((ObscuredInt)284);
        unlockItemDatabase.setCoinUnlockValue((ObscuredLong)410966);
        unlockItemDatabase.setDiamondUnlockValue((ObscuredInt)42);
        upgradeMusicMap.Add(12, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId((ObscuredInt)13);
        unlockItemDatabase.setName((ObscuredInt)600014);
        unlockItemDatabase.setUpgradeValue((ObscuredInt)329);
        unlockItemDatabase.setCoinUnlockValue((ObscuredLong)487741);
        unlockItemDatabase.setDiamondUnlockValue((ObscuredInt)43);
        upgradeMusicMap.Add(13, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId((ObscuredInt)14);
        unlockItemDatabase.setName((ObscuredInt)600015);
        unlockItemDatabase.setUpgradeValue((ObscuredInt)377);
        unlockItemDatabase.setCoinUnlockValue((ObscuredLong)571554);
        unlockItemDatabase.setDiamondUnlockValue((ObscuredInt)44);
        upgradeMusicMap.Add(14, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId((ObscuredInt)15);
        unlockItemDatabase.setName((ObscuredInt)600016);
        unlockItemDatabase.setUpgradeValue((ObscuredInt)430);
        unlockItemDatabase.setCoinUnlockValue((ObscuredLong)662481);
        unlockItemDatabase.setDiamondUnlockValue((ObscuredInt)45);
        upgradeMusicMap.Add(15, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId((ObscuredInt)16);
        unlockItemDatabase.setName((ObscuredInt)600017);
        unlockItemDatabase.setUpgradeValue((ObscuredInt)486);
        unlockItemDatabase.setCoinUnlockValue((ObscuredLong)760591);
        unlockItemDatabase.setDiamondUnlockValue((ObscuredInt)46);
        upgradeMusicMap.Add(16, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId((ObscuredInt)17);
        unlockItemDatabase.setName((ObscuredInt)600018);
        unlockItemDatabase.setUpgradeValue((ObscuredInt)545);
        unlockItemDatabase.setCoinUnlockValue((ObscuredLong)865947);
        unlockItemDatabase.setDiamondUnlockValue((ObscuredInt)47);
        upgradeMusicMap.Add(17, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId((ObscuredInt)18);
        unlockItemDatabase.setName((ObscuredInt)600019);
        unlockItemDatabase.setUpgradeValue((ObscuredInt)608);
        unlockItemDatabase.setCoinUnlockValue((ObscuredLong)978613);
        unlockItemDatabase.setDiamondUnlockValue((ObscuredInt)48);
        upgradeMusicMap.Add(18, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId((ObscuredInt)19);
        unlockItemDatabase.setName((ObscuredInt)600020);
        unlockItemDatabase.setUpgradeValue((ObscuredInt)675);
        unlockItemDatabase.setCoinUnlockValue((ObscuredLong)1098647);
        unlockItemDatabase.setDiamondUnlockValue((ObscuredInt)49);
        upgradeMusicMap.Add(19, unlockItemDatabase);
    }

    // singer
    private static void InitUpgradeSingerDatabase() {
        UnlockItemDatabase unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId((ObscuredInt)0);
        unlockItemDatabase.setName((ObscuredInt)700001);
        unlockItemDatabase.setUpgradeValue((ObscuredInt)11);
        unlockItemDatabase.setCoinUnlockValue((ObscuredLong)75);
        unlockItemDatabase.setDiamondUnlockValue((ObscuredInt)45);
        upgradeSingerMap.Add(0, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId((ObscuredInt)1);
        unlockItemDatabase.setName((ObscuredInt)700002);
        unlockItemDatabase.setUpgradeValue((ObscuredInt)20);
        unlockItemDatabase.setCoinUnlockValue((ObscuredLong)2317);
        unlockItemDatabase.setDiamondUnlockValue((ObscuredInt)46);
        upgradeSingerMap.Add(1, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId((ObscuredInt)2);
        unlockItemDatabase.setName((ObscuredInt)700003);
        unlockItemDatabase.setUpgradeValue((ObscuredInt)33);
        unlockItemDatabase.setCoinUnlockValue((ObscuredLong)10164);
        unlockItemDatabase.setDiamondUnlockValue((ObscuredInt)47);
        upgradeSingerMap.Add(2, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId((ObscuredInt)3);
        unlockItemDatabase.setName((ObscuredInt)700004);
        unlockItemDatabase.setUpgradeValue((ObscuredInt)49);
        unlockItemDatabase.setCoinUnlockValue((ObscuredLong)24396);
        unlockItemDatabase.setDiamondUnlockValue((ObscuredInt)48);
        upgradeSingerMap.Add(3, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId((ObscuredInt)4);
        unlockItemDatabase.setName((ObscuredInt)700005);
        unlockItemDatabase.setUpgradeValue((ObscuredInt)68);
        unlockItemDatabase.setCoinUnlockValue((ObscuredLong)45479);
        unlockItemDatabase.setDiamondUnlockValue((ObscuredInt)49);
        upgradeSingerMap.Add(4, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId((ObscuredInt)5);
        unlockItemDatabase.setName((ObscuredInt)700006);
        unlockItemDatabase.setUpgradeValue((ObscuredInt)91);
        unlockItemDatabase.setCoinUnlockValue((ObscuredLong)73762);
        unlockItemDatabase.setDiamondUnlockValue((ObscuredInt)50);
        upgradeSingerMap.Add(5, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId((ObscuredInt)6);
        unlockItemDatabase.setName((ObscuredInt)700007);
        unlockItemDatabase.setUpgradeValue((ObscuredInt)118);
        unlockItemDatabase.setCoinUnlockValue((ObscuredLong)109525);
        unlockItemDatabase.setDiamondUnlockValue((ObscuredInt)51);
        upgradeSingerMap.Add(6, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId((ObscuredInt)7);
        unlockItemDatabase.setName((ObscuredInt)700008);
        unlockItemDatabase.setUpgradeValue((ObscuredInt)148);
        unlockItemDatabase.setCoinUnlockValue((ObscuredLong)153004);
        unlockItemDatabase.setDiamondUnlockValue((ObscuredInt)52);
        upgradeSingerMap.Add(7, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId((ObscuredInt)8);
        unlockItemDatabase.setName((ObscuredInt)700009);
        unlockItemDatabase.setUpgradeValue((ObscuredInt)182);
        unlockItemDatabase.setCoinUnlockValue((ObscuredLong)204405);
        unlockItemDatabase.setDiamondUnlockValue((ObscuredInt)53);
        upgradeSingerMap.Add(8, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId((ObscuredInt)9);
        unlockItemDatabase.setName((ObscuredInt)700010);
        unlockItemDatabase.setUpgradeValue((ObscuredInt)220);
        unlockItemDatabase.setCoinUnlockValue((ObscuredLong)263911);
        unlockItemDatabase.setDiamondUnlockValue((ObscuredInt)54);
        upgradeSingerMap.Add(9, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId((ObscuredInt)10);
        unlockItemDatabase.setName((ObscuredInt)700011);
        unlockItemDatabase.setUpgradeValue((ObscuredInt)261);
        unlockItemDatabase.setCoinUnlockValue((ObscuredLong)331685);
        unlockItemDatabase.setDiamondUnlockValue((ObscuredInt)55);
        upgradeSingerMap.Add(10, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId((ObscuredInt)11);
        unlockItemDatabase.setName((ObscuredInt)700012);
        unlockItemDatabase.setUpgradeValue((ObscuredInt)307);
        unlockItemDatabase.setCoinUnlockValue((ObscuredLong)407877);
        unlockItemDatabase.setDiamondUnlockValue((ObscuredInt)56);
        upgradeSingerMap.Add(11, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId((ObscuredInt)12);
        unlockItemDatabase.setName((ObscuredInt)700013);
        unlockItemDatabase.setUpgradeValue((ObscuredInt)357);
        unlockItemDatabase.setCoinUnlockValue((ObscuredLong)492626);
        unlockItemDatabase.setDiamondUnlockValue((ObscuredInt)57);
        upgradeSingerMap.Add(12, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId((ObscuredInt)13);
        unlockItemDatabase.setName((ObscuredInt)700014);
        unlockItemDatabase.setUpgradeValue((ObscuredInt)410);
        unlockItemDatabase.setCoinUnlockValue((ObscuredLong)586058);
        unlockItemDatabase.setDiamondUnlockValue((ObscuredInt)58);
        upgradeSingerMap.Add(13, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId((ObscuredInt)14);
        unlockItemDatabase.setName((ObscuredInt)700015);
        unlockItemDatabase.setUpgradeValue((ObscuredInt)468);
        unlockItemDatabase.setCoinUnlockValue((ObscuredLong)688292);
        unlockItemDatabase.setDiamondUnlockValue((ObscuredInt)59);
        upgradeSingerMap.Add(14, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId((ObscuredInt)15);
        unlockItemDatabase.setName((ObscuredInt)700016);
        unlockItemDatabase.setUpgradeValue((ObscuredInt)530);
        unlockItemDatabase.setCoinUnlockValue((ObscuredLong)799441);
        unlockItemDatabase.setDiamondUnlockValue((ObscuredInt)60);
        upgradeSingerMap.Add(15, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId((ObscuredInt)16);
        unlockItemDatabase.setName((ObscuredInt)700017);
        unlockItemDatabase.setUpgradeValue((ObscuredInt)596);
        unlockItemDatabase.setCoinUnlockValue((ObscuredLong)919609);
        unlockItemDatabase.setDiamondUnlockValue((ObscuredInt)61);
        upgradeSingerMap.Add(16, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId((ObscuredInt)17);
        unlockItemDatabase.setName((ObscuredInt)700018);
        unlockItemDatabase.setUpgradeValue((ObscuredInt)666);
        unlockItemDatabase.setCoinUnlockValue((ObscuredLong)1048897);
        unlockItemDatabase.setDiamondUnlockValue((ObscuredInt)62);
        upgradeSingerMap.Add(17, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId((ObscuredInt)18);
        unlockItemDatabase.setName((ObscuredInt)700019);
        unlockItemDatabase.setUpgradeValue((ObscuredInt)740);
        unlockItemDatabase.setCoinUnlockValue((ObscuredLong)1187398);
        unlockItemDatabase.setDiamondUnlockValue((ObscuredInt)63);
        upgradeSingerMap.Add(18, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId((ObscuredInt)19);
        unlockItemDatabase.setName((ObscuredInt)700020);
        unlockItemDatabase.setUpgradeValue((ObscuredInt)819);
        unlockItemDatabase.setCoinUnlockValue((ObscuredLong)1335203);
        unlockItemDatabase.setDiamondUnlockValue((ObscuredInt)64);
        upgradeSingerMap.Add(19, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId((ObscuredInt)20);
        unlockItemDatabase.setName((ObscuredInt)700021);
        unlockItemDatabase.setUpgradeValue((ObscuredInt)901);
        unlockItemDatabase.setCoinUnlockValue((ObscuredLong)1492398);
        unlockItemDatabase.setDiamondUnlockValue((ObscuredInt)65);
        upgradeSingerMap.Add(20, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId((ObscuredInt)21);
        unlockItemDatabase.setName((ObscuredInt)700022);
        unlockItemDatabase.setUpgradeValue((ObscuredInt)989);
        unlockItemDatabase.setCoinUnlockValue((ObscuredLong)1659064);
        unlockItemDatabase.setDiamondUnlockValue((ObscuredInt)66);
        upgradeSingerMap.Add(21, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId((ObscuredInt)22);
        unlockItemDatabase.setName((ObscuredInt)700023);
        unlockItemDatabase.setUpgradeValue((ObscuredInt)1080);
        unlockItemDatabase.setCoinUnlockValue((ObscuredLong)1835281);
        unlockItemDatabase.setDiamondUnlockValue((ObscuredInt)67);
        upgradeSingerMap.Add(22, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId((ObscuredInt)23);
        unlockItemDatabase.setName((ObscuredInt)700024);
        unlockItemDatabase.setUpgradeValue((ObscuredInt)1176);
        unlockItemDatabase.setCoinUnlockValue((ObscuredLong)2021125);
        unlockItemDatabase.setDiamondUnlockValue((ObscuredInt)68);
        upgradeSingerMap.Add(23, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId((ObscuredInt)24);
        unlockItemDatabase.setName((ObscuredInt)700025);
        unlockItemDatabase.setUpgradeValue((ObscuredInt)1277);
        unlockItemDatabase.setCoinUnlockValue((ObscuredLong)2216668);
        unlockItemDatabase.setDiamondUnlockValue((ObscuredInt)69);
        upgradeSingerMap.Add(24, unlockItemDatabase);

        unlockItemDatabase = new UnlockItemDatabase();
        unlockItemDatabase.setId((ObscuredInt)25);
        unlockItemDatabase.setName((ObscuredInt)700026);
        unlockItemDatabase.setUpgradeValue((ObscuredInt)1381);
        unlockItemDatabase.setCoinUnlockValue((ObscuredLong)2421982);
        unlockItemDatabase.setDiamondUnlockValue((ObscuredInt)70);
        upgradeSingerMap.Add(25, unlockItemDatabase);
    }
}
