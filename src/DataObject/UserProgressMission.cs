namespace DataObject{
	using System;
    using System.Collections.Generic;
    using System.IO;
    using CodeStage.AntiCheat.ObscuredTypes;

	[Serializable]
	public class UserProgressMission : AbstractContent
    {
        private ObscuredInt userMissionID = (ObscuredInt)0;
        private ObscuredInt userMissionType = (ObscuredInt)0;
        private ObscuredDouble userMissionGoal = (ObscuredDouble)0;
        private Dictionary<ObscuredInt, UserSetting> userMissionUnlockMap = new Dictionary<ObscuredInt, UserSetting>();        
        private ObscuredDouble userMissionPrizeExp = (ObscuredDouble)0;
        private ObscuredDouble userMissionPrizeType = (ObscuredDouble)0;
        private ObscuredDouble userMissionPrizeAmount = (ObscuredDouble)0;
        private ObscuredDouble userMissionUnlockLevel = (ObscuredDouble)0;
        

        //--------------------------
        // Get / Set
        //--------------------------
        public ObscuredInt getUserMissionID()
        {
            return userMissionID;
        }

        public void setUserMissionID(ObscuredInt value)
        {
            userMissionID = value;
        }

        public ObscuredInt getUserMissionType()
        {
            return userMissionType;
        }

        public void setUserMissionType(ObscuredInt value)
        {
            userMissionType = value;
        }

        public ObscuredDouble getUserMissionGoal()
        {
            return userMissionGoal;
        }

        public void setUserMissionGoal(ObscuredDouble value)
        {
            userMissionGoal = value;
        }

        public Dictionary<ObscuredInt, UserSetting> getUserMissionUnlockMap()
        {
            return userMissionUnlockMap;
        }

        public void setUserMissionUnlockMap(Dictionary<ObscuredInt, UserSetting> value)
        {
            userMissionUnlockMap = value;
        }

        public ObscuredDouble getUserMissionPrizeExp()
        {
            return userMissionPrizeExp;
        }

        public void setUserMissionPrizeExp(ObscuredDouble value)
        {
            userMissionPrizeExp = value;
        }

        public ObscuredDouble getUserMissionPrizeType()
        {
            return userMissionPrizeType;
        }

        public void setUserMissionPrizeType(ObscuredDouble value)
        {
            userMissionPrizeType = value;
        }

        public ObscuredDouble getUserMissionPrizeAmount()
        {
            return userMissionPrizeAmount;
        }

        public void setUserMissionPrizeAmount(ObscuredDouble value)
        {
            userMissionPrizeAmount = value;
        }

        public ObscuredDouble getUserMissionUnlockLevel()
        {
            return userMissionUnlockLevel;
        }

        public void setUserMissionUnlockLevel(ObscuredDouble value)
        {
            userMissionUnlockLevel = value;
        }


        //----------------------------
        // IContent override
        //----------------------------
        //Write
        public override void serialize(BinaryWriter writer)
        {
            base.serialize(writer);

            writer.Write((int)userMissionID);
            writer.Write((int)userMissionType);
            writer.Write((double)getUserMissionGoal());

            //Content Map
            writer.Write(userMissionUnlockMap.Count);
            foreach (KeyValuePair<ObscuredInt, UserSetting> pair in userMissionUnlockMap)
            {
                writer.Write((int)pair.Key);
                pair.Value.serialize(writer);
            }

            writer.Write((double)getUserMissionPrizeExp());
            writer.Write((double)getUserMissionPrizeType());
            writer.Write((double)getUserMissionPrizeAmount());
            writer.Write((double)getUserMissionUnlockLevel());
        }

        //Read
        public override void deserialize(BinaryReader reader)
        {
            base.deserialize(reader);

            userMissionID = (ObscuredInt)reader.ReadInt32();
            userMissionType = (ObscuredInt)reader.ReadInt32();
            setUserMissionGoal((ObscuredDouble)reader.ReadDouble());
  
            //Content Map
            ObscuredInt mapCount = (ObscuredInt)reader.ReadInt32();
            userMissionUnlockMap.Clear();
            for (ObscuredInt i = (ObscuredInt)0; i < mapCount; ++i)
            {
                ObscuredInt key = (ObscuredInt)reader.ReadInt32();

                UserSetting userSetting = new UserSetting();
                userSetting.deserialize(reader);

                userMissionUnlockMap.Add(key, userSetting);
            }

            setUserMissionPrizeExp((ObscuredDouble)reader.ReadDouble());
            setUserMissionPrizeType((ObscuredDouble)reader.ReadDouble());
            setUserMissionPrizeAmount((ObscuredDouble)reader.ReadDouble());
            setUserMissionUnlockLevel((ObscuredDouble)reader.ReadDouble());
        }

		public override IContent NewInstance()
		{
			return new UserProgressMission();
		}
		
		public string toString()
		{
            string output = string.Empty;

            output += getUserMissionID();
            output += getUserMissionType();
            output += getUserMissionGoal();
            output += getUserMissionPrizeExp();
            output += getUserMissionPrizeType();
            output += getUserMissionPrizeAmount();
            output += getUserMissionUnlockLevel();

            return output;
		}
	    
	    public override void copyFrom(IContent copyTarget)
        {
            if(copyTarget is UserProgressMission)
            {
                UserProgressMission src = (UserProgressMission)copyTarget;
                setUserMissionID(src.getUserMissionID());
                setUserMissionType(src.getUserMissionType());
                setUserMissionGoal(src.getUserMissionGoal());

                if (src != this)
                {
                    userMissionUnlockMap.Clear();
                    foreach (KeyValuePair<ObscuredInt, UserSetting> pair in src.getUserMissionUnlockMap())
                    {
                        UserSetting newUserSetting = new UserSetting();
                        newUserSetting.copyFrom(pair.Value);
                        userMissionUnlockMap.Add(pair.Key, newUserSetting);
                    }
                }
                
                setUserMissionPrizeExp(src.getUserMissionPrizeExp());
                setUserMissionPrizeType(src.getUserMissionPrizeType());
                setUserMissionPrizeAmount(src.getUserMissionPrizeAmount());
                setUserMissionUnlockLevel(src.getUserMissionUnlockLevel());
            }
        }
	}
}
