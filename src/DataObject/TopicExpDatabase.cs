/*
 * Holds two obscured integers, level and nextLevelExp, and streams, creates and copies them
 * through the AbstractContent contract. Base state is written and read before the pair.
 */
using System;
using System.IO;
using CodeStage.AntiCheat.ObscuredTypes;

namespace DataObject
{    


	[Serializable]
	public class TopicExpDatabase : AbstractContent
	{

		private 	ObscuredInt 		level 			= 0; 

		private 	ObscuredInt 		nextLevelExp 	= 0; 

		public TopicExpDatabase ()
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

		public override void serialize (BinaryWriter writer)
		{
			// level is written before nextLevelExp, the same order in which deserialize reads them
			// back.
			base.serialize(writer);
			writer.Write(level);
			writer.Write(nextLevelExp);

		}

		public override void deserialize (BinaryReader reader)
		{
			base.deserialize(reader);
			level = reader.ReadInt32();
			nextLevelExp = reader.ReadInt32();
		}

		public override IContent NewInstance ()
		{
			return new TopicExpDatabase();
		}
		public string toString()
		{
			// With level 3 and nextLevelExp 120 this returns "3120", since no separator is added.
			var returnString = string.Empty;
			returnString += level;
			returnString += nextLevelExp;
			return returnString;
		}
		public override void copyFrom (IContent copyTarget)
		{
			// Other content types are ignored and leave this instance unchanged.
			if(copyTarget is TopicExpDatabase)
			{
				var copy = (TopicExpDatabase)copyTarget;
				this.level = copy.getLevel();
				this.nextLevelExp = copy.getNextLevelExp();
			}
		}
	}
}
