/*
 * Holds one name entry (id, sexType and a name string) and writes it after the base class's data.
 * The string comes last, so both serialize and deserialize must keep the order id, sexType, name.
 * copyFrom copies all three from another NameDatabase.
 */
#pragma warning disable 1591
using System.IO;
using CodeStage.AntiCheat.ObscuredTypes;

namespace DataObject
{
    [System.Serializable]
    public class NameDatabase : AbstractContent
    {
        public NameDatabase()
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
        
        ObscuredInt sexType = 0;
        public ObscuredInt getSexType()
        {
            return sexType;
        }
        
        public void setSexType(ObscuredInt value)
        {
            sexType = value;
        }
        
        string name = string.Empty;
        public string getName()
        {
            return name;
        }

        public void setName(string value)
        {
            name = value;
        }

        /// <summary>
        /// With name "Ana", and counting the length prefix that deserialize reads back, this adds 4
        /// + 4 + 4 + 3 = 15 bytes after the base data.
        /// </summary>
        public override void serialize(BinaryWriter writer)
        {
            base.serialize(writer);
            writer.Write((int)id);
            
            writer.Write((int) sexType);

            putString(name, writer);
        }

        public override void deserialize(BinaryReader reader)
        {
            base.deserialize(reader);
            id = reader.ReadInt32();
            
            sexType = reader.ReadInt32();

            // The byte count read here must be the one putString wrote. A negative count throws,
            // and a short stream returns fewer bytes than the count.
            int nameSize = reader.ReadInt32();
            name = System.Text.Encoding.UTF8.GetString(reader.ReadBytes(nameSize));
        }

        public override IContent NewInstance()
        {
            return new NameDatabase();
        }

        /// <summary>
        /// Id 5, sexType 1 and name "Ana" give "51Ana", because nothing separates the parts.
        /// </summary>
        public string toString()
        {
            string s = string.Empty;
            s += id;
            s += sexType;
            s += name;
            return s;
        }

        public override void copyFrom(IContent copyTarget)
        {
            // Strings are immutable, so sharing the reference means a later setName on either
            // object leaves the other's name as it is.
            if (copyTarget is NameDatabase)
            {
                NameDatabase copyObject = (NameDatabase)copyTarget;
                id = copyObject.getId();
                sexType = copyObject.getSexType();
                name = copyObject.getName();
            }
        }
    }
}
