/*
 * Wraps one record as an object whose columns live in the base class's named value store, reached
 * only through GetValue and SetValue with the column name as key. Numeric properties keep their
 * values as text. Setters write value.ToString(), and getters parse it back, reading 0 when the
 * stored text is null or empty; text properties read null in that case. A copy is rebuilt from
 * serialization data through the second constructor, which hands that data to Deserialize. No
 * property reads or checks another, so columns can be set in any order.
 */
using System;

namespace DBComTables.TELTEVIA
{
    /// <summary>
    /// 广告牌注销
    /// </summary>
    [Serializable]
    public class TbTELTEVIAAdvertisingCancel : KernelDev.DataAccess.ExtensibleObjectBase
    {
        /// <summary>
        /// Leaves every column unset, so each numeric property reads 0 and each text property reads
        /// null until a value is stored.
        /// </summary>
        public TbTELTEVIAAdvertisingCancel()
            : base()
        { }

        /// <summary>
        /// Without an explicit initializer, the base class's parameterless constructor runs first,
        /// and Deserialize then restores the column values from info.
        /// </summary>
        public TbTELTEVIAAdvertisingCancel(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            this.Deserialize(info, context);
        }

        #region Column IID
        /// <summary>
        //  广告牌注销ID
        /// </summary>
        public long IID
        {

            // GetValue is called up to three times per read. Text such as "0042" reads as 42, but
            // whitespace, non-digits or a value beyond the long range make Convert.ToInt64 throw
            // rather than fall back to 0.
            get
            {
                if (this.GetValue("IID") != null && this.GetValue("IID") != "")
                    return Convert.ToInt64(this.GetValue("IID").ToString());
                else
                    return 0;
            }
            // Stores the number as text, e.g. 1005 becomes "1005". Storing 0 reads back the same
            // as an unset column, so 0 cannot mark a present value.
            set
            {
                this.SetValue("IID", value.ToString());
            }

        }
        #endregion

        #region Column CommID
        /// <summary>
        // 小区编码
        /// </summary>
        public int CommID
        {

            // Parsed as a 32-bit int, so stored text above 2147483647, such as "3000000000", makes
            // Convert.ToInt32 throw an OverflowException even though the long columns would accept
            // it.
            get
            {
                if (this.GetValue("CommID") != null && this.GetValue("CommID") != "")
                    return Convert.ToInt32(this.GetValue("CommID").ToString());
                else
                    return 0;
            }
            set
            {
                this.SetValue("CommID", value.ToString());
            }

        }
        #endregion

        #region Column HandID
        /// <summary>
        /// 处理ID
        /// </summary>
        public long HandID
        {

            // Same parse-or-0 rule as IID; an unset link and a stored 0 are indistinguishable to
            // callers.
            get
            {
                if (this.GetValue("HandID") != null && this.GetValue("HandID") != "")
                    return Convert.ToInt64(this.GetValue("HandID").ToString());
                else
                    return 0;
            }
            set
            {
                this.SetValue("HandID", value.ToString());
            }

        }
        #endregion

        #region Column CustID
        /// <summary>
        // 客户ID
        /// </summary>
        public long CustID
        {

            get
            {
                if (this.GetValue("CustID") != null && this.GetValue("CustID") != "")
                    return Convert.ToInt64(this.GetValue("CustID").ToString());
                else
                    return 0;
            }
            set
            {
                this.SetValue("CustID", value.ToString());
            }

        }
        #endregion

        #region Column RoomID
        /// <summary>
        // 楼房ID
        /// </summary>
        public long RoomID
        {

            get
            {
                if (this.GetValue("RoomID") != null && this.GetValue("RoomID") != "")
                    return Convert.ToInt64(this.GetValue("RoomID").ToString());
                else
                    return 0;
            }
            set
            {
                this.SetValue("RoomID", value.ToString());
            }

        }
        #endregion

        #region Column RegionalID
        /// <summary>
        // 广告区域ID
        /// </summary>
        public long RegionalID
        {

            get
            {
                if (this.GetValue("RegionalID") != null && this.GetValue("RegionalID") != "")
                    return Convert.ToInt64(this.GetValue("RegionalID").ToString());
                else
                    return 0;
            }
            set
            {
                this.SetValue("RegionalID", value.ToString());
            }

        }
        #endregion

        #region Column AdvertisingID
        /// <summary>
        // 广告ID
        /// </summary>
        public long AdvertisingID
        {

            // Nothing here checks that this id matches RegionalID or any other column; each is
            // stored and read on its own.
            get
            {
                if (this.GetValue("AdvertisingID") != null && this.GetValue("AdvertisingID") != "")
                    return Convert.ToInt64(this.GetValue("AdvertisingID").ToString());
                else
                    return 0;
            }
            set
            {
                this.SetValue("AdvertisingID", value.ToString());
            }

        }
        #endregion

        #region Column CancelCause
        /// <summary>
        // 注销原因
        /// </summary>
        public string CancelCause
        {

            // An empty string reads back as null, so a cleared cause cannot be told from an unset
            // one. Text made only of spaces is returned as is.
            get
            {
                if (this.GetValue("CancelCause") != null && this.GetValue("CancelCause") != "")
                    return this.GetValue("CancelCause");
                else
                    return null;
            }
            set
            {
                this.SetValue("CancelCause", value);
            }

        }
        #endregion

        #region Column CancelDate
        /// <summary>
        // 注销日期
        /// </summary>
        public string CancelDate
        {

            // The date is kept and returned as plain text with no parsing, so its format is
            // whatever was stored, and "" reads as null.
            get
            {
                if (this.GetValue("CancelDate") != null && this.GetValue("CancelDate") != "")
                    return this.GetValue("CancelDate");
                else
                    return null;
            }
            // No date validation happens on write; any string, including one that is not a date,
            // is stored unchanged.
            set
            {
                this.SetValue("CancelDate", value);
            }

        }
        #endregion

        #region Column Handling
        /// <summary>
        /// Uses the same null-for-empty read as the other text columns.
        /// </summary>
        public string Handling
        {

            get
            {
                if (this.GetValue("Handling") != null && this.GetValue("Handling") != "")
                    return this.GetValue("Handling");
                else
                    return null;
            }
            set
            {
                this.SetValue("Handling", value);
            }

        }
        #endregion

        #region Column HandDate
        /// <summary>
        // 处理日期
        /// </summary>
        public string HandDate
        {

            get
            {
                if (this.GetValue("HandDate") != null && this.GetValue("HandDate") != "")
                    return this.GetValue("HandDate");
                else
                    return null;
            }
            set
            {
                this.SetValue("HandDate", value);
            }

        }
        #endregion

        #region Column SQLEx
        /// <summary>
        // 执行SQL附加条件
        /// </summary>
        public string SQLEx
        {

            // Unlike the other text columns, this check trims first, so "   " reads as null. Any
            // other value is returned untrimmed, surrounding spaces included.
            get
            {
                if (this.GetValue("SQLEx") != null && this.GetValue("SQLEx").Trim() != "")
                    return this.GetValue("SQLEx");
                else
                    return null;
            }
            // Writes value unchanged, so whitespace set here stays in the store even though the
            // getter reports it as null.
            set
            {
                this.SetValue("SQLEx", value);
            }

        }
        #endregion
    }
}
