/*
 * Holds one guide sub-mission's ID, type, goal and finished amount as obscured values, and moves
 * them to and from a binary stream after the base content's own fields. Accessors get and set each
 * field. copyFrom pulls the four fields from another instance, and NewInstance gives an empty
 * object for deserialize to fill.
 */
using System;
using System.IO;
using CodeStage.AntiCheat.ObscuredTypes;

namespace DataObject
{
	[Serializable]
	public class UserGuideSubMission : AbstractContent
	{
		private ObscuredInt userSubMissionID = 0;
		private ObscuredInt userSubMissionType = 0;
		private ObscuredDouble  userSubMissionGoal = 0.0;
		private ObscuredDouble  userSubMissionFinished = 0.0;

		public UserGuideSubMission ()
		{
		}

		public ObscuredInt getUserSubMissionID (){
			return userSubMissionID;
		}
		public void setUserSubMissionID(ObscuredInt value){
			userSubMissionID = value;
		}
		public ObscuredInt getUserSubMissionType (){
			return userSubMissionType;
		}
		public void setUserSubMissionType(ObscuredInt value){
			userSubMissionType = value;
		}
		public ObscuredDouble getUserSubMissionGoal (){
			return userSubMissionGoal;
		}
		public void setUserSubMissionGoal(ObscuredDouble value){
			userSubMissionGoal = value;
		}
		public ObscuredDouble getUserSubMissionFinished (){
			return userSubMissionFinished;
		}
		public void setUserSubMissionFinished(ObscuredDouble value){
			userSubMissionFinished = value;
		}

		/// <summary>
		/// Writes the base data first, then two 32-bit ints and two doubles; deserialize must read
		/// them in exactly this order, or every later field shifts.
		/// </summary>
		public override void serialize(BinaryWriter writer) {
			base.serialize(writer);
			writer.Write((int)userSubMissionID);
			writer.Write((int)userSubMissionType);
			writer.Write((double)userSubMissionGoal);
			writer.Write((double)userSubMissionFinished);
		}
		public override void deserialize(BinaryReader reader) {
			base.deserialize(reader);
			userSubMissionID =reader.ReadInt32();
			userSubMissionType = reader.ReadInt32();
			userSubMissionGoal = reader.ReadDouble();
			userSubMissionFinished = reader.ReadDouble();
		}

		public override IContent NewInstance() {
			return new UserGuideSubMission();
		}

		/// <summary>
		/// Joins the four values with no separator, so ID 12 with type 3 prints the same as ID 1
		/// with type 23.
		/// </summary>
		public string toString()
		{
			string str = string.Empty;
			str += userSubMissionID;
			str += userSubMissionType;
			str += userSubMissionGoal;
			str += userSubMissionFinished;
			return str;
		}
		/// <summary>
		/// Copies only when the argument is a UserGuideSubMission; any other content leaves this
		/// object unchanged. Base fields are not copied here.
		/// </summary>
		public override void copyFrom(IContent copyTarget)
		{
			if (copyTarget is UserGuideSubMission) {
				UserGuideSubMission vo = (UserGuideSubMission)copyTarget;
				userSubMissionID = vo.getUserSubMissionID();
				userSubMissionType = vo.getUserSubMissionType();
				userSubMissionGoal = vo.getUserSubMissionGoal();
				userSubMissionFinished = vo.getUserSubMissionFinished();
			}
		}
	}

}
