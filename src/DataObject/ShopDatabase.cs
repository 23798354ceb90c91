/*
 * Holds one shop entry as five obscured integers: an id, a cost, a reward type, a reward value and
 * an extra reward value. It implements the AbstractContent contract for that entry: serialize and
 * deserialize stream the fields after the base state, NewInstance returns a blank entry, and
 * copyFrom clones another shop entry.
 */
using System;
using System.IO;
using CodeStage.AntiCheat.ObscuredTypes;

namespace DataObject
{    


	[Serializable]
	public class ShopDatabase : AbstractContent
	{


		/// <summary>
		/// These defaults last until a setter, deserialize or copyFrom replaces them.
		/// </summary>
		private ObscuredInt id = 0; 

		private ObscuredInt cost = 1; 

		private ObscuredInt rewardType = 3; 

		private ObscuredInt rewardValue = 1; 

		private ObscuredInt extraRewardValue = 0; 

		public ShopDatabase ()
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

		public ObscuredInt getCost ()
		{
			return cost;
		}

		public void setCost (ObscuredInt value)
		{
			cost = value;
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

		public ObscuredInt getExtraRewardValue ()
		{
			return extraRewardValue;
		}

		public void setExtraRewardValue (ObscuredInt value)
		{
			extraRewardValue = value;
		}

		public override void serialize (BinaryWriter writer)
		{
			// Base state goes first and the five fields follow in a fixed order. deserialize reads
			// each one back with ReadInt32, so adding or reordering a field means changing both
			// methods together.
			base.serialize(writer);
			writer.Write(id);
			writer.Write(cost);
			writer.Write(rewardType);
			writer.Write(rewardValue);
			writer.Write(extraRewardValue);

		}

		public override void deserialize (BinaryReader reader)
		{
			base.deserialize(reader);
			id = reader.ReadInt32();
			cost = reader.ReadInt32();
			rewardType = reader.ReadInt32();
			rewardValue = reader.ReadInt32();
			extraRewardValue = reader.ReadInt32();
		}

		public override IContent NewInstance ()
		{
			return new ShopDatabase();
		}
		public string toString()
		{
			// The values are joined with no separator, so the defaults 0, 1, 3, 1, 0 give "01310".
			var returnString = string.Empty;
			returnString += id;
			returnString += cost;
			returnString += rewardType;
			returnString += rewardValue;
			returnString += extraRewardValue;
			return returnString;
		}
		public override void copyFrom (IContent copyTarget)
		{
			// An argument of any other content type leaves this entry unchanged, and only the
			// fields declared in this class are copied.
			if(copyTarget is ShopDatabase)
			{
				var copy = (ShopDatabase)copyTarget;
				this.id = copy.getId();
				this.cost = copy.getCost();
				this.rewardType = copy.getRewardType();
				this.rewardValue = copy.getRewardValue();
				this.extraRewardValue = copy.getExtraRewardValue();
			}
		}
	}
}
