using System;
using CodeStage.AntiCheat.ObscuredTypes;

namespace DataObject
{
    /// <summary>
    /// An item of the player's shop room; its id is the item's type.
    /// </summary>
    [Serializable]
    public class UserShopItem : AbstractContent
    {
        private ObscuredInt shopItemID = 0;

        public ObscuredInt getShopItemID()
        {
            return shopItemID;
        }

        public void setShopItemID(ObscuredInt value)
        {
            shopItemID = value;
        }
    }
}
