/*
 * Keeps the shop room's level as an obscured int starting at 0; it overrides nothing, so the base
 * serializer writes and reads nothing for it.
 */
using System;
using CodeStage.AntiCheat.ObscuredTypes;

namespace DataObject
{
    /// <summary>
    /// The player's shop room and its level.
    /// </summary>
    [Serializable]
    public class UserShopRoom : AbstractContent
    {
        private ObscuredInt userShopRoomLevel = 0;

        public ObscuredInt getUserShopRoomLevel()
        {
            return userShopRoomLevel;
        }

        public void setUserShopRoomLevel(ObscuredInt value)
        {
            userShopRoomLevel = value;
        }
    }
}
