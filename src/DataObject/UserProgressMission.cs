/*
 * Holds one mission record: an ID, a type, a goal, a map of keyed UserSetting entries, and prize
 * and unlock values, all kept in the anti-cheat library's obscured int and double types. serialize
 * and deserialize first handle the base class data, then these fields in one fixed order, so the
 * two methods must change together. copyFrom takes values from another instance and rebuilds the
 * map with fresh UserSetting copies. NewInstance supplies an empty object of this type.
 */
namespace DataObject{
	using System;
    using System.Collections.Generic;
    using System.IO;
    using CodeStage.AntiCheat.ObscuredTypes;

	[Serializable]
	public class UserProgressMission : AbstractContent
    {
        private ObscuredInt userMissionID = 0;
        private ObscuredInt userMissionType = 0;
        private ObscuredDouble userMissionGoal = 0;
        /// <summary>
        /// Starts empty rather than null, because serialize reads its Count and deserialize and
        /// copyFrom call Clear on it.
        /// </summary>
        private Dictionary<ObscuredInt, UserSetting> userMissionUnlockMap = new Dictionary<ObscuredInt, UserSetting>();        
        private ObscuredDouble userMissionPrizeExp = 0;
        private ObscuredDouble userMissionPrizeType = 0;
        private ObscuredDouble userMissionPrizeAmount = 0;
        private ObscuredDouble userMissionUnlockLevel = 0;
        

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

        /// <summary>
        /// Stores the caller's dictionary itself, so the caller's later edits show here. A later
        /// deserialize or copyFrom then clears that same object.
        /// </summary>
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

            // The casts turn the obscured values into plain numbers: an int writes 4 bytes and a
            // double writes 8. The order must match the reads in deserialize.
            writer.Write((int)userMissionID);
            writer.Write((int)userMissionType);
            writer.Write((double)getUserMissionGoal());

            //Content Map
            writer.Write(userMissionUnlockMap.Count);
            // The count written just above tells deserialize how many pairs follow. Each pair is
            // an int key followed by that setting's own serialized bytes.
            foreach (KeyValuePair<ObscuredInt, UserSetting> pair in userMissionUnlockMap)
            {
                writer.Write((int)pair.Key);
                pair.Value.serialize(writer);
            }

            // Four doubles close the record, in the same order deserialize reads them.
            writer.Write((double)getUserMissionPrizeExp());
            writer.Write((double)getUserMissionPrizeType());
            writer.Write((double)getUserMissionPrizeAmount());
            writer.Write((double)getUserMissionUnlockLevel());
        }

        //Read
        public override void deserialize(BinaryReader reader)
        {
            base.deserialize(reader);

            // Plain int and double reads go back into the obscured fields, following the order
            // serialize wrote them in.
            userMissionID = reader.ReadInt32();
            userMissionType = reader.ReadInt32();
            setUserMissionGoal(reader.ReadDouble());
  
            //Content Map
            ObscuredInt mapCount = reader.ReadInt32();
            // Clearing first means entries left from earlier data don't mix with the stream's. A
            // count of zero or less leaves the map empty, since the loop then never runs. A key
            // that appears twice in the stream makes Add throw.
            userMissionUnlockMap.Clear();
            for (ObscuredInt i = 0; i < mapCount; ++i)
            {
                ObscuredInt key = reader.ReadInt32();

                // Each entry gets its own new UserSetting, which reads its fields from the stream
                // right after the key.
                UserSetting userSetting = new UserSetting();
                userSetting.deserialize(reader);

                userMissionUnlockMap.Add(key, userSetting);
            }

            setUserMissionPrizeExp(reader.ReadDouble());
            setUserMissionPrizeType(reader.ReadDouble());
            setUserMissionPrizeAmount(reader.ReadDouble());
            setUserMissionUnlockLevel(reader.ReadDouble());
        }

		/// <summary>
		/// Returns a blank mission with default field values and an empty map.
		/// </summary>
		public override IContent NewInstance()
		{
			return new UserProgressMission();
		}
		
		/// <summary>
		/// Appends each value with no separator between them and leaves out the unlock map.
		/// Neighbouring numbers therefore run together in the result.
		/// </summary>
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
            // An argument of another type, or null, fails this test, and the method then changes
            // nothing.
            if(copyTarget is UserProgressMission)
            {
                UserProgressMission src = (UserProgressMission)copyTarget;
                setUserMissionID(src.getUserMissionID());
                setUserMissionType(src.getUserMissionType());
                setUserMissionGoal(src.getUserMissionGoal());

                // If src were this instance, Clear would empty the very map about to be read, and
                // the mission would lose its entries.
                if (src != this)
                {
                    userMissionUnlockMap.Clear();
                    foreach (KeyValuePair<ObscuredInt, UserSetting> pair in src.getUserMissionUnlockMap())
                    {
                        // A new UserSetting is filled for each entry, so the two missions never
                        // share setting objects. Editing one does not change the other.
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
