/*
 * Holds one project's record: its ID, name, completion flag and best score, four doubles derived
 * from the score, a team cap, and an unlock condition. Every number is kept in an anti-cheat
 * obscured type. serialize writes the base content first and then these fields in a fixed binary
 * order, and deserialize reads them back in that same order, so the two methods must always change
 * together. NewInstance and copyFrom let generic content code create an empty object and then fill
 * it from another one.
 */
using System.IO;
using System.Text;
using CodeStage.AntiCheat.ObscuredTypes;

namespace DataObject
{
	/// <summary>
	/// Marks the class for .NET serialization; the binary stream format below is separate and is
	/// handled by serialize and deserialize.
	/// </summary>
	[System.Serializable]
	public class UserProjectItem : AbstractContent
	{
		// 任務ID
		private ObscuredInt projectItemID=0;
		// 任務名稱
		private string projectItemName=string.Empty;
		// 完成度(0:未完成 1:完成)
		private ObscuredInt projectItemDone=0;
		// 任務的分數
		private ObscuredInt projectItemHighestScore=0;
		// 分數換算出來的經驗值
		private ObscuredDouble projectItemExp=0;
		// 分數換算出來的成功率
		private ObscuredDouble projectItemRate=0;
		// 分數換算出來的案子費用
		private ObscuredDouble projectItemCostTime=0;
		// 分數換算出來的營收
		private ObscuredDouble projectItemProfit=0;
		// 這個案子配置的人力限制
		private ObscuredInt projectItemTeamCap=0;
		// 開啓任務條件的任務ID
		private ObscuredInt projectOpenConditionID=0;
		// 開啓任務條件的任務分數
		private ObscuredInt projectOpenConditionScore=0;
		public UserProjectItem ()
		{
		}
		
		#region get and set
		public ObscuredInt getProjectItemID() {
			return this.projectItemID;
		}
		
		public void setProjectItemID(ObscuredInt value) {
			this.projectItemID = value;
		}
		
		public string getProjectItemName() {
			return this.projectItemName;
		}
		
		public void setProjectItemName(string value) {
			this.projectItemName = value;
		}
		
		public ObscuredInt getProjectItemDone() {
			return this.projectItemDone;
		}
		
		public void setProjectItemDone(ObscuredInt value) {
			this.projectItemDone = value;
		}
		
		public ObscuredInt getProjectItemHighestScore() {
			return this.projectItemHighestScore;
		}
		
		public void setProjectItemHighestScore(ObscuredInt value) {
			this.projectItemHighestScore = value;
		}
		
		public ObscuredDouble getProjectItemExp() {
			return this.projectItemExp;
		}
		
		public void setProjectItemExp(ObscuredDouble value) {
			this.projectItemExp = value;
		}
		
		public ObscuredDouble getProjectItemRate() {
			return this.projectItemRate;
		}
		
		public void setProjectItemRate(ObscuredDouble value) {
			this.projectItemRate = value;
		}
		
		public ObscuredDouble getProjectItemCostTime() {
			return this.projectItemCostTime;
		}
		
		public void setProjectItemCostTime(ObscuredDouble value) {
			this.projectItemCostTime = value;
		}
		
		public ObscuredDouble getProjectItemProfit() {
			return this.projectItemProfit;
		}
		
		public void setProjectItemProfit(ObscuredDouble value) {
			this.projectItemProfit = value;
		}

		public ObscuredInt getProjectItemTeamCap() {
			return this.projectItemTeamCap;
		}
		
		public void setProjectItemTeamCap(ObscuredInt value) {
			this.projectItemTeamCap = value;
		}

		public ObscuredInt getProjectOpenConditionID() {
			return this.projectOpenConditionID;
		}
		
		public void setProjectOpenConditionID(ObscuredInt value) {
			this.projectOpenConditionID = value;
		}

		public ObscuredInt getProjectOpenConditionScore() {
			return this.projectOpenConditionScore;
		}
		
		public void setProjectOpenConditionScore(ObscuredInt value) {
			this.projectOpenConditionScore = value;
		}
		#endregion
				    
