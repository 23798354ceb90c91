/*
 * Holds one customer's state in ObscuredInt and ObscuredDouble fields behind plain get/set pairs:
 * id, level, gender, type, picture, cash, unlock id, total spending, and a map of UserSetting
 * entries keyed by int. serialize and deserialize turn that state into a fixed binary layout that
 * follows the base class's own data, so both methods must keep the same field order. copyFrom
 * fills this object from another UserCustomer and builds new UserSetting values instead of sharing
 * them. NewInstance returns an empty object for callers working through IContent.
 */
using CodeStage.AntiCheat.ObscuredTypes;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
namespace DataObject
{
    /// <summary>
    /// ========================================================================
    /// カスタマー情報クラス
    /// ========================================================================
    /// </summary>
    [Serializable]
    public class UserCustomer : AbstractContent
    {
        // カスタマーID
        private ObscuredInt userCustomerId = 0;

        // レベル
        private ObscuredInt userCustomerLevel = 0;

        // 性別
        private ObscuredInt userCustomerGender = 0;

        // タイプ
        private ObscuredInt userCustomerType = 0;

        // 画像
        private ObscuredInt userCustomerPicture = 0;

        // 所持金
        private ObscuredDouble userCustomerCash = 0.0;

        // アンロックID
        private ObscuredInt userCustomerUnlockId = 0;

        // 総消費金額
        private ObscuredDouble userCustomerSpending = 0.0;

        // 料理消費数達成状況
        private Dictionary<ObscuredInt, UserSetting> userCustomerSpendingMap
            = new Dictionary<ObscuredInt, UserSetting>();


        /// <summary>
        /// Leaves every numeric field at zero and the spending map empty, which is the starting
        /// state that deserialize or copyFrom then fills.
        /// </summary>
        public UserCustomer() { }

        /// <summary>
        /// カスタマーIDを取得
        /// 
        /// @return カスタマーID
        /// </summary>
        public ObscuredInt getUserCustomerId()
        {
            return userCustomerId;
        }

        /// <summary>
        /// カスタマーIDを設定
        /// 
        /// @param value カスタマーID
        /// </summary>
        public void setUserCustomerId(ObscuredInt value)
        {
            userCustomerId = value;
        }

        /// <summary>
        /// レベルを取得
        /// 
        /// @return レベル
        /// </summary>
        public ObscuredInt getUserCustomerLevel()
        {
            return userCustomerLevel;
        }

        /// <summary>
        /// レベルを設定
        /// 
        /// @param value レベル
        /// </summary>
        public void setUserCustomerLevel(ObscuredInt value)
        {
            userCustomerLevel = value;
        }

        /// <summary>
        /// 性別IDを取得
        /// 
        /// @return 性別ID
        /// </summary>
        public ObscuredInt getUserCustomerGender()
        {
            return userCustomerGender;
        }

        /// <summary>
        /// 性別IDを設定
        /// 
        /// @param value 性別ID
        /// </summary>
        public void setUserCustomerGender(ObscuredInt value)
        {
            userCustomerGender = value;
        }

        /// <summary>
        /// タイプを取得
        /// 
        /// @return タイプ
        /// </summary>
        public ObscuredInt getUserCustomerType()
        {
            return userCustomerType;
        }

        /// <summary>
        /// タイプを設定
        /// 
        /// @param value タイプ
        /// </summary>
        public void setUserCustomerType(ObscuredInt value)
        {
            userCustomerType = value;
        }

        /// <summary>
        /// 画像を取得
        /// 
        /// @return 画像
        /// </summary>
        public ObscuredInt getUserCustomerPicture()
        {
            return userCustomerPicture;
        }

        /// <summary>
        /// 画像を設定
        /// 
        /// @param value 画像
        /// </summary>
        public void setUserCustomerPicture(ObscuredInt value)
        {
            userCustomerPicture = value;
        }

        /// <summary>
        /// 所持金を取得
        /// 
        /// @return 所持金
        /// </summary>
        public ObscuredDouble getUserCustomerCash()
        {
            return userCustomerCash;
        }

        /// <summary>
        /// 所持金を設定
        /// 
        /// @param value 所持金
        /// </summary>
        public void setUserCustomerCash(ObscuredDouble value)
        {
            userCustomerCash = value;
        }

        /// <summary>
        /// アンロックIDを取得
        /// 
        /// @return アンロックID
        /// </summary>
        public ObscuredInt getUserCustomerUnlockId()
        {
            return userCustomerUnlockId;
        }

        /// <summary>
        /// アンロックIDを設定
        /// 
        /// @param value アンロックID
        /// </summary>
        public void setUserCustomerUnlockId(ObscuredInt value)
        {
            userCustomerUnlockId = value;
        }

        /// <summary>
        /// 総消費金額を取得
        /// 
        /// @return 総消費金額
        /// </summary>
        public ObscuredDouble getUserCustomerSpending()
        {
            return userCustomerSpending;
        }

        /// <summary>
        /// 総消費金額を設定
        /// 
        /// @param value 総消費金額
        /// </summary>
        public void setUserCustomerSpending(ObscuredDouble value)
        {
            userCustomerSpending = value;
        }

