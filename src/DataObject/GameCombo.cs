/*
 * Holds one combo record (an id, a name, a description, a type, a subtype and three double values)
 * and moves it to and from a binary stream. serialize writes the base-class data first and then
 * these fields in a fixed order. deserialize reads them back in that same order, so the two
 * methods must change together. NewInstance returns a blank record, and copyFrom fills this one
 * from another GameCombo.
 */
using System;
using System.IO;
using System.Text;
using CodeStage.AntiCheat.ObscuredTypes;
namespace DataObject
{
    [System.Serializable]
    public class GameCombo: AbstractContent
    {
        /// <summary>
        /// Numeric fields are kept as ObscuredInt or ObscuredDouble in memory. They are cast to
        /// plain int and double only when written.
        /// </summary>
        private ObscuredInt gameComboId = 0;

        private string gameComboName = string.Empty;

        private string gameComboDesc = string.Empty;

        private ObscuredInt gameComboType = 0;

        private ObscuredInt gameComboSubType = 0;

        private ObscuredDouble gameComboEffect = 0.0d;

        private ObscuredDouble gameComboChance = 0.0d;

        private ObscuredDouble gameComboConstant = 0.0d;

        public GameCombo() { }


        public ObscuredInt getGameComboId() { return gameComboId; }
        public void setGameComboId(ObscuredInt value) { gameComboId = value; }

        public string getGameComboName() { return gameComboName; }
        public void setGameComboName(string value) { gameComboName = value; }

        public string getGameComboDesc() { return gameComboDesc; }
        public void setGameComboDesc(string value) { gameComboDesc = value; }

        public ObscuredInt getGameComboType() { return gameComboType; }
        public void setGameComboType(ObscuredInt value) { gameComboType = value; }

        public ObscuredInt getGameComboSubType() { return gameComboSubType; }
        public void setGameComboSubType(ObscuredInt value) { gameComboSubType = value; }

        public ObscuredDouble getGameComboEffect() { return gameComboEffect; }
        public void setGameComboEffect(ObscuredDouble value) { gameComboEffect = value; }

        public ObscuredDouble getGameComboChance() { return gameComboChance; }
        public void setGameComboChance(ObscuredDouble value) { gameComboChance = value; }

        public ObscuredDouble getGameComboConstant() { return gameComboConstant; }
        public void setGameComboConstant(ObscuredDouble value) { gameComboConstant = value; }

        override
        public void serialize(BinaryWriter writer)
        {
            base.serialize(writer);
            // Field order here is id, name, desc, type, subtype, effect, chance, constant, with
            // each int taking 4 bytes and each double 8. deserialize relies on exactly this
            // layout.
            writer.Write((int) gameComboId);
            putString(gameComboName, writer);
            putString(gameComboDesc, writer);
            writer.Write((int) gameComboType);
            writer.Write((int) gameComboSubType);
            writer.Write((double) gameComboEffect);
            writer.Write((double) gameComboChance);
            writer.Write((double) gameComboConstant);
        }

        override
        public void deserialize(BinaryReader reader)
        {
            base.deserialize(reader);
            gameComboId = reader.ReadInt32();
            // Each string is read as an Int32 byte count followed by that many UTF-8 bytes, which
            // is the layout putString must produce. The count is in bytes, not characters, so "é"
            // counts as 2.
            ObscuredInt gameComboNamelength = reader.ReadInt32();
            gameComboName = Encoding.UTF8.GetString(reader.ReadBytes(gameComboNamelength));
            ObscuredInt gameComboDesclength = reader.ReadInt32();
            gameComboDesc = Encoding.UTF8.GetString(reader.ReadBytes(gameComboDesclength));
            gameComboType = reader.ReadInt32();
            gameComboSubType = reader.ReadInt32();
            gameComboEffect = reader.ReadDouble();
            gameComboChance = reader.ReadDouble();
            gameComboConstant = reader.ReadDouble();
        }


        /// <summary>
        /// The new record has default values: id 0, empty strings and 0.0 doubles.
        /// </summary>
        public override IContent NewInstance() { return new GameCombo(); }


        /// <summary>
        /// Field strings are joined with no separator, so id 1 followed by name "A" yields "1A...".
        /// The result cannot be split back into fields. Because the name is lowercase, this is a
        /// separate method from object.ToString.
        /// </summary>
        public string toString()
        {
            String result = string.Empty;
            result += gameComboId;
            result += gameComboName;
            result += gameComboDesc;
            result += gameComboType;
            result += gameComboSubType;
            result += gameComboEffect;
            result += gameComboChance;
            result += gameComboConstant;
            return result;
        }
        override
        public void copyFrom(IContent copyTarget)
        {
            // Any argument that is not a GameCombo, including null, leaves this object unchanged
            // and raises no error. Only this class's fields are copied here.
            if (copyTarget is GameCombo)
            {
                GameCombo copy = (GameCombo) copyTarget;
                gameComboId = copy.getGameComboId();
                gameComboName = copy.getGameComboName();
                gameComboDesc = copy.getGameComboDesc();
                gameComboType = copy.getGameComboType();
                gameComboSubType = copy.getGameComboSubType();
                gameComboEffect = copy.getGameComboEffect();
                gameComboChance = copy.getGameComboChance();
                gameComboConstant = copy.getGameComboConstant();
            }
        }
    }
}
