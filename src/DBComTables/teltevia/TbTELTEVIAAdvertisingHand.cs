/*
 * Holds one record as named text values in the base class's store, exposed as typed properties.
 * Id, code and flag properties convert between number and text on every access: setters store
 * value.ToString(), and getters return 0 for null or empty text. Phone, date and name properties
 * pass strings through, with empty text read as null. Instances come from the parameterless
 * constructor or from serialization data via Deserialize. No property depends on another's value,
 * and no cross-column rule such as date order is enforced.
 */
using System;

namespace DBComTables.TELTEVIA
{
    /// <summary>
    /// 广告区域处理情况表
    /// </summary>
    [Serializable]
    public class TbTELTEVIAAdvertisingHand : KernelDev.DataAccess.ExtensibleObjectBase
    {
        /// <summary>
        /// Every column starts unset, so numeric properties read 0 and text properties read null.
        /// </summary>
        public TbTELTEVIAAdvertisingHand()
            : base()
        { }

        /// <summary>
        /// The base's parameterless constructor runs implicitly before Deserialize restores the
        /// stored columns.
        /// </summary>
        public TbTELTEVIAAdvertisingHand(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            this.Deserialize(info, context);
        }

        #region Column HandID
        /// <summary>
        // 处理ID
        /// </summary>
        public long HandID
        {

            // Reads via GetValue up to three times. "7" reads 7, "" or null reads 0, and text that
            // is not an integer makes Convert.ToInt64 throw.
            get
            {
                if (this.GetValue("HandID") != null && this.GetValue("HandID") != "")
                    return Convert.ToInt64(this.GetValue("HandID").ToString());
                else
                    return 0;
            }
            // value.ToString() turns 88 into "88". Setting 0 is stored, but the getter cannot tell
            // it from a missing value.
            set
            {
                this.SetValue("HandID", value.ToString());
            }

        }
        #endregion

        #region Column CommID
        /// <summary>
        // 小区编码
        /// </summary>
        public int CommID
        {

            // Parsed as int rather than long, so a stored value above 2147483647 throws on read
            // instead of being narrowed.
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

        #region Column MobilePhone
        /// <summary>
        // 联系电话
        /// </summary>
        public string MobilePhone
        {

            // Kept as text, so leading zeros and a "+" prefix survive, which the numeric columns
            // would drop.
            get
            {
                if (this.GetValue("MobilePhone") != null && this.GetValue("MobilePhone") != "")
                    return this.GetValue("MobilePhone");
                else
                    return null;
            }
            set
            {
                this.SetValue("MobilePhone", value);
            }

        }
        #endregion

        #region Column BeginDate
        /// <summary>
        // 开始日期
        /// </summary>
        public string BeginDate
        {

            // Nothing compares this with EndDate, so an end date earlier than the start is
            // accepted.
            get
            {
                if (this.GetValue("BeginDate") != null && this.GetValue("BeginDate") != "")
                    return this.GetValue("BeginDate");
                else
                    return null;
            }
            set
            {
                this.SetValue("BeginDate", value);
            }

        }
        #endregion

        #region Column EndDate
        /// <summary>
        // 结束日期
        /// </summary>
        public string EndDate
        {

            // Returned exactly as stored; "" becomes null, but an unparseable date string is
            // passed through.
            get
            {
                if (this.GetValue("EndDate") != null && this.GetValue("EndDate") != "")
                    return this.GetValue("EndDate");
                else
                    return null;
            }
            set
            {
                this.SetValue("EndDate", value);
            }

        }
        #endregion

        #region Column AdmiMan
        /// <summary>
        // 处理人
        /// </summary>
        public string AdmiMan
        {

            // Empty text reads null, so an unassigned handler and a blank one look the same to
            // callers.
            get
            {
                if (this.GetValue("AdmiMan") != null && this.GetValue("AdmiMan") != "")
                    return this.GetValue("AdmiMan");
                else
                    return null;
            }
            set
            {
                this.SetValue("AdmiMan", value);
            }

        }
        #endregion

        #region Column AdmiDate
        /// <summary>
        // 处理日期
        /// </summary>
        public string AdmiDate
        {

            get
            {
                if (this.GetValue("AdmiDate") != null && this.GetValue("AdmiDate") != "")
                    return this.GetValue("AdmiDate");
                else
                    return null;
            }
            set
            {
                this.SetValue("AdmiDate", value);
            }

        }
        #endregion

        #region Column IsDelete
        /// <summary>
        // 删除标记
        /// </summary>
        public int IsDelete
        {

            // Read as int with no range check. Stored "1" reads 1, and a missing or empty value
            // reads 0, the same as an explicit 0.
            get
            {
                if (this.GetValue("IsDelete") != null && this.GetValue("IsDelete") != "")
                    return Convert.ToInt32(this.GetValue("IsDelete").ToString());
                else
                    return 0;
            }
            // Stores the flag as text, e.g. 1 becomes "1"; any int is accepted, not just 0 and 1.
            set
            {
                this.SetValue("IsDelete", value.ToString());
            }

        }
        #endregion

        #region Column SQLEx
        /// <summary>
        // 执行SQL附加条件
        /// </summary>
        public string SQLEx
        {

            get
            {
                // Trims only for the emptiness test, so "  " reads null while " x " is returned
                // with its spaces.
                if (this.GetValue("SQLEx") != null && this.GetValue("SQLEx").Trim() != "")
                    return this.GetValue("SQLEx");
                else
                    return null;
            }
            set
            {
                // Writes the string unchanged, including text the getter will later report as
                // null.
                this.SetValue("SQLEx", value);
            }

        }
        #endregion
    }
}
