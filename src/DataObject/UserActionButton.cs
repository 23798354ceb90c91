/*
 * Stores an id, a level and an exp counter as obscured integers. It writes and reads them after
 * the base AbstractContent data and can copy them from another instance of the same type.
 */
using CodeStage.AntiCheat.ObscuredTypes;
using System;
using System.IO;

namespace DataObject
{
    [Serializable]
    public class UserActionButton : AbstractContent
    {
        public UserActionButton()
        {

        }
        ObscuredInt id = 0;

        public ObscuredInt getId()
        {
            return id;
        }

        public void setId(ObscuredInt value)
        {
            id = value;
        }

        /// <summary>
        /// Level starts at 1 while id and exp start at 0; deserialize and copyFrom overwrite this
        /// default.
        /// </summary>
        ObscuredInt level = 1;

        public ObscuredInt getLevel()
        {
            return level;
        }

        public void setLevel(ObscuredInt value)
        {
            level = value;
        }

        ObscuredInt exp = 0;

        public ObscuredInt getExp()
        {
            return exp;
        }

        public void setExp(ObscuredInt value)
        {
            exp = value;
        }

        /// <summary>
        /// Writes three 4-byte ints, 12 bytes after the base, in the order deserialize expects.
        /// </summary>
        public override void serialize(System.IO.BinaryWriter  writer)
        {
            base.serialize(writer);
            writer.Write((int)id);
            writer.Write((int)level);
            writer.Write((int)exp);
        }

        public override void deserialize(BinaryReader reader)
        {
            base.deserialize(reader);
            id = reader.ReadInt32();
            level = reader.ReadInt32();
            exp = reader.ReadInt32();
        }

        public override IContent NewInstance()
        {
            return new UserActionButton();
        }

        public string toString()
        {
            string str = string.Empty;
            str += id;
            str += level;
            str += exp;

            return str;
        }

        /// <summary>
        /// Does nothing unless copyTarget is a UserActionButton, so a null argument is ignored.
        /// </summary>
        public override void copyFrom(IContent copyTarget)
        {
            if (copyTarget is UserActionButton)
            {
                UserActionButton copy = (UserActionButton)copyTarget;
                id = copy.getId();
                level = copy.getLevel();
                exp = copy.getExp();
            }
        }
    }
}
