/*
 * Holds one game item record as a set of numeric properties, each kept in an Anti-Cheat Toolkit
 * obscured type so the plain value is not stored directly in memory. Plain get/set pairs expose
 * the fields. serialize and deserialize move the fields through a binary stream after the base
 * AbstractContent data, and both must use the same fixed order. copyFrom clones the fields from
 * another GameItem, NewInstance supplies a blank object of the same type, and toString joins all
 * values into one string.
 */
using System;
using CodeStage.AntiCheat.ObscuredTypes;
using System.IO;
namespace DataObject
{
    [Serializable]
    public class GameItem : AbstractContent
    {
        /// <summary>
        /// Every field starts at zero until a later deserialize or copyFrom replaces them.
        /// </summary>
        public GameItem()
        {

        }

        #region 아이템 아이디
        /// <summary>
        /// ObscuredInt converts implicitly from int, which is why plain integers and ReadInt32
        /// results can be assigned straight into these fields.
        /// </summary>
        ObscuredInt itemId = 0;

        public ObscuredInt getItemId()
        {
            return itemId;
        }

        public void setItemId(ObscuredInt value)
        {
            itemId = value;
        }
        #endregion

        #region 아이템 등급
        ObscuredInt itemRarity = 0;

        public ObscuredInt getItemRarity()
        {
            return itemRarity;
        }

        public void setItemRarity(ObscuredInt value)
        {
            itemRarity = value;
        }
        #endregion

        #region 아이템 맵 번호
        ObscuredInt itemMapId = 0;

        public ObscuredInt getItemMapId()
        {
            return itemMapId;
        }

        public void setItemMapId(ObscuredInt value)
        {
            itemMapId = value;
        }
        #endregion

        #region 아이템 탭 번호
        ObscuredInt itemTabId = 0;

        public ObscuredInt getItemTabId()
        {
            return itemTabId;
        }

        public void setItemTabId(ObscuredInt value)
        {
            itemTabId = value;
        }
        #endregion

        #region 아이템 전환 타입
        ObscuredInt itemReplaceType = 0;

        public ObscuredInt getItemReplaceType()
        {
            return itemReplaceType;
        }

        public void setItemReplaceType(ObscuredInt value)
        {
            itemReplaceType = value;
        }
        #endregion

        #region 아이템 타입
        ObscuredInt itemType = 0;

        public ObscuredInt getItemType()
        {
            return itemType;
        }

        public void setItemType(ObscuredInt value)
        {
            itemType = value;
        }
        #endregion

        #region 아이템 효과
        /// <summary>
        /// This is one of the two double-valued fields, the other being itemSalePrice. Both are
        /// written as 8-byte doubles rather than 4-byte ints, which matters for the stream layout.
        /// </summary>
        ObscuredDouble itemEffect = 0;

        public ObscuredDouble getItemEffect()
        {
            return itemEffect;
        }

        public void setItemEffect(ObscuredDouble value)
        {
            itemEffect = value;
        }
        #endregion

        #region 아이템 구매여부
        ObscuredInt itemPurchased = 0;

        public ObscuredInt getItemPurchased()
        {
            return itemPurchased;
        }

        public void setItemPurchased(ObscuredInt value)
        {
            itemPurchased = value;
        }
        #endregion

        #region 아이템 사용중 여부
        ObscuredInt itemIsUsing = 0;

        public ObscuredInt getItemIsUsing()
        {
            return itemIsUsing;
        }

        public void setItemIsUsing(ObscuredInt value)
        {
            itemIsUsing = value;
        }
        #endregion

        #region 아이템 구매 한도 개수
        ObscuredInt itemMaxPurchase = 0;

        public ObscuredInt getItemMaxPurchase()
        {
            return itemMaxPurchase;
        }

        public void setItemMaxPurchase(ObscuredInt value)
        {
            itemMaxPurchase = value;
        }
        #endregion

        #region 아이템 판매가격
        ObscuredDouble itemSalePrice = 0;

        public ObscuredDouble getItemSalePrice()
        {
            return itemSalePrice;
        }

        public void setItemSalePrice(ObscuredDouble value)
        {
            itemSalePrice = value;
        }
        #endregion

        #region 아이템 언락 레벨
        ObscuredInt itemUnlockLv = 0;

        public ObscuredInt getItemUnlockLv()
        {
            return itemUnlockLv;
        }

        public void setItemUnlockLv(ObscuredInt value)
        {
            itemUnlockLv = value;
        }
        #endregion

        #region 명성 수치
        ObscuredInt itemFameValue = 0;

        public ObscuredInt getItemFameValue()
        {
            return itemFameValue;
        }

        public void setItemFameValue(ObscuredInt value)
        {
            itemFameValue = value;
        }
        #endregion

        #region 음식 제조 수치
        ObscuredInt itemSpeedValue = 0;

        public ObscuredInt getItemSpeedValue()
        {
            return itemSpeedValue;
        }

        public void setItemSpeedValue(ObscuredInt value)
        {
            itemSpeedValue = value;
        }
        #endregion

        #region 직무 만족도 수치
        ObscuredInt itemCharismaValue = 0;

        public ObscuredInt getItemCharismaValue()
        {
            return itemCharismaValue;
        }

