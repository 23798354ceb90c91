/*
 * Holds one per-level experience record with six ObscuredInt fields, the anti-cheat library's
 * encrypted in-memory int, and writes or reads them as plain 32-bit integers after the base
 * class's data. deserialize assigns the fields in exactly the order serialize writes them, because
 * the stream holds no field names or lengths. Reordering either side shifts every later value.
 * NewInstance creates a default record of this type, and copyFrom fills one record from another.
 */
namespace DataObject
{
	using System;
	using System.IO;
	using CodeStage.AntiCheat.ObscuredTypes;
	
	[Serializable]
	public class CharacterExpDatabase : AbstractContent
	{
		private ObscuredInt level = 1;
		private ObscuredInt nextLevelExp = 7;
		private ObscuredInt rewardDiamond = 1;
		private ObscuredInt rewardCoin = 1;
		/// <summary>
		/// Both unlock ids default to -1 until a setter, deserialize or copyFrom replaces them.
		/// </summary>
		private ObscuredInt unlockGiftId = -1;
		private ObscuredInt unlockTopicId = -1;
		public CharacterExpDatabase ()
		{
		}
		
		public ObscuredInt getLevel ()
		{
			return level;
		}
		
		public void setLevel (ObscuredInt value)
		{
			level = value;
		}
		
		public ObscuredInt getNextLevelExp ()
		{
			return nextLevelExp;
		}
		
		public void setNextLevelExp (ObscuredInt value)
		{
			nextLevelExp = value;
		}
		
		public ObscuredInt getRewardDiamond ()
		{
			return rewardDiamond;
		}
		
		public void setRewardDiamond (ObscuredInt value)
		{
			rewardDiamond = value;
		}
		
		public ObscuredInt getRewardCoin ()
		{
			return rewardCoin;
		}
		
		public void setRewardCoin (ObscuredInt value)
		{
			rewardCoin = value;
		}
		
		public ObscuredInt getUnlockGiftId ()
		{
			return unlockGiftId;
		}
		
		public void setUnlockGiftId (ObscuredInt value)
		{
			unlockGiftId = value;
		}
		
		public ObscuredInt getUnlockTopicId ()
		{
			return unlockTopicId;
		}
		
		public void setUnlockTopicId (ObscuredInt value)
		{
			unlockTopicId = value;
		}
		
		public override void serialize (BinaryWriter writer)
		{
			base.serialize (writer);
			// Each ObscuredInt converts implicitly to int and is written as 4 bytes, so after the
			// base data every record occupies exactly 24 bytes.
			writer.Write (level);
			writer.Write (nextLevelExp);
			writer.Write (rewardDiamond);
			writer.Write (rewardCoin);
			writer.Write (unlockGiftId);
			writer.Write (unlockTopicId);
		}
		
		public override void deserialize (BinaryReader reader)
		{
			base.deserialize (reader);
			// The implicit int-to-ObscuredInt conversion re-encrypts each value as it is read;
			// reading past the end of the stream throws before later fields are set.
			level = reader.ReadInt32 ();
			nextLevelExp = reader.ReadInt32 ();
			rewardDiamond = reader.ReadInt32 ();
			rewardCoin = reader.ReadInt32 ();
			unlockGiftId = reader.ReadInt32 ();
			unlockTopicId = reader.ReadInt32 ();
		}
		
		public override IContent NewInstance ()
		{
			return new CharacterExpDatabase ();
		}
		
		public string toString ()
		{
			// Fields are concatenated with no separator, so the defaults yield "17111-1-1".
			string result = string.Empty;
			result += level;
			result += nextLevelExp;
			result += rewardDiamond;
			result += rewardCoin;
			result += unlockGiftId;
			result += unlockTopicId;
			return result;
		}
		
		public override void copyFrom (IContent copyTarget)
		{
			// A null or differently typed argument fails the is test and is ignored; only the six
			// fields declared here are copied.
			if (copyTarget is CharacterExpDatabase) {
				CharacterExpDatabase temp = (CharacterExpDatabase)copyTarget;
				level = temp.getLevel ();
				nextLevelExp = temp.getNextLevelExp ();
				rewardDiamond = temp.getRewardDiamond ();
				rewardCoin = temp.getRewardCoin ();
				unlockGiftId = temp.getUnlockGiftId ();
				unlockTopicId = temp.getUnlockTopicId ();
			}
		}
	}
}
