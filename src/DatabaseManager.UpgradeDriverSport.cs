using UnityEngine;
using DataObject;
using CodeStage.AntiCheat.ObscuredTypes;

#if UNITY_IOS
using UnityEngine.iOS;
#endif

public partial class DatabaseManager : MonoBehaviour
{
    private static void InitUpgradeDriverDatabase()
    {
        UnlockItemDatabase obj = new UnlockItemDatabase();
        obj.setId(0);
        obj.setName(200001);
        obj.setUpgradeValue(1);
        obj.setCoinUnlockValue(25);
        obj.setDiamondUnlockValue(15);
        upgradeDriverMap.Add(0, obj);

        obj = new UnlockItemDatabase();
        obj.setId(1);
        obj.setName(200002);
        obj.setUpgradeValue(3);
        obj.setCoinUnlockValue(627);
        obj.setDiamondUnlockValue(16);
        upgradeDriverMap.Add(1, obj);

        obj = new UnlockItemDatabase();
        obj.setId(2);
        obj.setName(200003);
        obj.setUpgradeValue(7);
        obj.setCoinUnlockValue(2120);
        obj.setDiamondUnlockValue(17);
        upgradeDriverMap.Add(2, obj);

        obj = new UnlockItemDatabase();
        obj.setId(3);
        obj.setName(200004);
        obj.setUpgradeValue(12);
        obj.setCoinUnlockValue(4372);
        obj.setDiamondUnlockValue(18);
        upgradeDriverMap.Add(3, obj);

        obj = new UnlockItemDatabase();
        obj.setId(4);
        obj.setName(200005);
        obj.setUpgradeValue(18);
        obj.setCoinUnlockValue(7320);
        obj.setDiamondUnlockValue(19);
        upgradeDriverMap.Add(4, obj);

        obj = new UnlockItemDatabase();
        obj.setId(5);
        obj.setName(200006);
        obj.setUpgradeValue(25);
        obj.setCoinUnlockValue(10926);
        obj.setDiamondUnlockValue(20);
        upgradeDriverMap.Add(5, obj);

        obj = new UnlockItemDatabase();
        obj.setId(6);
        obj.setName(200007);
        obj.setUpgradeValue(33);
        obj.setCoinUnlockValue(15160);
        obj.setDiamondUnlockValue(21);
        upgradeDriverMap.Add(6, obj);

        obj = new UnlockItemDatabase();
        obj.setId(7);
        obj.setName(200008);
        obj.setUpgradeValue(42);
        obj.setCoinUnlockValue(20001);
        obj.setDiamondUnlockValue(22);
        upgradeDriverMap.Add(7, obj);

        obj = new UnlockItemDatabase();
        obj.setId(8);
        obj.setName(200009);
        obj.setUpgradeValue(52);
        obj.setCoinUnlockValue(25428);
        obj.setDiamondUnlockValue(23);
        upgradeDriverMap.Add(8, obj);

        obj = new UnlockItemDatabase();
        obj.setId(9);
        obj.setName(200010);
        obj.setUpgradeValue(63);
        obj.setCoinUnlockValue(31427);
        obj.setDiamondUnlockValue(24);
        upgradeDriverMap.Add(9, obj);

        obj = new UnlockItemDatabase();
        obj.setId(10);
        obj.setName(200011);
        obj.setUpgradeValue(75);
        obj.setCoinUnlockValue(37985);
        obj.setDiamondUnlockValue(25);
        upgradeDriverMap.Add(10, obj);

        obj = new UnlockItemDatabase();
        obj.setId(11);
        obj.setName(200012);
        obj.setUpgradeValue(88);
        obj.setCoinUnlockValue(45089);
        obj.setDiamondUnlockValue(26);
        upgradeDriverMap.Add(11, obj);

        obj = new UnlockItemDatabase();
        obj.setId(12);
        obj.setName(200013);
        obj.setUpgradeValue(101);
        obj.setCoinUnlockValue(52730);
        obj.setDiamondUnlockValue(27);
        upgradeDriverMap.Add(12, obj);

        obj = new UnlockItemDatabase();
        obj.setId(13);
        obj.setName(200014);
        obj.setUpgradeValue(116);
        obj.setCoinUnlockValue(60897);
        obj.setDiamondUnlockValue(28);
        upgradeDriverMap.Add(13, obj);

        obj = new UnlockItemDatabase();
        obj.setId(14);
        obj.setName(200015);
        obj.setUpgradeValue(131);
        obj.setCoinUnlockValue(69584);
        obj.setDiamondUnlockValue(29);
        upgradeDriverMap.Add(14, obj);

        obj = new UnlockItemDatabase();
        obj.setId(15);
        obj.setName(200016);
        obj.setUpgradeValue(147);
        obj.setCoinUnlockValue(78782);
        obj.setDiamondUnlockValue(30);
        upgradeDriverMap.Add(15, obj);

        obj = new UnlockItemDatabase();
        obj.setId(16);
        obj.setName(200017);
        obj.setUpgradeValue(164);
        obj.setCoinUnlockValue(88483);
        obj.setDiamondUnlockValue(31);
        upgradeDriverMap.Add(16, obj);

        obj = new UnlockItemDatabase();
        obj.setId(17);
        obj.setName(200018);
        obj.setUpgradeValue(182);
        obj.setCoinUnlockValue(98683);
        obj.setDiamondUnlockValue(32);
        upgradeDriverMap.Add(17, obj);

        obj = new UnlockItemDatabase();
        obj.setId(18);
        obj.setName(200019);
        obj.setUpgradeValue(200);
        obj.setCoinUnlockValue(109374);
        obj.setDiamondUnlockValue(33);
        upgradeDriverMap.Add(18, obj);

        obj = new UnlockItemDatabase();
        obj.setId(19);
        obj.setName(200020);
        obj.setUpgradeValue(220);
        obj.setCoinUnlockValue(120551);
        obj.setDiamondUnlockValue(34);
        upgradeDriverMap.Add(19, obj);

        obj = new UnlockItemDatabase();
        obj.setId(20);
        obj.setName(200021);
        obj.setUpgradeValue(240);
        obj.setCoinUnlockValue(132208);
        obj.setDiamondUnlockValue(35);
        upgradeDriverMap.Add(20, obj);

        obj = new UnlockItemDatabase();
        obj.setId(21);
        obj.setName(200022);
        obj.setUpgradeValue(261);
        obj.setCoinUnlockValue(144342);
        obj.setDiamondUnlockValue(36);
        upgradeDriverMap.Add(21, obj);

        obj = new UnlockItemDatabase();
        obj.setId(22);
        obj.setName(200023);
        obj.setUpgradeValue(283);
        obj.setCoinUnlockValue(156947);
        obj.setDiamondUnlockValue(37);
        upgradeDriverMap.Add(22, obj);

        obj = new UnlockItemDatabase();
        obj.setId(23);
        obj.setName(200024);
        obj.setUpgradeValue(305);
        obj.setCoinUnlockValue(170019);
        obj.setDiamondUnlockValue(38);
        upgradeDriverMap.Add(23, obj);

        obj = new UnlockItemDatabase();
        obj.setId(24);
        obj.setName(200025);
        obj.setUpgradeValue(328);
        obj.setCoinUnlockValue(183553);
        obj.setDiamondUnlockValue(39);
        upgradeDriverMap.Add(24, obj);

        obj = new UnlockItemDatabase();
        obj.setId(25);
        obj.setName(200026);
        obj.setUpgradeValue(352);
        obj.setCoinUnlockValue(197547);
        obj.setDiamondUnlockValue(40);
        upgradeDriverMap.Add(25, obj);

        obj = new UnlockItemDatabase();
        obj.setId(26);
        obj.setName(200027);
        obj.setUpgradeValue(377);
        obj.setCoinUnlockValue(211995);
        obj.setDiamondUnlockValue(41);
        upgradeDriverMap.Add(26, obj);

        obj = new UnlockItemDatabase();
        obj.setId(27);
        obj.setName(200028);
        obj.setUpgradeValue(403);
        obj.setCoinUnlockValue(226895);
        obj.setDiamondUnlockValue(42);
        upgradeDriverMap.Add(27, obj);

        obj = new UnlockItemDatabase();
        obj.setId(28);
        obj.setName(200029);
        obj.setUpgradeValue(429);
        obj.setCoinUnlockValue(242243);
        obj.setDiamondUnlockValue(43);
        upgradeDriverMap.Add(28, obj);
    }

