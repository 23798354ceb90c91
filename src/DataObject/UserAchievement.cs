/*
 * Holds one achievement record as obscured Anti-Cheat Toolkit values: an id, a type, a goal held
 * as a double, and four further integers. serialize and deserialize carry these after the base
 * AbstractContent data in one shared order. copyFrom clones them from another UserAchievement, and
 * toString joins them into one string.
 */
using CodeStage.AntiCheat.ObscuredTypes;
using System;
using System.IO;

namespace DataObject
{
    [Serializable]
    public class UserAchievement : AbstractContent
    {
        public UserAchievement()
        {

        }

        #region  업적 ID
        ObscuredInt achievementID = 0;
        public ObscuredInt getAchievementID()
        {
            return achievementID;
        }

        public void setAchievementID(ObscuredInt value)
        {
            achievementID = value;
        }
        #endregion

        #region  업적 타입
        ObscuredInt achievementType = 0;
        public ObscuredInt getAchievementType()
        {
            return achievementType;
        }

        public void setAchievementType(ObscuredInt value)
        {
            achievementType = value;
        }
        #endregion

        #region  업적 목표
        /// <summary>
        /// This is the only double field here. It is written and read as 8 bytes, so a goal such as
        /// 2.5 keeps its fraction, unlike the int fields.
        /// </summary>
        ObscuredDouble achievementGoal = 0;
        public ObscuredDouble getAchievementGoal()
        {
            return achievementGoal;
        }

        public void setAchievementGoal(ObscuredDouble value)
        {
            achievementGoal = value;
        }
        #endregion

        #region  업적 해금조건 ID
        ObscuredInt achievementOpenID = 0;
        public ObscuredInt getAchievementOpenID()
        {
            return achievementOpenID;
        }

        public void setAchievementOpenID(ObscuredInt value)
        {
            achievementOpenID = value;
        }
        #endregion

        #region  보상: 황금 선물상자
        ObscuredInt achievementGift = 0;
        public ObscuredInt getAchievementGift()
        {
            return achievementGift;
        }

        public void setAchievementGift(ObscuredInt value)
        {
            achievementGift = value;
        }
        #endregion

        #region  보상: 우정 포인트
        ObscuredInt achievementFriendPts = 0;
        public ObscuredInt getAchievementFriendPts()
        {
            return achievementFriendPts;
        }

        public void setAchievementFriendPts(ObscuredInt value)
        {
            achievementFriendPts = value;
        }
        #endregion

        #region  보상: 캐시
        ObscuredInt achievementCash = 0;
        public ObscuredInt getAchievementCash()
        {
            return achievementCash;
        }

        public void setAchievementCash(ObscuredInt value)
        {
            achievementCash = value;
        }
        #endregion

        /// <summary>
        /// Writes the base data first, then seven values: six 4-byte ints and one 8-byte double, 32
        /// bytes in all after the base. The order must stay identical to the one deserialize reads.
        /// </summary>
        public override void serialize(System.IO.BinaryWriter  writer)
        {
            base.serialize(writer);
            writer.Write((int)achievementID);
            writer.Write((int)achievementType);
            writer.Write((double)achievementGoal);
            writer.Write((int)achievementOpenID);
            writer.Write((int)achievementGift);
            writer.Write((int)achievementFriendPts);
            writer.Write((int)achievementCash);
        }

        /// <summary>
        /// Reads the same seven values back in the order serialize wrote them, with ReadDouble
        /// third for achievementGoal. A stream that ends early throws EndOfStreamException partway
        /// through.
        /// </summary>
        public override void deserialize(BinaryReader reader)
        {
            base.deserialize(reader);
            achievementID = reader.ReadInt32();
            achievementType = reader.ReadInt32(); 
            achievementGoal = reader.ReadDouble();
            achievementOpenID = reader.ReadInt32();
            achievementGift = reader.ReadInt32();
            achievementFriendPts = reader.ReadInt32();
            achievementCash = reader.ReadInt32();
        }

        public override IContent NewInstance()
        {
            return new UserAchievement();
        }

        /// <summary>
        /// Does not override ToString. Values are concatenated with no separator, so an
        /// achievementID of 5 and a type of 1 produce "51".
        /// </summary>
        public string toString()
        {
            string str = string.Empty;
            str += achievementID;
            str += achievementType;
            str += achievementGoal;
            str += achievementOpenID;
            str += achievementGift;
            str += achievementFriendPts;
            str += achievementCash;

            return str;
        }

        /// <summary>
        /// Acts only when the argument is a UserAchievement; null or another type leaves every
        /// field as it was. Base-class state is not copied.
        /// </summary>
        public override void copyFrom(IContent copyTarget)
        {
            if (copyTarget is UserAchievement)
            {
                UserAchievement copy = (UserAchievement)copyTarget;
                achievementID = copy.getAchievementID();
                achievementType = copy.getAchievementType();
                achievementGoal = copy.getAchievementGoal();
                achievementOpenID = copy.getAchievementOpenID();
                achievementGift = copy.getAchievementGift();
                achievementFriendPts = copy.getAchievementFriendPts();
                achievementCash = copy.getAchievementCash();
            }
        }
    }
}
