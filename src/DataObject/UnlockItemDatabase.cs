/*
 * Holds one item's unlock record (an id, a name value, an upgrade value, and coin and diamond
 * unlock prices) and moves it to and from a binary stream. serialize writes the base class data
 * first, then the five fields in a fixed order and width. deserialize reads them back in that same
 * order, so the two methods must change together.
 */
using CodeStage.AntiCheat.ObscuredTypes;
using System.IO;

namespace DataObject
{
    [System.Serializable]
    public class UnlockItemDatabase : AbstractContent
    {
        private ObscuredInt id = 0;                                                     // ID
        private ObscuredInt name = 80001;                                               // Name
        private ObscuredInt upgradeValue = 1;
        /// <summary>
        /// Unlike the other fields this is a plain long, so it takes eight bytes in the stream
        /// rather than four.
        /// </summary>
        private long coinUnlockValue = 1;                                               // Coin mở khoá, long
        private ObscuredInt diamondUnlockValue = 1;                                     // Diamond mở khoá

        public UnlockItemDatabase()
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

        public ObscuredInt getName()
        {
            return name;
        }

        public void setName(ObscuredInt value)
        {
            name = value;
        }

        public ObscuredInt getUpgradeValue()
        {
            return upgradeValue;
        }

        public void setUpgradeValue(ObscuredInt value)
        {
            upgradeValue = value;
        }

        public long getCoinUnlockValue()
        {
            return coinUnlockValue;
        }

        public void setCoinUnlockValue(long value)
        {
            coinUnlockValue = value;
        }

        public ObscuredInt getDiamondUnlockValue()
        {
            return diamondUnlockValue;
        }

        public void setDiamondUnlockValue(ObscuredInt value)
        {
            diamondUnlockValue = value;
        }

        public override void serialize(BinaryWriter writer)
        {
            base.serialize(writer);
            // Each ObscuredInt converts implicitly to int here, so Write(int) stores four bytes
            // per field.
            writer.Write(id);
            writer.Write(name);
            writer.Write(upgradeValue);
            writer.Write(coinUnlockValue);
            writer.Write(diamondUnlockValue);
        }

        public override void deserialize(BinaryReader reader)
        {
            base.deserialize(reader);
            // Reads must follow the write order exactly, or every later field is read from the
            // wrong bytes.
            id = reader.ReadInt32();
            name = reader.ReadInt32();
            upgradeValue = reader.ReadInt32();
            coinUnlockValue = reader.ReadInt64();
            diamondUnlockValue = reader.ReadInt32();
        }

        public override IContent NewInstance()
        {
            return new UnlockItemDatabase();
        }

        public string toString()
        {
            // Fields are joined with no separator, so the defaults 0, 80001, 1, 1, 1 give "0800011
            // 11" without spaces, that is "080001111".
            var item = string.Empty;
            item += id;
            item += name;
            item += upgradeValue;
            item += coinUnlockValue;
            item += diamondUnlockValue;
            return item;
        }

        public override void copyFrom(IContent copyTarget)
        {
            // Any other content type leaves this object unchanged.
            if (copyTarget is UnlockItemDatabase)
            {
                var t = (UnlockItemDatabase)copyTarget;
                id = t.getId();
                name = t.getName();
                upgradeValue = t.getUpgradeValue();
                coinUnlockValue = t.getCoinUnlockValue();
                diamondUnlockValue = t.getDiamondUnlockValue();
            }
        }
    }
}
