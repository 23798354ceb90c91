/*
 * Records a character id plus five slot ids (hat, hair, glasses, neck, clothes) as obscured
 * integers. The fields round-trip through a binary stream after the base AbstractContent data in a
 * fixed order. copyFrom can clone them from another instance.
 */
using CodeStage.AntiCheat.ObscuredTypes;
using System;
using System.IO;

namespace DataObject
{
    [Serializable]
    public class UserCharacterItem : AbstractContent
    {
        public UserCharacterItem()
        {

        }
        #region 유저 캐릭터 본체 ID
        ObscuredInt id = 0;

        public ObscuredInt getId()
        {
            return id;
        }

        public void setId(ObscuredInt value)
        {
            id = value;
        }
        #endregion

        #region 유저 캐릭터 모자 ID
        /// <summary>
        /// The five slot ids start at -1, unlike id, which starts at 0, so a fresh object never
        /// reports 0 for a slot. deserialize replaces these with whatever was stored, including -1.
        /// </summary>
        ObscuredInt hatId = -1;

        public ObscuredInt getHatId()
        {
            return hatId;
        }

        public void setHatId(ObscuredInt value)
        {
            hatId = value;
        }
        #endregion

        #region 머리 Id
        ObscuredInt hairId = -1;

        public ObscuredInt getHairId()
        {
            return hairId;
        }

        public void setHairId(ObscuredInt value)
        {
            hairId = value;
        }
        #endregion

        #region 안경 Id
        ObscuredInt glassesId = -1;

        public ObscuredInt getGlassesId()
        {
            return glassesId;
        }

        public void setGlassesId(ObscuredInt value)
        {
            glassesId = value;
        }
        #endregion

        #region 목도리 Id
        ObscuredInt neckId = -1;

        public ObscuredInt getNeckId()
        {
            return neckId;
        }

        public void setNeckId(ObscuredInt value)
        {
            neckId = value;
        }
        #endregion

        #region 옷 Id
        ObscuredInt clothesId = -1;

        public ObscuredInt getClothesId()
        {
            return clothesId;
        }

        public void setClothesId(ObscuredInt value)
        {
            clothesId = value;
        }
        #endregion

        /// <summary>
        /// Writes six 4-byte ints, 24 bytes after the base: id first, then the slots in the same
        /// order deserialize reads them. A slot holding -1 is written as is.
        /// </summary>
        public override void serialize(System.IO.BinaryWriter  writer)
        {
            base.serialize(writer);
            writer.Write((int)id);
            writer.Write((int)hatId);
            writer.Write((int)hairId);
            writer.Write((int)glassesId);
            writer.Write((int)neckId);
            writer.Write((int)clothesId);
        }

        /// <summary>
        /// Must mirror serialize. Swapping two reads, such as hairId and glassesId, would silently
        /// exchange those slots, because both are plain Int32 values with no tags.
        /// </summary>
        public override void deserialize(BinaryReader reader)
        {
            base.deserialize(reader);
            id = reader.ReadInt32();
            hatId = reader.ReadInt32();
            hairId = reader.ReadInt32();
            glassesId = reader.ReadInt32();
            neckId = reader.ReadInt32();
            clothesId = reader.ReadInt32();
        }

        public override IContent NewInstance()
        {
            return new UserCharacterItem();
        }

        /// <summary>
        /// Separate from object.ToString. Values have no separator, so an id of 3 with all slots
        /// unset gives "3-1-1-1-1-1".
        /// </summary>
        public string toString()
        {
            string str = string.Empty;
            str +=  id;
            str +=  hatId;
            str +=  hairId;
            str += glassesId;
            str += neckId;
            str += clothesId;

            return str;
        }

        /// <summary>
        /// Copies id and all five slots only from another UserCharacterItem; null or another type
        /// changes nothing.
        /// </summary>
        public override void copyFrom(IContent copyTarget)
        {
            if (copyTarget is UserCharacterItem)
            {
                UserCharacterItem copy = (UserCharacterItem)copyTarget;
                id = copy.getId();
                hatId = copy.getHatId();
                hairId = copy.getHairId();
                glassesId = copy.getGlassesId();
                neckId = copy.getNeckId();
                clothesId = copy.getClothesId();
            }
        }
    }
}