        public void setItemCharismaValue(ObscuredInt value)
        {
            itemCharismaValue = value;
        }
        #endregion

        #region 이익 수치
        ObscuredInt itemProfitValue = 0;

        public ObscuredInt getItemProfitValue()
        {
            return itemProfitValue;
        }

        public void setItemProfitValue(ObscuredInt value)
        {
            itemProfitValue = value;
        }
        #endregion

        /// <summary>
        /// Writes the base data first and then this class's 16 values. The explicit casts unwrap
        /// each obscured value to its plain number so the matching BinaryWriter overload is chosen.
        /// BinaryWriter stores ints as 4 bytes and doubles as 8, so the part after the base is 14 ×
        /// 4 + 2 × 8 = 72 bytes. Adding, removing or reordering a field here must be matched in
        /// deserialize, or every value after the change is read from the wrong bytes.
        /// </summary>
        public override void serialize(System.IO.BinaryWriter  writer)
        {
            base.serialize(writer);
            writer.Write((int)itemId);
            writer.Write((int)itemRarity);
            writer.Write((int)itemMapId);
            writer.Write((int)itemTabId);
            writer.Write((int)itemReplaceType);
            writer.Write((int)itemType);
            writer.Write((double)itemEffect);
            writer.Write((int)itemPurchased);
            writer.Write((int)itemIsUsing);
            writer.Write((int)itemMaxPurchase);
            writer.Write((double)itemSalePrice);
            writer.Write((int)itemUnlockLv);
            writer.Write((int)itemFameValue);
            writer.Write((int)itemSpeedValue);
            writer.Write((int)itemCharismaValue);
            writer.Write((int)itemProfitValue);
        }

        /// <summary>
        /// Reads the values back in exactly the order serialize wrote them, after the base consumes
        /// its own part. If the stream ends early, ReadInt32 or ReadDouble throws
        /// EndOfStreamException. Fields already read keep their new values and later ones keep
        /// their previous values.
        /// </summary>
        public override void deserialize(BinaryReader reader)
        {
            base.deserialize(reader);
            itemId = reader.ReadInt32();
            itemRarity = reader.ReadInt32();
            itemMapId = reader.ReadInt32();
            itemTabId = reader.ReadInt32();
            itemReplaceType = reader.ReadInt32();
            itemType = reader.ReadInt32();
            // This must be ReadDouble to match the 8-byte write of itemEffect; reading it as Int32
            // would shift every following field.
            itemEffect = reader.ReadDouble();
            itemPurchased = reader.ReadInt32();
            itemIsUsing = reader.ReadInt32();
            itemMaxPurchase = reader.ReadInt32();
            itemSalePrice = reader.ReadDouble();
            itemUnlockLv = reader.ReadInt32();
            itemFameValue = reader.ReadInt32();
            itemSpeedValue = reader.ReadInt32();
            itemCharismaValue = reader.ReadInt32();
            itemProfitValue = reader.ReadInt32();

        }
        /// <summary>
        /// Returns a default GameItem, so code holding only an IContent can get an empty object of
        /// the same concrete type.
        /// </summary>
        public override IContent NewInstance()
        {
            return new GameItem();
        }

        /// <summary>
        /// The lowercase name makes this a separate method that does not override object.ToString.
        /// Values are appended with no separator, so an itemId of 12 followed by an itemRarity of 3
        /// gives the text "123".
        /// </summary>
        public string toString()
        {
            string str = string.Empty;
            str +=  itemId;
            str +=  itemRarity;
            str +=  itemMapId;
            str +=  itemTabId;
            str +=  itemReplaceType;
            str +=  itemType;
            str +=  itemEffect;
            str +=  itemPurchased;
            str +=  itemIsUsing;
            str +=  itemMaxPurchase;
            str +=  itemSalePrice;
            str +=  itemUnlockLv;
            str +=  itemFameValue;
            str +=  itemSpeedValue;
            str +=  itemCharismaValue;
            str +=  itemProfitValue;

            return str;
        }

        /// <summary>
        /// Copies only when copyTarget is a GameItem; null or any other IContent fails the is check
        /// and leaves this object unchanged. Values pass through the getters. Only the fields
        /// declared here are copied, not anything held by AbstractContent.
        /// </summary>
        public override void copyFrom(IContent copyTarget)
        {
            if (copyTarget is GameItem)
            {
                GameItem copy = (GameItem)copyTarget;
                itemId = copy.getItemId();
                itemRarity = copy.getItemRarity();
                itemMapId = copy.getItemMapId();
                itemTabId = copy.getItemTabId();
                itemReplaceType = copy.getItemReplaceType();
                itemType = copy.getItemType();
                itemEffect = copy.getItemEffect();
                itemPurchased = copy.getItemPurchased();
                itemIsUsing = copy.getItemIsUsing();
                itemMaxPurchase = copy.getItemMaxPurchase();
                itemSalePrice = copy.getItemSalePrice();
                itemUnlockLv = copy.getItemUnlockLv();
                itemFameValue = copy.getItemFameValue();
                itemSpeedValue = copy.getItemSpeedValue();
                itemCharismaValue = copy.getItemCharismaValue();
                itemProfitValue = copy.getItemProfitValue();
            }
        }
    }
}