        /// <summary>
        /// 料理消費数達成状況を取得
        /// 
        /// @return 料理消費数達成状況
        /// </summary>
        public Dictionary<ObscuredInt, UserSetting> getUserCustomerSpendingMap()
        {
            // The dictionary returned is the field itself, so entries the caller adds or removes
            // change this customer directly.
            return userCustomerSpendingMap;
        }

        /// <summary>
        /// 料理消費数達成状況を設定
        /// 
        /// @param value 料理消費数達成状況
        /// </summary>
        public void setUserCustomerSpendingMap(Dictionary<ObscuredInt, UserSetting> value)
        {
            // Stores the given dictionary by reference without copying it, so a later deserialize
            // or copyFrom on this object clears that same dictionary; passing null makes
            // serialize, deserialize and copyFrom fail when they reach the map.
            userCustomerSpendingMap = value;
        }

        /// <summary>
        /// Writes the base data, then five ints, a double, an int and a double in field order, then
        /// the map; for a map of two entries that tail is the count 2 followed by key, setting,
        /// key, setting.
        /// </summary>
        public override void serialize(BinaryWriter writer)
        {
            // Base data must come first because deserialize reads it first; reordering either side
            // shifts every later value.
            base.serialize(writer);

            // Each ObscuredInt is cast to int so the stream holds the plain 4-byte value that
            // ReadInt32 reads back.
            writer.Write((int)userCustomerId);
            writer.Write((int)userCustomerLevel);
            writer.Write((int)userCustomerGender);
            writer.Write((int)userCustomerType);
            writer.Write((int)userCustomerPicture);
            writer.Write((double)userCustomerCash);
            writer.Write((int)userCustomerUnlockId);
            writer.Write((double)userCustomerSpending);

            // The count goes ahead of the entries so deserialize knows how many key and setting
            // pairs to read; an empty map writes only a count of 0.
            writer.Write(userCustomerSpendingMap.Count);
            foreach (var item in userCustomerSpendingMap)
            {
                writer.Write((int)item.Key);
                // Each UserSetting writes its own data right after its key, so the entry length
                // depends on that class and must match its deserialize.
                item.Value.serialize(writer);
            }
        }

        /// <summary>
        /// Reads in exactly the order serialize writes; a stream with a different layout fills
        /// fields with wrong values or runs past the end.
        /// </summary>
        public override void deserialize(BinaryReader reader)
        {
            base.deserialize(reader);

            userCustomerId = reader.ReadInt32();
            userCustomerLevel = reader.ReadInt32();
            userCustomerGender = reader.ReadInt32();
            userCustomerType = reader.ReadInt32();
            userCustomerPicture = reader.ReadInt32();
            userCustomerCash = reader.ReadDouble();
            userCustomerUnlockId = reader.ReadInt32();
            userCustomerSpending = reader.ReadDouble();

            var userSpendingMapSize = (ObscuredInt)reader.ReadInt32();
            // Existing entries are dropped so the map holds only what the stream contains, not a
            // merge with earlier state.
            userCustomerSpendingMap.Clear();
            // With a count of 0 or below, the loop body never runs and the map stays empty.
            for (ObscuredInt i = 0; i < userSpendingMapSize; i++)
            {
                var key = (ObscuredInt)reader.ReadInt32();
                var value = new UserSetting();
                value.deserialize(reader);
                // Add throws ArgumentException if two keys in the stream compare equal, leaving
                // the map partly filled.
                userCustomerSpendingMap.Add(key, value);
            }
        }

        /// <summary>
        /// The new object holds no data from this one; its contents come only from a later copyFrom
        /// or deserialize.
        /// </summary>
        public override IContent NewInstance()
        {
            return new UserCustomer();
        }

        /// <summary>
        /// Appends the string forms of the eight scalar fields back to back with no separator and
        /// leaves out the spending map.
        /// </summary>
        public string toString()
        {
            var result = string.Empty;
            result += userCustomerId;
            result += userCustomerLevel;
            result += userCustomerGender;
            result += userCustomerType;
            result += userCustomerPicture;
            result += userCustomerCash;
            result += userCustomerUnlockId;
            result += userCustomerSpending;

            return result;
        }

        public override void copyFrom(IContent copyTarget)
        {
            // Any other IContent type, or null, leaves this object unchanged and raises no error.
            if (copyTarget is UserCustomer)
            {
                var target = (UserCustomer)copyTarget;

                userCustomerId = target.getUserCustomerId();
                userCustomerLevel = target.getUserCustomerLevel();
                userCustomerGender = target.getUserCustomerGender();
                userCustomerType = target.getUserCustomerType();
                userCustomerPicture = target.getUserCustomerPicture();
                userCustomerCash = target.getUserCustomerCash();
                userCustomerUnlockId = target.getUserCustomerUnlockId();
                userCustomerSpending = target.getUserCustomerSpending();

                // Clearing first stops keys from this object's old map from surviving the copy.
                userCustomerSpendingMap.Clear();
                foreach (var item in target.getUserCustomerSpendingMap())
                {
                    // A new UserSetting per entry keeps the two customers' settings separate, so
                    // later changes to one do not reach the other; the keys are added as they are.
                    var value = new UserSetting();
                    value.copyFrom(item.Value);
                    userCustomerSpendingMap.Add(item.Key, value);
                }
            }
        }
    }
}
