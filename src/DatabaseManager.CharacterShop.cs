/*
 * Builds the in-memory character and shop tables from hard-coded entries, filling the class's
 * static characterMap and shopMap. Each entry follows the same pattern: create a fresh object, set
 * its fields through setters, then Add it under a key equal to its id. Neither method reads
 * external data or returns anything.
 */
using UnityEngine;
using CodeStage.AntiCheat.ObscuredTypes;
using DataObject;

public partial class DatabaseManager : MonoBehaviour
{
    //캐릭터 정보 --------------------------------------------
    private static void InitCharacterDatabase()
    {
        // Character ids come in two groups: 1000x entries use sexType 0 and 2000x entries use
        // sexType 1. The first id in each group uses unlockType 0 and the rest use unlockType 1.
        // Every entry here has unlockValue 0.
        CharacterDatabase character = new CharacterDatabase();
        character.setId(10000);
        character.setName("Character_1");
        character.setUnlockType(0);
        character.setUnlockValue(0);
        character.setSexType(0);
        // The map key repeats the id passed to setId, so change both together when editing an
        // entry.
        characterMap.Add(10000, character);

        // A new instance is assigned before the setters run so that changing fields does not touch
        // the entry already added.
        character = new CharacterDatabase();
        character.setId(10001);
        character.setName("Character_2");
        character.setUnlockType(1);
        character.setUnlockValue(0);
        character.setSexType(0);
        characterMap.Add(10001, character);

        character = new CharacterDatabase();
        character.setId(10002);
        character.setName("Character_3");
        character.setUnlockType(1);
        character.setUnlockValue(0);
        character.setSexType(0);
        characterMap.Add(10002, character);

        character = new CharacterDatabase();
        // This starts the second id group, at 20000 rather than continuing from 10003.
        character.setId(20000);
        character.setName("Character_4");
        character.setUnlockType(0);
        character.setUnlockValue(0);
        character.setSexType(1);
        characterMap.Add(20000, character);

        character = new CharacterDatabase();
        character.setId(20001);
        character.setName("Character_5");
        character.setUnlockType(1);
        character.setUnlockValue(0);
        character.setSexType(1);
        characterMap.Add(20001, character);
    }
    //캐릭터 정보 --------------------------------------------

    //상점 정보 --------------------------------------------
    private static void InitShopDatabase()
    {
        // Shop ids run from 0 to 12 with no gaps. Ids 0–6 use rewardType 1 and ids 7–12 use
        // rewardType 0.
        ShopDatabase shop = new ShopDatabase();
        shop.setId(0);
        shop.setCost(8);
        shop.setRewardType(1);
        // For rewardType 1, rewardValue is always five times the cost, for example 8 gives 40 and
        // 488 gives 2440.
        shop.setRewardValue(40);
        shop.setExtraRewardValue(0);
        shopMap.Add(0, shop);

        shop = new ShopDatabase();
        shop.setId(1);
        shop.setCost(15);
        shop.setRewardType(1);
        shop.setRewardValue(75);
        shop.setExtraRewardValue(0);
        shopMap.Add(1, shop);

        shop = new ShopDatabase();
        shop.setId(2);
        shop.setCost(38);
        shop.setRewardType(1);
        shop.setRewardValue(190);
        shop.setExtraRewardValue(0);
        shopMap.Add(2, shop);

        shop = new ShopDatabase();
        shop.setId(3);
        shop.setCost(58);
        shop.setRewardType(1);
        shop.setRewardValue(290);
        // The extra reward starts at id 3 and grows as a share of cost. For cost 58 it is 58 (1x),
        // for 128 it is 192 (1.5x), for 258 it is 516 (2x), and for 488 it is 1220 (2.5x).
        shop.setExtraRewardValue(58);
        shopMap.Add(3, shop);

        shop = new ShopDatabase();
        shop.setId(4);
        shop.setCost(128);
        shop.setRewardType(1);
        shop.setRewardValue(640);
        shop.setExtraRewardValue(192);
        shopMap.Add(4, shop);

        shop = new ShopDatabase();
        shop.setId(5);
        shop.setCost(258);
        shop.setRewardType(1);
        shop.setRewardValue(1290);
        shop.setExtraRewardValue(516);
        shopMap.Add(5, shop);

        shop = new ShopDatabase();
        shop.setId(6);
        shop.setCost(488);
        shop.setRewardType(1);
        shop.setRewardValue(2440);
        shop.setExtraRewardValue(1220);
        shopMap.Add(6, shop);

        shop = new ShopDatabase();
        shop.setId(7);
        shop.setCost(8);
        // The rewardType 0 tier reuses several costs from the type 1 tier (8, 128, 258, 488) under
        // different ids.
        shop.setRewardType(0);
        shop.setRewardValue(80000);
        shop.setExtraRewardValue(0);
        shopMap.Add(7, shop);

        shop = new ShopDatabase();
        shop.setId(8);
        shop.setCost(28);
        shop.setRewardType(0);
        shop.setRewardValue(280000);
        shop.setExtraRewardValue(0);
        shopMap.Add(8, shop);

        shop = new ShopDatabase();
        shop.setId(9);
        shop.setCost(78);
        shop.setRewardType(0);
        // The ratio of reward to cost rises across this tier. Costs 8 and 28 give 10000 per unit,
        // while cost 78 gives about 12820 per unit.
        shop.setRewardValue(1000000);
        shop.setExtraRewardValue(0);
        shopMap.Add(9, shop);

        shop = new ShopDatabase();
        shop.setId(10);
        shop.setCost(128);
        shop.setRewardType(0);
        shop.setRewardValue(1800000);
        shop.setExtraRewardValue(0);
        shopMap.Add(10, shop);

        shop = new ShopDatabase();
        shop.setId(11);
        shop.setCost(258);
        shop.setRewardType(0);
        shop.setRewardValue(4000000);
        shop.setExtraRewardValue(0);
        shopMap.Add(11, shop);

        shop = new ShopDatabase();
        shop.setId(12);
        shop.setCost(488);
        shop.setRewardType(0);
        // The last entry gives about 16393 per unit of cost (8000000 / 488), the highest ratio in
        // the tier.
        shop.setRewardValue(8000000);
        shop.setExtraRewardValue(0);
        shopMap.Add(12, shop);
    }
    //상점 정보 --------------------------------------------
}