    private static void InitUpgradeSportDatabase()
    {
        UnlockItemDatabase obj = new UnlockItemDatabase();
        obj.setId(0);
        obj.setName(100001);
        obj.setUpgradeValue(1);
        obj.setCoinUnlockValue(25);
        obj.setDiamondUnlockValue(15);
        upgradeSportMap.Add(0, obj);

        obj = new UnlockItemDatabase();
        obj.setId(1);
        obj.setName(100002);
        obj.setUpgradeValue(3);
        obj.setCoinUnlockValue(447);
        obj.setDiamondUnlockValue(16);
        upgradeSportMap.Add(1, obj);

        obj = new UnlockItemDatabase();
        obj.setId(2);
        obj.setName(100003);
        obj.setUpgradeValue(6);
        obj.setCoinUnlockValue(1395);
        obj.setDiamondUnlockValue(17);
        upgradeSportMap.Add(2, obj);

        obj = new UnlockItemDatabase();
        obj.setId(3);
        obj.setName(100004);
        obj.setUpgradeValue(11);
        obj.setCoinUnlockValue(2754);
        obj.setDiamondUnlockValue(18);
        upgradeSportMap.Add(3, obj);

        obj = new UnlockItemDatabase();
        obj.setId(4);
        obj.setName(100005);
        obj.setUpgradeValue(15);
        obj.setCoinUnlockValue(4476);
        obj.setDiamondUnlockValue(19);
        upgradeSportMap.Add(4, obj);

        obj = new UnlockItemDatabase();
        obj.setId(5);
        obj.setName(100006);
        obj.setUpgradeValue(21);
        obj.setCoinUnlockValue(6529);
        obj.setDiamondUnlockValue(20);
        upgradeSportMap.Add(5, obj);

        obj = new UnlockItemDatabase();
        obj.setId(6);
        obj.setName(100007);
        obj.setUpgradeValue(27);
        obj.setCoinUnlockValue(8892);
        obj.setDiamondUnlockValue(21);
        upgradeSportMap.Add(6, obj);

        obj = new UnlockItemDatabase();
        obj.setId(7);
        obj.setName(100008);
        obj.setUpgradeValue(34);
        obj.setCoinUnlockValue(11548);
        obj.setDiamondUnlockValue(22);
        upgradeSportMap.Add(7, obj);

        obj = new UnlockItemDatabase();
        obj.setId(8);
        obj.setName(100009);
        obj.setUpgradeValue(42);
        obj.setCoinUnlockValue(14485);
        obj.setDiamondUnlockValue(23);
        upgradeSportMap.Add(8, obj);

        obj = new UnlockItemDatabase();
        obj.setId(9);
        obj.setName(100010);
        obj.setUpgradeValue(50);
        obj.setCoinUnlockValue(17691);
        obj.setDiamondUnlockValue(24);
        upgradeSportMap.Add(9, obj);

        obj = new UnlockItemDatabase();
        obj.setId(10);
        obj.setName(100011);
        obj.setUpgradeValue(59);
        obj.setCoinUnlockValue(21156);
        obj.setDiamondUnlockValue(25);
        upgradeSportMap.Add(10, obj);

        obj = new UnlockItemDatabase();
        obj.setId(11);
        obj.setName(100012);
        obj.setUpgradeValue(68);
        obj.setCoinUnlockValue(24873);
        obj.setDiamondUnlockValue(26);
        upgradeSportMap.Add(11, obj);

        obj = new UnlockItemDatabase();
        obj.setId(12);
        obj.setName(100013);
        obj.setUpgradeValue(78);
        obj.setCoinUnlockValue(28834);
        obj.setDiamondUnlockValue(27);
        upgradeSportMap.Add(12, obj);

        obj = new UnlockItemDatabase();
        obj.setId(13);
        obj.setName(100014);
        obj.setUpgradeValue(89);
        obj.setCoinUnlockValue(33033);
        obj.setDiamondUnlockValue(28);
        upgradeSportMap.Add(13, obj);

        obj = new UnlockItemDatabase();
        obj.setId(14);
        obj.setName(100015);
        obj.setUpgradeValue(100);
        obj.setCoinUnlockValue(37465);
        obj.setDiamondUnlockValue(29);
        upgradeSportMap.Add(14, obj);

        obj = new UnlockItemDatabase();
        obj.setId(15);
        obj.setName(100016);
        obj.setUpgradeValue(111);
        obj.setCoinUnlockValue(42124);
        obj.setDiamondUnlockValue(30);
        upgradeSportMap.Add(15, obj);

        obj = new UnlockItemDatabase();
        obj.setId(16);
        obj.setName(100017);
        obj.setUpgradeValue(124);
        obj.setCoinUnlockValue(47006);
        obj.setDiamondUnlockValue(31);
        upgradeSportMap.Add(16, obj);

        obj = new UnlockItemDatabase();
        obj.setId(17);
        obj.setName(100018);
        obj.setUpgradeValue(136);
        obj.setCoinUnlockValue(52106);
        obj.setDiamondUnlockValue(32);
        upgradeSportMap.Add(17, obj);

        obj = new UnlockItemDatabase();
        obj.setId(18);
        obj.setName(100019);
        obj.setUpgradeValue(149);
        obj.setCoinUnlockValue(57421);
        obj.setDiamondUnlockValue(33);
        upgradeSportMap.Add(18, obj);

        obj = new UnlockItemDatabase();
        obj.setId(19);
        obj.setName(100020);
        obj.setUpgradeValue(163);
        obj.setCoinUnlockValue(62946);
        obj.setDiamondUnlockValue(34);
        upgradeSportMap.Add(19, obj);
    }
}
