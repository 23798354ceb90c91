/*
 * Holds one character item record, a name plus seven ObscuredInt fields kept encrypted in memory
 * by the anti-cheat library, and streams it after the base class's data. serialize writes the id,
 * then the name through the base class's putString, then the remaining six ints. deserialize must
 * read them back in that order, taking the name as a length-prefixed UTF-8 byte run. copyFrom
 * copies field values from another instance of this type, and NewInstance supplies a fresh default
 * one.
 */
namespace DataObject
{
	using System;
	using System.IO;
	using UnityEngine;
	using CodeStage.AntiCheat.ObscuredTypes;
	
	[Serializable]
	public class CharacterItemDatabase : AbstractContent
	{
		/// <summary>
		/// All numeric fields default to 0 and the name to empty until set, deserialized or copied.
		/// </summary>
		private ObscuredInt id = 0;
		private string itemName = String.Empty;
		private ObscuredInt itemType = 0;
		private ObscuredInt sexType = 0;
		private ObscuredInt rewardType = 0;
		private ObscuredInt rewardValue = 0;
		private ObscuredInt unlockType = 0;
		private ObscuredInt unlockValue = 0;
		public CharacterItemDatabase ()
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
		
		public string getItemName ()
		{
			return itemName;
		}
		
		public void setItemName (string value)
		{
			itemName = value;
		}
		
		public ObscuredInt getItemType ()
		{
			return itemType;
		}
		
		public void setItemType (ObscuredInt value)
		{
			itemType = value;
		}
		
		public ObscuredInt getSexType ()
		{
			return sexType;
		}
		
		public void setSexType (ObscuredInt value)
		{
			sexType = value;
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
		
		public ObscuredInt getUnlockType ()
		{
			return unlockType;
		}
		
		public void setUnlockType (ObscuredInt value)
		{
			unlockType = value;
		}
		
		public ObscuredInt getUnlockValue ()
		{
			return unlockValue;
		}
		
		public void setUnlockValue (ObscuredInt value)
		{
			unlockValue = value;
		}
		
		public override void serialize (BinaryWriter writer)
		{
			base.serialize (writer);
			writer.Write (id);
			// The string goes between the id and the six remaining ints, so its encoding must
			// match the count-plus-bytes layout that deserialize reads.
			putString (itemName, writer);
			writer.Write (itemType);
			writer.Write (sexType);
			writer.Write (rewardType);
			writer.Write (rewardValue);
			writer.Write (unlockType);
			writer.Write (unlockValue);
		}
		
		public override void deserialize (BinaryReader reader)
		{
			base.deserialize (reader);
			id = reader.ReadInt32 ();
			// A negative count makes ReadBytes throw. After the base data a record spans 32 bytes
			// plus the name's byte length, for example 35 for the three-byte name "Hat".
			ObscuredInt length = reader.ReadInt32 ();
			itemName = System.Text.Encoding.UTF8.GetString (reader.ReadBytes (length));
			itemType = reader.ReadInt32 ();
			sexType = reader.ReadInt32 ();
			rewardType = reader.ReadInt32 ();
			rewardValue = reader.ReadInt32 ();
			unlockType = reader.ReadInt32 ();
			unlockValue = reader.ReadInt32 ();
		}
		
		public override IContent NewInstance ()
		{
			return new CharacterItemDatabase ();
		}
		
		public string toString ()
		{
			// Values are joined with no separator, so the defaults with itemName "Hat" give
			// "0Hat000000".
			string result = string.Empty;
			result += id;
			result += itemName;
			result += itemType;
			result += sexType;
			result += rewardType;
			result += rewardValue;
			result += unlockType;
			result += unlockValue;
			return result;
		}
		
		public override void copyFrom (IContent copyTarget)
		{
			// A null or differently typed argument fails the is test and leaves this object
			// unchanged; only the eight fields declared here are copied.
			if (copyTarget is CharacterItemDatabase) {
				CharacterItemDatabase temp = (CharacterItemDatabase)copyTarget;
				id = temp.getId ();
				itemName = temp.getItemName ();
				itemType = temp.getItemType ();
				sexType = temp.getSexType ();
				rewardType = temp.getRewardType ();
				rewardValue = temp.getRewardValue ();
				unlockType = temp.getUnlockType ();
				unlockValue = temp.getUnlockValue ();
			}
		}
	}
}
