/*
 * Holds one collection gift record as getter and setter pairs: an id, a list of item ids, a list
 * of item counts, and a reward type and value. Numbers are kept as ObscuredInt so they stay
 * encoded in memory, and nothing here checks or links the fields.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using CodeStage.AntiCheat.ObscuredTypes;

namespace DataObject
{
	[System.Serializable]
	public class CollectionGiftDatabase : AbstractContent {

        private ObscuredInt id = 0;
        /// <summary>
        /// The getter hands out this same list object, so a caller that adds to it changes this
        /// record, and the setter swaps in the caller's list without copying it.
        /// </summary>
        private List<ObscuredInt> itemIds = new List<ObscuredInt>();
        private List<ObscuredInt> itemCounts = new List<ObscuredInt>(); 
        private ObscuredInt rewardType = 0;
        /// <summary>
        /// Starts at 1, while the other numbers start at 0.
        /// </summary>
        private ObscuredInt rewardValue = 1;

        public CollectionGiftDatabase()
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

        public List<ObscuredInt> getItemIds()
        {
            return itemIds;
        }

        public void setItemIds(List<ObscuredInt> value)
        {
            this.itemIds = value;
        }

        public List<ObscuredInt> getItemCounts()
        {
            return itemCounts;
        }

        public void setItemCounts(List<ObscuredInt> value)
        {
            this.itemCounts = value;
        }
        
        public ObscuredInt getRewardType()
        {
            return rewardType;
        }

        public void setRewardType(ObscuredInt value)
        {
            this.rewardType = value;
        }
        public ObscuredInt getRewardValue()
        {
            return rewardValue;
        }

        public void setRewardValue(ObscuredInt value)
        {
            this.rewardValue = value;
        }
	}
}
