/*
 * Holds one character record with integer fields kept as ObscuredInt, the anti-cheat library's int
 * that is stored encrypted in memory, and streams it through a BinaryWriter and BinaryReader after
 * the base class's own data. The stream carries no field tags, so serialize and deserialize must
 * handle the fields in the same order. NewInstance creates a default record of this exact type,
 * and copyFrom fills one record from another.
 */
namespace DataObject
{
	using System;
	using System.IO;
	using UnityEngine;
	using CodeStage.AntiCheat.ObscuredTypes;
	
	[Serializable]
	public class CharacterDatabase : AbstractContent
	{
		/// <summary>
		/// These defaults stay in effect until a setter, deserialize or copyFrom replaces them.
		/// </summary>
		private ObscuredInt id = 10000;
		private string name = String.Empty;
		private ObscuredInt unlockType = 0;
		private ObscuredInt unlockValue = 1;
		private ObscuredInt sexType = 0;
		public CharacterDatabase ()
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
		
		public string getName ()
		{
			return name;
		}
		
		public void setName (string value)
		{
			name = value;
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
		
		public ObscuredInt getSexType ()
		{
			return sexType;
		}
		
		public void setSexType (ObscuredInt value)
		{
			sexType = value;
		}
		
		public override void serialize (BinaryWriter writer)
		{
			base.serialize (writer);
			writer.Write (id);
			putString (name, writer);
			writer.Write (unlockType);
			writer.Write (unlockValue);
			writer.Write (sexType);
		}
		
		public override void deserialize (BinaryReader reader)
		{
			base.deserialize (reader);
			id = reader.ReadInt32 ();
			// The name is read as a 32-bit byte count followed by that many UTF-8 bytes, so
			// putString's output must match this layout; after the base data a record then spans
			// 20 bytes plus the name's byte length.
			ObscuredInt length = reader.ReadInt32 ();
			name = System.Text.Encoding.UTF8.GetString (reader.ReadBytes (length));
			unlockType = reader.ReadInt32 ();
			unlockValue = reader.ReadInt32 ();
			sexType = reader.ReadInt32 ();
		}
		
		public override IContent NewInstance ()
		{
			return new CharacterDatabase ();
		}
		
		public string toString ()
		{
			// Values are joined with no separator, so the defaults with name "A" give "10000A010".
			string result = string.Empty;
			result += id;
			result += name;
			result += unlockType;
			result += unlockValue;
			result += sexType;
			return result;
		}
		
		public override void copyFrom (IContent copyTarget)
		{
			// A null or differently typed argument fails the is test and leaves this object
			// unchanged; only the fields declared in this class are copied.
			if (copyTarget is CharacterDatabase) {
				CharacterDatabase temp = (CharacterDatabase)copyTarget;
				id = temp.getId ();
				name = temp.getName ();
				unlockType = temp.getUnlockType ();
				unlockValue = temp.getUnlockValue ();
				sexType = temp.getSexType ();
			}
		}
	}
}
