/*
 * Holds one offer record of four integers (id, rewardType, rewardValue and offerMessage) and
 * writes them after the base class's data. deserialize reads them back in the same order. The
 * values live in ObscuredInt fields and become plain int only at the stream. copyFrom copies all
 * four values from a matching OfferMessageDatabase.
 */
#pragma warning disable 1591
using System.IO;
using CodeStage.AntiCheat.ObscuredTypes;

namespace DataObject
{
    [System.Serializable]
    public class OfferMessageDatabase : AbstractContent
    {
        public OfferMessageDatabase()
        {
        }

        /// <summary>
        /// The id starts at 1 and offerMessage at 70001, while the two reward fields start at 0.
        /// </summary>
        ObscuredInt id = 1; //Offer message id
        public ObscuredInt getId() { return id; }
        public void setId(ObscuredInt value) { id = value; }

        ObscuredInt rewardType = 0; //Reward type
        public ObscuredInt getRewardType() { return rewardType; }
        public void setRewardType(ObscuredInt value) { rewardType = value; }

        ObscuredInt rewardValue = 0; //Reward value
        public ObscuredInt getRewardValue() { return rewardValue; }
        public void setRewardValue(ObscuredInt value) { rewardValue = value; }
        
        ObscuredInt offerMessage = 70001; //Offer message
        public ObscuredInt getOfferMessage() { return offerMessage; }
        public void setOfferMessage(ObscuredInt value) { offerMessage = value; }

        /// <summary>
        /// After the base data this adds 16 bytes: id, rewardType, rewardValue and offerMessage,
        /// each a 4-byte int. Changing the order breaks every stored record.
        /// </summary>
        public override void serialize(BinaryWriter writer)
        {
            base.serialize(writer);
            writer.Write((int)id);

            writer.Write((int)rewardType);
            
            writer.Write((int)rewardValue);

            writer.Write((int)offerMessage);
        }

        /// <summary>
        /// The reads mirror serialize one for one. Because every field is an int of the same width,
        /// swapping two reads would load wrong values without raising an error.
        /// </summary>
        public override void deserialize(BinaryReader reader)
        {
            base.deserialize(reader);
            id = reader.ReadInt32();

            rewardType = reader.ReadInt32();

            rewardValue = reader.ReadInt32();

            offerMessage = reader.ReadInt32();
        }

        public override IContent NewInstance()
        {
            return new OfferMessageDatabase();
        }

        /// <summary>
        /// Id 1, rewardType 2, rewardValue 500 and offerMessage 70001 give "1250070001", since
        /// nothing separates the values.
        /// </summary>
        public string toString()
        {
            string s = string.Empty;
            s += id;
            s += rewardType;
            s += rewardValue;
            s += offerMessage;
            return s;
        }

        public override void copyFrom(IContent copyTarget)
        {
            // A null or differently typed target fails the is test and leaves this object as it
            // was.
            if (copyTarget is OfferMessageDatabase)
            {
                OfferMessageDatabase copyObject = (OfferMessageDatabase)copyTarget;
                this.id = copyObject.getId();
                this.rewardType = copyObject.getRewardType();
                this.rewardValue = copyObject.getRewardValue();
                this.offerMessage = copyObject.getOfferMessage();
            }
        }
    }
}