		/// <summary>
		/// Obscured values convert implicitly to plain int or double, so each int field takes four
		/// bytes and each double eight. After the base data the layout is ID, name, Done,
		/// HighestScore, then Exp, Rate, CostTime and Profit, then TeamCap and the two
		/// open-condition fields.
		/// </summary>
		public override void serialize(BinaryWriter writer) {
			base.serialize(writer);
			writer.Write(projectItemID);
			putString(projectItemName, writer);
			writer.Write(projectItemDone);
			writer.Write(projectItemHighestScore);
			writer.Write(projectItemExp);
			writer.Write(projectItemRate);
			writer.Write(projectItemCostTime);
			writer.Write(projectItemProfit);
			writer.Write(projectItemTeamCap);
			writer.Write(projectOpenConditionID);
			writer.Write(projectOpenConditionScore);
		}

		/// <summary>
		/// Must read the base part first and then mirror serialize exactly; reordering, adding or
		/// removing a field on only one side shifts every later value and corrupts the rest of the
		/// record.
		/// </summary>
		public override void deserialize(BinaryReader reader) {
			base.deserialize(reader);
			projectItemID = reader.ReadInt32();
			{
				// The name is read as a four-byte length followed by that many UTF-8 bytes; a
				// length of zero gives an empty name, and a negative length makes ReadBytes throw.
				int size = reader.ReadInt32();
				projectItemName = Encoding.UTF8.GetString(reader.ReadBytes(size));
			}
			projectItemDone = reader.ReadInt32();
			projectItemHighestScore = reader.ReadInt32();
			projectItemExp = reader.ReadDouble();
			projectItemRate = reader.ReadDouble();
			projectItemCostTime = reader.ReadDouble();
			projectItemProfit = reader.ReadDouble();
			projectItemTeamCap = reader.ReadInt32();
			projectOpenConditionID = reader.ReadInt32();
			projectOpenConditionScore = reader.ReadInt32();
		}

		/// <summary>
		/// Returns a fresh object with every number zero and an empty name, ready for deserialize
		/// or copyFrom to fill in.
		/// </summary>
		public override IContent NewInstance() {
			return new UserProjectItem();
		}

		/// <summary>
		/// This is a plain method, not an override of object.ToString. It joins all eleven values
		/// with no separators, so ID 3, name "A" and Done 1 start the result as "3A1", and the text
		/// cannot be split back into fields.
		/// </summary>
		public string toString() {
			string mStr = string.Empty;
			mStr += projectItemID;
			mStr += projectItemName;
			mStr += projectItemDone;
			mStr += projectItemHighestScore;
			mStr += projectItemExp;
			mStr += projectItemRate;
			mStr += projectItemCostTime;
			mStr += projectItemProfit;
			mStr += projectItemTeamCap;
			mStr += projectOpenConditionID;
			mStr += projectOpenConditionScore;
			return mStr;
		}
		
		/// <summary>
		/// An argument of any other type is ignored silently and leaves this object unchanged. Only
		/// the eleven fields declared in this class are assigned. The name string is shared by
		/// reference, which is harmless since strings are immutable.
		/// </summary>
		public override void copyFrom(IContent copyTarget) {
			if (copyTarget is UserProjectItem) {
				UserProjectItem copyObject = (UserProjectItem)copyTarget;
				projectItemID = copyObject.getProjectItemID();
				projectItemName = copyObject.getProjectItemName();
				projectItemDone = copyObject.getProjectItemDone();
				projectItemHighestScore = copyObject.getProjectItemHighestScore();
				projectItemExp = copyObject.getProjectItemExp();
				projectItemRate = copyObject.getProjectItemRate();
				projectItemCostTime = copyObject.getProjectItemCostTime();
				projectItemProfit = copyObject.getProjectItemProfit();
				projectItemTeamCap = copyObject.getProjectItemTeamCap();
				projectOpenConditionID = copyObject.getProjectOpenConditionID();
				projectOpenConditionScore = copyObject.getProjectOpenConditionScore();
			}
		}
	}
}
