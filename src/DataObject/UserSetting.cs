/*
 * Holds one setting value as an obscured double and stores it as eight raw bytes. The base methods
 * it calls first write and read nothing, so the stream holds only this double.
 */
using System;
using System.IO;
using CodeStage.AntiCheat.ObscuredTypes;

namespace DataObject
{
    [Serializable]
    public class UserSetting : AbstractContent
    {
        private ObscuredDouble userSettingValue = 0.0;

        public UserSetting()
        {
        }

        public ObscuredDouble getUserSettingValue()
        {
            return userSettingValue;
        }

        public void setUserSettingValue(ObscuredDouble value)
        {
            userSettingValue = value;
        }

        public override void serialize(BinaryWriter writer)
        {
            base.serialize(writer);
            // The cast takes the plain value out of the obscured type, so BinaryWriter's double
            // overload is used.
            writer.Write((double)userSettingValue);
        }

        public override void deserialize(BinaryReader reader)
        {
            base.deserialize(reader);
            userSettingValue = reader.ReadDouble();
        }

        public override IContent NewInstance()
        {
            return new UserSetting();
        }

        public override void copyFrom(IContent copyTarget)
        {
            // Any other content type leaves this object unchanged and raises no error.
            if (copyTarget is UserSetting)
            {
                userSettingValue = ((UserSetting)copyTarget).getUserSettingValue();
            }
        }
    }
}
