/*
 * Holds one talent entry as seven obscured integers and implements the AbstractContent contract
 * for it. serialize and deserialize stream the fields after the base state in one fixed order,
 * NewInstance returns a blank entry, and copyFrom clones another talent. talentName and
 * description are kept as integers, not text.
 */
using System;
using System.IO;
using CodeStage.AntiCheat.ObscuredTypes;

namespace DataObject
{    


	[Serializable]
	public class TalentDatabase : AbstractContent
	{

		/// <summary>
		/// These defaults last until a setter, deserialize or copyFrom replaces them; a fresh
		/// instance starts with id 0 and maxLevel 1.
		/// </summary>
		private ObscuredInt id = 0; 

		private ObscuredInt talentName = 9005; 

		private ObscuredInt unlockValue = 1; 

		private ObscuredInt maxLevel = 1; 
 
		private ObscuredInt rewardType = 0; 

		private ObscuredInt rewardValue = 1; 

		private ObscuredInt description = 9049; 

		public TalentDatabase ()
		{
		}

		public ObscuredInt getId ()
		{
			return id;
		}

		public void setId (ObscuredInt value)
		{
			id = value;
		}

		public ObscuredInt getTalentName ()
		{
			return talentName;
		}

		public void setTalentName (ObscuredInt value)
		{
			talentName = value;
		}

		public ObscuredInt getUnlockValue ()
		{
			return unlockValue;
		}

		public void setUnlockValue (ObscuredInt value)
		{
			unlockValue = value;
		}

		public ObscuredInt getMaxLevel ()
		{
			return maxLevel;
		}

		public void setMaxLevel (ObscuredInt value)
		{
			maxLevel = value;
		}

		public ObscuredInt getRewardType ()
		{
			return rewardType;
		}

		public void setRewardType (ObscuredInt value)
		{
			rewardType = value;
		}

		public ObscuredInt getRewardValue ()
		{
			return rewardValue;
		}

		public void setRewardValue (ObscuredInt value)
		{
			rewardValue = value;
		}

		public ObscuredInt getDescription ()
		{
			return description;
		}

		public void setDescription (ObscuredInt value)
		{
			description = value;
		}




		public override void serialize (BinaryWriter writer)
		{
			// The write order is id, talentName, unlockValue, maxLevel, rewardType, rewardValue,
			// description. It must match the ReadInt32 sequence in deserialize, or every field
			// after a mismatch is read into the wrong place.
			base.serialize(writer);
			writer.Write(id);
			writer.Write(talentName);
			writer.Write(unlockValue);
			writer.Write(maxLevel);
			writer.Write(rewardType);
			writer.Write(rewardValue);
			writer.Write(description);

		}

		public override void deserialize (BinaryReader reader)
		{
			// Reads the base state first, matching serialize, then seven integers that convert
			// implicitly into the obscured fields.
			base.deserialize(reader);
			id = reader.ReadInt32();
			talentName = reader.ReadInt32();
			unlockValue = reader.ReadInt32();
			maxLevel = reader.ReadInt32();
			rewardType = reader.ReadInt32();
			rewardValue = reader.ReadInt32();
			description = reader.ReadInt32();
		}

		public override IContent NewInstance ()
		{
			return new TalentDatabase();
		}
		public string toString()
		{
			// The seven values are concatenated with no separators, so the defaults give
			// "0900511019049".
			var returnString = string.Empty;
			returnString += id;
			returnString += talentName;
			returnString += unlockValue;
			returnString += maxLevel;
			returnString += rewardType;
			returnString += rewardValue;
			returnString += description;
			return returnString;
		}
		public override void copyFrom (IContent copyTarget)
		{
			// A non-TalentDatabase argument is ignored, and base-class state is not copied here.
			if(copyTarget is TalentDatabase)
			{
				var copy = (TalentDatabase)copyTarget;
				this.id = copy.getId();
				this.talentName = copy.getTalentName();
				this.unlockValue = copy.getUnlockValue();
				this.maxLevel = copy.getMaxLevel();
				this.rewardType = copy.getRewardType();
				this.rewardValue = copy.getRewardValue();
				this.description = copy.getDescription();
			}
		}
	}
}
