/*
 * Holds one gift record (id, name, topicType and spawnRate) and writes it to a binary stream after
 * the base class's own data. deserialize reads the values back in the same order. The integers are
 * kept as ObscuredInt and turned into plain int only when written. copyFrom takes the same four
 * values from another GiftDatabase.
 */
#pragma warning disable 1591
using System.IO;
using CodeStage.AntiCheat.ObscuredTypes;

namespace DataObject
{
    [System.Serializable]
    public class GiftDatabase : AbstractContent
    {
        public GiftDatabase()
        {
        }

        ObscuredInt id = 0; //บัตรกำนัล index

        public ObscuredInt getId()
        {
            return id;
        }

        public void setId(ObscuredInt value)
        {
            id = value;
        }

        string name = string.Empty; //บัตรกำนัล name

        public string getName()
        {
            return name;
        }

        public void setName(string value)
        {
            name = value;
        }

        ObscuredInt topicType = 10; //บัตรกำนัล unlock

        public ObscuredInt getTopicType()
        {
            return topicType;
        }

        public void setTopicType(ObscuredInt value)
        {
            topicType = value;
        }

        ObscuredInt spawnRate = 100; //บัตรกำนัลสุ่มเจอ spawn_rate

        public ObscuredInt getSpawnRate()
        {
            return spawnRate;
        }

        public void setSpawnRate(ObscuredInt value)
        {
            spawnRate = value;
        }

        /// <summary>
        /// The write order here must match deserialize exactly. Reordering or adding a field shifts
        /// every later read, and because the fields are all ints, a swap would load the wrong
        /// values without any error.
        /// </summary>
        public override void serialize(BinaryWriter writer)
        {
            base.serialize(writer);
            writer.Write((int) id);

            putString(name, writer);

            writer.Write((int) topicType);

            writer.Write((int) spawnRate);
        }

        public override void deserialize(BinaryReader reader)
        {
            base.deserialize(reader);
            id = reader.ReadInt32();

            // The name is read as a 32-bit byte count followed by that many bytes decoded as
            // UTF-8, so putString must write that same layout. A negative count makes ReadBytes
            // throw, and a stream that ends early just yields fewer bytes.
            int nameSize = reader.ReadInt32();
            name = System.Text.Encoding.UTF8.GetString(reader.ReadBytes(nameSize));

            topicType = reader.ReadInt32();

            spawnRate = reader.ReadInt32();
        }

        public override IContent NewInstance()
        {
            return new GiftDatabase();
        }

        /// <summary>
        /// The values are joined with no separator, so id 1, name "A", topicType 10 and spawnRate
        /// 100 give "1A10100".
        /// </summary>
        public string toString()
        {
            string s = string.Empty;
            s += id;
            s += name;
            s += topicType;
            s += spawnRate;
            return s;
        }

        public override void copyFrom(IContent copyTarget)
        {
            // A null or differently typed target fails the is test, and this object is left
            // unchanged.
            if (copyTarget is GiftDatabase)
            {
                GiftDatabase copyObject = (GiftDatabase)copyTarget;
                id = copyObject.getId();
                name = copyObject.getName();
                topicType = copyObject.getTopicType();
                spawnRate = copyObject.getSpawnRate();
            }
        }
    }
}
