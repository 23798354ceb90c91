/*
 * Holds one achievement entry (id, level, type, required value, reward value and description id)
 * as ObscuredInt fields and moves it to and from a binary stream after the base class's own data.
 * serialize and deserialize must use the same field order, because the stream carries six untagged
 * 32-bit integers. NewInstance and copyFrom let callers create or fill entries through IContent.
 */
using CodeStage.AntiCheat.ObscuredTypes;
using System.IO;
using System;

namespace DataObject
{
	[System.Serializable]
	public class AchievementDatabase : AbstractContent
	{
		private ObscuredInt id = 0;
		private ObscuredInt level = 0;
		private ObscuredInt achievementType = 0;
		private ObscuredInt requestValue = 0;
		private ObscuredInt rewardValue = 0;
		/// <summary>
		/// Stays 4002 unless set, copied or overwritten by deserialize.
		/// </summary>
		private ObscuredInt descriptionId = 4002;

		public AchievementDatabase() : base()
		{
		}

		public ObscuredInt getId()
		{
			return id;
		}

		public void setId(ObscuredInt value)
		{
			this.id = value;
		}

		public ObscuredInt getLevel()
		{
			return level;
		}

		public void setLevel(ObscuredInt value)
		{
			this.level = value;
		}

		public ObscuredInt getAchievementType()
		{
			return achievementType;
		}

		public void setAchievementType(ObscuredInt value)
		{
			this.achievementType = value;
		}

		public ObscuredInt getRequestValue()
		{
			return requestValue;
		}

		public void setRequestValue(ObscuredInt value)
		{
			this.requestValue = value;
		}

		public ObscuredInt getRewardValue()
		{
			return rewardValue;
		}

		public void setRewardValue(ObscuredInt value)
		{
			this.rewardValue = value;
		}

		public ObscuredInt getDescriptionId()
		{
			return descriptionId;
		}

		public void setDescriptionId(ObscuredInt value)
		{
			this.descriptionId = value;
		}

		public override void serialize(BinaryWriter writer)
		{
			base.serialize(writer);
			// Each ObscuredInt converts implicitly to int, so each field is written as four bytes.
			writer.Write(id);
			writer.Write(level);
			writer.Write(achievementType);
			writer.Write(requestValue);
			writer.Write(rewardValue);
			writer.Write(descriptionId);
		}

		public override void deserialize(BinaryReader reader)
		{
			base.deserialize(reader);
			// Reads must follow the write order in serialize, or values land in the wrong fields.
			id = reader.ReadInt32();
			level = reader.ReadInt32();
			achievementType = reader.ReadInt32();
			requestValue = reader.ReadInt32();
			rewardValue = reader.ReadInt32();
			descriptionId = reader.ReadInt32();
		}

		public override IContent NewInstance()
		{
			// Returns a new entry with default field values, not a copy of this one.
			return new AchievementDatabase();
		}

		public String toString()
		{
			String @return = string.Empty;
			// Values are joined without separators: id 1, level 2, three zeros and descriptionId
			// 4002 give "120004002".
			@return += id;
			@return += level;
			@return += achievementType;
			@return += requestValue;
			@return += rewardValue;
			@return += descriptionId;
			return @return;
		}

		public override void copyFrom(IContent copyTarget)
		{
			// Any other IContent, or null, leaves this entry unchanged.
			if (copyTarget is AchievementDatabase)
			{
				AchievementDatabase item = (AchievementDatabase)copyTarget;
				id = item.getId();
				level = item.getLevel();
				achievementType = item.getAchievementType();
				requestValue = item.getRequestValue();
				rewardValue = item.getRewardValue();
				descriptionId = item.getDescriptionId();
			}
		}
	}
}
