/*
 * Holds one pet record of eight integers and writes it after the base class's data as eight 32-bit
 * ints. The integers cover the id, a name id, a bonus type and value, an unlock type and value,
 * and two upgrade values. deserialize reads them back in the same order. Values are stored as
 * ObscuredInt and converted to plain int only at the stream. copyFrom copies all eight from
 * another PetDatabase.
 */
#pragma warning disable 1591
using System.IO;
using CodeStage.AntiCheat.ObscuredTypes;

namespace DataObject
{
    [System.Serializable]
    public class PetDatabase : AbstractContent
    {
        public PetDatabase()
        {
        }
        
        ObscuredInt id = 0; //Pet index
        public ObscuredInt getId() {return id; }
        public void setId(ObscuredInt value) { id = value; }
        
        /// <summary>
        /// The name id defaults to 10002 while every other field starts at 0.
        /// </summary>
        ObscuredInt nameId = 10002; //Pet name
        public ObscuredInt getNameId() { return nameId; }
        public void setNameId(ObscuredInt value) { nameId = value; }
        
        ObscuredInt petType = 0; //Pet bonus type
        public ObscuredInt getPetType() { return petType; }
        public void setPetType(ObscuredInt value) { petType = value; }

        ObscuredInt petValue = 0; //Pet bonus value
        public ObscuredInt getPetValue() { return petValue; }
        public void setPetValue(ObscuredInt value) { petValue = value; }

        ObscuredInt unlockType = 0; //Pet unlock type
        public ObscuredInt getUnlockType() { return unlockType; }
        public void setUnlockType(ObscuredInt value) { unlockType = value; }

        ObscuredInt unlockValue = 0; //Pet unlock value
        public ObscuredInt getUnlockValue() { return unlockValue; }
        public void setUnlockValue(ObscuredInt value) { unlockValue = value; }
        
        ObscuredInt upgradeValue = 0; //Pet upgrade value (payment_ratio)
        public ObscuredInt getUpgradeValue() { return upgradeValue; }
        public void setUpgradeValue(ObscuredInt value) { upgradeValue = value; }

        ObscuredInt upgradeDiamond = 0; //Pet upgrade diamond (payment_ratio)
        public ObscuredInt getUpgradeDiamond() { return upgradeDiamond; }
        public void setUpgradeDiamond(ObscuredInt value) { upgradeDiamond = value; }

        /// <summary>
        /// After the base data this adds 32 bytes, in the order id, nameId, petType, petValue,
        /// unlockType, unlockValue, upgradeValue and upgradeDiamond. deserialize must read them in
        /// that same order.
        /// </summary>
        public override void serialize(BinaryWriter writer)
        {
            base.serialize(writer);
            writer.Write((int)id);

            writer.Write((int)nameId);

            writer.Write((int)petType);

            writer.Write((int)petValue);

            writer.Write((int)unlockType);

            writer.Write((int)unlockValue);
            
            writer.Write((int)upgradeValue);

            writer.Write((int)upgradeDiamond);
        }

        /// <summary>
        /// Every field is a 4-byte int, so reading two of them in swapped order, for example
        /// unlockType and unlockValue, would quietly exchange their values instead of failing. If
        /// the stream ends early, ReadInt32 throws partway, and the fields already read keep their
        /// new values.
        /// </summary>
        public override void deserialize(BinaryReader reader)
        {
            base.deserialize(reader);
            id = reader.ReadInt32();

            nameId = reader.ReadInt32();

            petType = reader.ReadInt32();

            petValue = reader.ReadInt32();

            unlockType = reader.ReadInt32();

            unlockValue = reader.ReadInt32();
            
            upgradeValue = reader.ReadInt32();

            upgradeDiamond = reader.ReadInt32();
        }

        public override IContent NewInstance()
        {
            return new PetDatabase();
        }

        /// <summary>
        /// With no separator, id 3, nameId 10002, petType 1, petValue 5, unlockType 0, unlockValue
        /// 0, upgradeValue 2 and upgradeDiamond 10 give "3100021500210". That string cannot be
        /// split back into the eight values.
        /// </summary>
        public string toString()
        {
            string s = string.Empty;
            s += id;
            s += nameId;
            s += petType;
            s += petValue;
            s += unlockType;
            s += unlockValue;
            s += upgradeValue;
            s += upgradeDiamond;
            return s;
        }

        public override void copyFrom(IContent copyTarget)
        {
            // A null or differently typed target fails the is test, so no field changes. Otherwise
            // all eight fields are overwritten together.
            if (copyTarget is PetDatabase)
            {
                PetDatabase copyObject = (PetDatabase)copyTarget;
                this.id = copyObject.getId();
                this.nameId = copyObject.getNameId();
                this.petType = copyObject.getPetType();
                this.petValue = copyObject.getPetValue();
                this.unlockType = copyObject.getUnlockType();
                this.unlockValue = copyObject.getUnlockValue();
                this.upgradeValue = copyObject.getUpgradeValue();
                this.upgradeDiamond = copyObject.getUpgradeDiamond();
            }
        }
    }
}
