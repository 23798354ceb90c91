/*
 * Holds an unlocked item's id and level as obscured ints, both 0 at first. They are written as two
 * Int32s, id then level, eight bytes in all.
 */
using System;
using System.IO;
using CodeStage.AntiCheat.ObscuredTypes;

namespace DataObject
{
    /// <summary>
    /// A venue of a video topic that the player unlocks and upgrades.
    /// </summary>
    [Serializable]
    public class UserUnlockItem : AbstractContent
    {
        private ObscuredInt id = 0;
        private ObscuredInt level = 0;

        public UserUnlockItem()
        {
        }

        public ObscuredInt getId()
        {
            return id;
        }

        public void setId(ObscuredInt value)
        {
            id = value;
        }

        public ObscuredInt getLevel()
        {
            return level;
        }

        public void setLevel(ObscuredInt value)
        {
            level = value;
        }

        public override void serialize(BinaryWriter writer)
        {
            base.serialize(writer);
            // The implicit conversion to int picks BinaryWriter's four-byte overload, and
            // deserialize must read in this same order.
            writer.Write(id);
            writer.Write(level);
        }

        public override void deserialize(BinaryReader reader)
        {
            base.deserialize(reader);
            // Reading in the other order would swap id and level silently, since both are plain
            // Int32s.
            id = reader.ReadInt32();
            level = reader.ReadInt32();
        }

        public override IContent NewInstance()
        {
            return new UserUnlockItem();
        }

        public override void copyFrom(IContent copyTarget)
        {
            // An argument that is not a UserUnlockItem is ignored, and this object keeps its
            // values.
            if (copyTarget is UserUnlockItem)
            {
                var copy = (UserUnlockItem)copyTarget;
                id = copy.getId();
                level = copy.getLevel();
            }
        }
    }
}
