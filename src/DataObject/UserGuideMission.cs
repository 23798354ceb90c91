/*
 * Holds one guide mission: an icon id plus sub-missions keyed by step index. It can write itself
 * to a binary stream, read itself back and deep-copy from another instance. serialize writes the
 * base fields, the icon id, the entry count, then each key followed by that sub-mission's own
 * bytes, and deserialize must read them back in exactly that order.
 */
namespace DataObject
{
    using CodeStage.AntiCheat.ObscuredTypes;
    using System.Collections.Generic;
    using System.IO;
    using System.Security.Cryptography;

    [System.Serializable]
    public class UserGuideMission : AbstractContent
    {
        private ObscuredInt userMissionIconID = 0;		//!< 미션 그룹을 대표하는 아이콘.

		private Dictionary<ObscuredInt, UserGuideSubMission> userGuideSubMissionMap = new Dictionary<ObscuredInt, UserGuideSubMission>();        

        /*
        // Getter/Setter.
        */
        public ObscuredInt getUserMissionIconID()
        {
            return this.userMissionIconID;
        }

        public void setUserMissionIconID(ObscuredInt value)
        {
            this.userMissionIconID = value;
        }

		public Dictionary<ObscuredInt, UserGuideSubMission> getUserGuideSubMissionMap()
		{
			return this.userGuideSubMissionMap;
		}

		public void setUserGuideSubMissionMap(Dictionary<ObscuredInt, UserGuideSubMission> value)
		{
			// The dictionary is stored as given, not copied, so a later deserialize or copyFrom
			// clears and refills the caller's dictionary as well.
			this.userGuideSubMissionMap = value;
		}      

        // 바이트 변환 처리.
        public override void serialize(BinaryWriter writer)
        {
            base.serialize(writer);
            
            writer.Write((int)this.userMissionIconID);

			// The count comes first so deserialize knows how many entries to read; two
			// sub-missions produce count 2, key, body, key, body.
			writer.Write(this.userGuideSubMissionMap.Count);
			foreach(var missionPairData in this.userGuideSubMissionMap)
			{
				writer.Write((int)missionPairData.Key);
				missionPairData.Value.serialize(writer);
			}
        }
        public override void deserialize(BinaryReader reader)
        {
            base.deserialize(reader);

            this.userMissionIconID = reader.ReadInt32();

			ObscuredInt userGuideSubMissionMapCount = reader.ReadInt32();
            // Clearing first means that reading into a used instance does not keep stale entries
            // or hit duplicate keys from earlier data.
            this.userGuideSubMissionMap.Clear();
			for(ObscuredInt i = 0; i < userGuideSubMissionMapCount; ++i)
			{
				ObscuredInt missionStepIdx = reader.ReadInt32();

				UserGuideSubMission userGuideSubMission = new UserGuideSubMission();
				userGuideSubMission.deserialize(reader);

				// Add throws if the stream holds the same step key twice.
				this.userGuideSubMissionMap.Add(missionStepIdx, userGuideSubMission);
			}
        }

        public override IContent NewInstance()
        {
            return new UserGuideMission();
        }

        // 문자열 변환 처리.
        public string toString()
        {
            string log = string.Empty;
            // Only the icon id is logged; sub-missions are not included.
            log += this.userMissionIconID;
            return log;
        }

        // 컨텐츠 카피.
        public override void copyFrom(IContent copyTarget)
        {
            // Any other content type is ignored, leaving this instance unchanged.
            if (copyTarget is UserGuideMission)
            {
                UserGuideMission userGuideMission = (UserGuideMission)copyTarget;
                this.userMissionIconID = userGuideMission.getUserMissionIconID();

				this.userGuideSubMissionMap.Clear();
				foreach(var userGuideSubMissionPair in userGuideMission.getUserGuideSubMissionMap())
				{
					// Each entry gets a new sub-mission, so the copy shares no sub-mission objects
					// with the source.
					UserGuideSubMission copyUserGuideSubMission = new UserGuideSubMission();
					copyUserGuideSubMission.copyFrom(userGuideSubMissionPair.Value);

					this.userGuideSubMissionMap.Add(userGuideSubMissionPair.Key, copyUserGuideSubMission);
				}
            }
        }
    }
}
