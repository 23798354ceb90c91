/*
 * Holds a user's progress in one video topic: four ObscuredInt counters plus a map of
 * UserUnlockItem entries keyed by ObscuredInt. serialize writes the base data, then the counters,
 * then the map as a count followed by key and item pairs. deserialize rebuilds the map from that
 * layout in the same order. copyFrom gives this object its own copies of the source's items
 * instead of sharing them.
 */
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using CodeStage.AntiCheat.ObscuredTypes;

namespace DataObject
{
    [System.Serializable]
    public class UserVideoTopic : AbstractContent
    {
        private ObscuredInt id = 0;
        private ObscuredInt level = 0;
        private ObscuredInt exp = 0;
        private ObscuredInt totalCreatedVideo = 0;
        /// <summary>
        /// getVenueMap hands out this live dictionary, and setVenueMap stores the caller's
        /// dictionary itself. A change made through either reference therefore shows up here.
        /// </summary>
        private Dictionary<ObscuredInt, UserUnlockItem> venueMap = new Dictionary<ObscuredInt, UserUnlockItem>();

            public UserVideoTopic()
        {
        }

        public ObscuredInt getId()
        {
            return id;
        }

        public void setId(ObscuredInt value)
        {
            id = value;
        }

        public ObscuredInt getLevel()
        {
            return level;
        }

        public void setLevel(ObscuredInt value)
        {
            level = value;
        }

        public ObscuredInt getExp()
        {
            return exp;
        }

        public void setExp(ObscuredInt value)
        {
            exp = value;
        }

        public ObscuredInt getTotalCreatedVideo()
        {
            return totalCreatedVideo;
        }

        public void setTotalCreatedVideo(ObscuredInt value)
        {
            totalCreatedVideo = value;
        }

        public Dictionary<ObscuredInt, UserUnlockItem> getVenueMap()
        {
            return venueMap;
        }

        public void setVenueMap(Dictionary<ObscuredInt, UserUnlockItem> value)
        {
            venueMap = value;
        }


        public override void serialize(BinaryWriter writer)
        {
            base.serialize(writer);
            writer.Write(id);
            writer.Write(level);
            writer.Write(exp);
            writer.Write(totalCreatedVideo);

            // The count goes first so deserialize knows how many key and item pairs to read. Each
            // item writes its own fields right after its key, so the item's serialize and
            // deserialize must match each other.
            writer.Write(venueMap.Count);
            foreach (KeyValuePair<ObscuredInt, UserUnlockItem> pair in venueMap)
            {
                writer.Write(pair.Key);
                pair.Value.serialize(writer);
            }
        }

        public override void deserialize(BinaryReader reader)
        {
            base.deserialize(reader);

            this.id = reader.ReadInt32();
            this.level = reader.ReadInt32();
            this.exp = reader.ReadInt32();
            this.totalCreatedVideo = reader.ReadInt32();

            // The size is read before the map is cleared. A size of 0 leaves the map empty, and a
            // size of 2 reads key, item, key, item.
            ObscuredInt mapSize = reader.ReadInt32();
            this.venueMap.Clear();

            for (ObscuredInt i = 0; i < mapSize; i++)
            {
                ObscuredInt key = reader.ReadInt32();
                UserUnlockItem value = new UserUnlockItem();
                value.deserialize(reader);
                // Add throws ArgumentException if the stream repeats a key, which leaves the map
                // partly filled.
                this.venueMap.Add(key, value);
            }
        }

        public override IContent NewInstance()
        {
            return new UserVideoTopic();
        }

        /// <summary>
        /// Joins the four counters with no separator and leaves out venueMap, so id 3 and level 12
        /// begin the result as "312".
        /// </summary>
        public string toString()
        {
            string str = string.Empty;

            str = str + this.id;
            str = str + this.level;
            str = str + this.exp;
            str = str + this.totalCreatedVideo;

            return str;
        }

        /// <summary>
        /// Does nothing when the argument is null or is not a UserVideoTopic.
        /// </summary>
        public override void copyFrom(IContent copyTarget)
        {
            if (copyTarget is UserVideoTopic)
            {
                UserVideoTopic copyFromObj = (UserVideoTopic)copyTarget;

                this.id = copyFromObj.getId();
                this.level = copyFromObj.getLevel();
                this.exp = copyFromObj.getExp();
                this.totalCreatedVideo = copyFromObj.getTotalCreatedVideo();

                // Clearing first drops entries that only this object had. Afterwards the map holds
                // exactly the source's keys, each paired with a fresh item, so later edits to
                // either object's items do not reach the other.
                this.venueMap.Clear();
                foreach (KeyValuePair<ObscuredInt, UserUnlockItem> pair in copyFromObj.getVenueMap())
                {
                    //new UserUnlockItem
                    UserUnlockItem newItem = new UserUnlockItem();

                    //set Copy
                    newItem.copyFrom(pair.Value);

                    //set Map
                    this.venueMap.Add(pair.Key, newItem);
                }
            }
        }
    } //end class...
}
