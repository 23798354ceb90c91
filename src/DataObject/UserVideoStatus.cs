/*
 * Holds one user's video progress record as eight ObscuredInt and string fields, with a get/set
 * pair for each, a binary round trip and a field-by-field copy. serialize lets the base class
 * write its data first, then writes the fields in a fixed order. deserialize reads them back in
 * that same order, so the two methods must change together. NewInstance gives a blank object that
 * a caller can fill through deserialize or copyFrom.
 */
using System.IO;
using UnityEngine;
using DataObject;

namespace DataObject
{
    [System.Serializable]
    public class UserVideoStatus : AbstractContent
    {
        private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt videoStatus = 0;
        private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt preVideoStatus = 0;
        private string videoName = string.Empty;
        private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt videoTopic = 0;
        private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt currentProgressSecTime = 0;
        /// <summary>
        /// Starts at 1 rather than 0, unlike the other counters; deserialize and copyFrom overwrite
        /// it with the incoming value.
        /// </summary>
        private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt totalProgressSecTime = 1;
        private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt pauseTimeSec = 0;
        private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt preparingBonus = 0;

        public UserVideoStatus()
        {
        }

        public CodeStage.AntiCheat.ObscuredTypes.ObscuredInt getVideoStatus()
        {
            return videoStatus;
        }

        public void setVideoStatus(CodeStage.AntiCheat.ObscuredTypes.ObscuredInt value)
        {
            videoStatus = value;
        }

        public CodeStage.AntiCheat.ObscuredTypes.ObscuredInt getPreVideoStatus()
        {
            return preVideoStatus;
        }

        public void setPreVideoStatus(CodeStage.AntiCheat.ObscuredTypes.ObscuredInt value)
        {
            preVideoStatus = value;
        }

        public string getVideoName()
        {
            return videoName;
        }

        public void setVideoName(string value)
        {
            videoName = value;
        }

        public CodeStage.AntiCheat.ObscuredTypes.ObscuredInt getVideoTopic()
        {
            return videoTopic;
        }

        public void setVideoTopic(CodeStage.AntiCheat.ObscuredTypes.ObscuredInt value)
        {
            videoTopic = value;
        }

        public CodeStage.AntiCheat.ObscuredTypes.ObscuredInt getCurrentProgressSecTime()
        {
            return currentProgressSecTime;
        }

        public void setCurrentProgressSecTime(CodeStage.AntiCheat.ObscuredTypes.ObscuredInt value)
        {
            currentProgressSecTime = value;
        }

        public CodeStage.AntiCheat.ObscuredTypes.ObscuredInt getTotalProgressSecTime()
        {
            return totalProgressSecTime;
        }

        public void setTotalProgressSecTime(CodeStage.AntiCheat.ObscuredTypes.ObscuredInt value)
        {
            totalProgressSecTime = value;
        }

        public CodeStage.AntiCheat.ObscuredTypes.ObscuredInt getPauseTimeSec()
        {
            return pauseTimeSec;
        }

        public void setPauseTimeSec(CodeStage.AntiCheat.ObscuredTypes.ObscuredInt value)
        {
            pauseTimeSec = value;
        }

        public CodeStage.AntiCheat.ObscuredTypes.ObscuredInt getPreparingBonus()
        {
            return preparingBonus;
        }

        public void setPreparingBonus(CodeStage.AntiCheat.ObscuredTypes.ObscuredInt value)
        {
            preparingBonus = value;
        }




        /// <summary>
        /// After the base data, the layout is two 4-byte ints, then the name, then five 4-byte
        /// ints. Each ObscuredInt passes through its int conversion, so it is written as a plain
        /// Int32 that deserialize reads back with ReadInt32.
        /// </summary>
        public override void serialize(BinaryWriter writer)
        {
            base.serialize(writer);
            writer.Write(videoStatus);
            writer.Write(preVideoStatus);
            // deserialize expects the name as a 4-byte byte count followed by that many UTF-8
            // bytes. putString's output has to match that layout, or every int after the name is
            // read from the wrong offset.
            putString(videoName, writer);
            writer.Write(videoTopic);
            writer.Write(currentProgressSecTime);
            writer.Write(totalProgressSecTime);
            writer.Write(pauseTimeSec);
            writer.Write(preparingBonus);
        }

        /// <summary>
        /// Must read in exactly the order serialize writes, because one mismatch shifts every later
        /// field. If the stream ends early, ReadInt32 throws EndOfStreamException partway through,
        /// and the fields read before that point have already been replaced.
        /// </summary>
        public override void deserialize(BinaryReader reader)
        {
            base.deserialize(reader);
            this.videoStatus = reader.ReadInt32();
            this.preVideoStatus = reader.ReadInt32();

            // The length counts bytes, not characters, so the name "é" takes 2 bytes in UTF-8. If
            // the stream ends first, ReadBytes returns fewer bytes and the name comes out shorter
            // instead of raising an error.
            CodeStage.AntiCheat.ObscuredTypes.ObscuredInt videoNameLength = reader.ReadInt32();
            this.videoName = System.Text.Encoding.UTF8.GetString(reader.ReadBytes(videoNameLength));

            this.videoTopic = reader.ReadInt32();
            this.currentProgressSecTime = reader.ReadInt32();
            this.totalProgressSecTime = reader.ReadInt32();
            this.pauseTimeSec = reader.ReadInt32();
            this.preparingBonus = reader.ReadInt32();
        }

        public override IContent NewInstance()
        {
            return new UserVideoStatus();
        }

        /// <summary>
        /// Joins the eight values with no separator, so status 1, previous status 0 and name "a"
        /// start the result as "10a". This is a separate method and does not override ToString.
        /// </summary>
        public string toString()
        {
            string str = string.Empty;

            str = str + this.videoStatus;
            str = str + this.preVideoStatus;
            str = str + this.videoName;
            str = str + this.videoTopic;
            str = str + this.currentProgressSecTime;
            str = str + this.totalProgressSecTime;
            str = str + this.pauseTimeSec;
            str = str + this.preparingBonus;

            return str;
        }

        /// <summary>
        /// Copies the eight fields only when the argument is a UserVideoStatus. Any other type, or
        /// null, leaves this object unchanged without an error. The name string is shared by
        /// reference, which is harmless because strings are immutable.
        /// </summary>
        public override void copyFrom(IContent copyTarget)
        {
            if (copyTarget is UserVideoStatus)
            {
                UserVideoStatus target = (UserVideoStatus)copyTarget;
                this.videoStatus = target.getVideoStatus();
                this.preVideoStatus = target.getPreVideoStatus();
                this.videoName = target.getVideoName();
                this.videoTopic = target.getVideoTopic();
                this.currentProgressSecTime = target.getCurrentProgressSecTime();
                this.totalProgressSecTime = target.getTotalProgressSecTime();
                this.pauseTimeSec = target.getPauseTimeSec();
                this.preparingBonus = target.getPreparingBonus();
            }
        }
    } //end class...
}
