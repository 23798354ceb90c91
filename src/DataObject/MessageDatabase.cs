/*
 * Holds one message record of four integers and writes them after the base class's data as four
 * 32-bit ints. deserialize reads them back in the same order. The values stay in ObscuredInt
 * fields and are converted to and from plain int only at the stream. copyFrom copies all four
 * values from another MessageDatabase.
 */
#pragma warning disable 1591
using System.IO;
using CodeStage.AntiCheat.ObscuredTypes;

namespace DataObject
{
    [System.Serializable]
    public class MessageDatabase : AbstractContent
    {
        public MessageDatabase()
        {
        }

        ObscuredInt id = 0; //ข้อความ Message index
        public ObscuredInt getId() { return id; }
        public void setId(ObscuredInt value) { id = value; }
        
        ObscuredInt messageTopic = 0; //ข้อความ Message topic
        public ObscuredInt getMessageTopic() { return messageTopic; }
        public void setMessageTopic(ObscuredInt value) { messageTopic = value; }

        ObscuredInt messageType = 0; //ข้อความ Message type
        public ObscuredInt getMessageType() { return messageType; }
        public void setMessageType(ObscuredInt value) { messageType = value; }

        /// <summary>
        /// This field defaults to 60001 while the other three default to 0, so a freshly built
        /// instance is not all zeros.
        /// </summary>
        ObscuredInt messageContent = 60001; //ข้อความ Message ID
        public ObscuredInt getMessageContent() { return messageContent; }
        public void setMessageContent(ObscuredInt value) { messageContent = value; }

        /// <summary>
        /// After the base data this adds 16 bytes: id, messageTopic, messageType and
        /// messageContent, each a 4-byte int. deserialize depends on this exact order.
        /// </summary>
        public override void serialize(BinaryWriter writer)
        {
            base.serialize(writer);
            writer.Write((int)id);

            writer.Write((int)messageTopic);

            writer.Write((int)messageType);

            writer.Write((int)messageContent);
        }

        /// <summary>
        /// ReadInt32 throws at end of stream, so a truncated record fails here. Any fields read
        /// before the throw keep their newly loaded values.
        /// </summary>
        public override void deserialize(BinaryReader reader)
        {
            base.deserialize(reader);
            id = reader.ReadInt32();

            messageTopic = reader.ReadInt32();

            messageType = reader.ReadInt32();

            messageContent = reader.ReadInt32();
        }

        public override IContent NewInstance()
        {
            return new MessageDatabase();
        }

        /// <summary>
        /// With no separator, id 2, topic 0, type 1 and content 60001 give "20160001", so the text
        /// cannot be split back into its fields.
        /// </summary>
        public string toString()
        {
            string s = string.Empty;
            s += id;
            s += messageTopic;
            s += messageType;
            s += messageContent;
            return s;
        }

        public override void copyFrom(IContent copyTarget)
        {
            // A null or differently typed target fails the is test and nothing is copied.
            if (copyTarget is MessageDatabase)
            {
                MessageDatabase copyObject = (MessageDatabase)copyTarget;
                this.id = copyObject.getId();
                this.messageTopic = copyObject.getMessageTopic();
                this.messageType = copyObject.getMessageType();
                this.messageContent = copyObject.getMessageContent();

            }
        }
    }
}
