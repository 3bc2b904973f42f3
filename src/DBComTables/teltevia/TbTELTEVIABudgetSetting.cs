/*
 * Holds one settings record as typed properties over the base class's named text store. Ids,
 * IncreType, IncrePeriod and IsDelete are parsed from text on each read, returning 0 for null or
 * empty text. Dates, Price, Area and IncreRate stay as strings, so no price, area or growth
 * arithmetic happens in these properties. Setters write value.ToString() for numbers and pass
 * strings through. Objects are created empty or restored through Deserialize.
 */
using System;

namespace DBComTables.TELTEVIA
{
    /// <summary>
    /// 预算设置
    /// </summary>
    [Serializable]
    public class TbTELTEVIABudgetSetting : KernelDev.DataAccess.ExtensibleObjectBase
    {
        /// <summary>
        /// Every column starts unset, so numeric properties read 0 and text properties read null.
        /// </summary>
        public TbTELTEVIABudgetSetting()
            : base()
        { }

        /// <summary>
        /// The base's parameterless constructor runs implicitly before Deserialize restores the
        /// columns.
        /// </summary>
        public TbTELTEVIABudgetSetting(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            this.Deserialize(info, context);
        }

        #region Column IID
        /// <summary>
        //  IID
        /// </summary>
        public long IID
        {

            get
            {
                // Reads GetValue up to three times; "300" reads 300, and text that is not an
                // integer throws from Convert.ToInt64.
                if (this.GetValue("IID") != null && this.GetValue("IID") != "")
                    return Convert.ToInt64(this.GetValue("IID").ToString());
                else
                    return 0;
            }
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

            get
            {
                // Parsed with Convert.ToInt32, so stored text above 2147483647 throws an
                // OverflowException.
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

        #region Column CostID
        /// <summary>
        // 费用项ID
        /// </summary>
        public long CostID
        {

            get
            {
                if (this.GetValue("CostID") != null && this.GetValue("CostID") != "")
                    return Convert.ToInt64(this.GetValue("CostID").ToString());
                else
                    return 0;
            }
            set
            {
                this.SetValue("CostID", value.ToString());
            }

        }
        #endregion

        #region Column DueDate
        /// <summary>
        // 收费执行时间
        /// </summary>
        public string DueDate
        {

            get
            {
                // Returned as stored text with no parsing; "" maps to null.
                if (this.GetValue("DueDate") != null && this.GetValue("DueDate") != "")
                    return this.GetValue("DueDate");
                else
                    return null;
            }
            set
            {
                this.SetValue("DueDate", value);
            }

        }
        #endregion

        #region Column BeginDate
        /// <summary>
        // 开始日期
        /// </summary>
        public string BeginDate
        {

            get
            {
                // Nothing compares this with EndDate, so a start after the end is accepted.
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

        #region Column Price
        /// <summary>
        // 单价
        /// </summary>
        public string Price
        {

            get
            {
                // Kept as text, so "3.50" round-trips unchanged, and non-numeric text is stored
                // without complaint.
                if (this.GetValue("Price") != null && this.GetValue("Price") != "")
                    return this.GetValue("Price");
                else
                    return null;
            }
            set
            {
                this.SetValue("Price", value);
            }

        }
        #endregion

        #region Column Area
        /// <summary>
        // 面积
        /// </summary>
        public string Area
        {

            get
            {
                // Returned as text and never multiplied with Price here; any use of the two
                // together happens elsewhere.
                if (this.GetValue("Area") != null && this.GetValue("Area") != "")
                    return this.GetValue("Area");
                else
                    return null;
            }
            set
            {
                this.SetValue("Area", value);
            }

        }
        #endregion

        #region Column IncreType
        /// <summary>
        // 增长方式
        /// </summary>
        public int IncreType
        {

            get
            {
                // Any int is returned as stored; unset reads 0, the same as an explicit 0.
                if (this.GetValue("IncreType") != null && this.GetValue("IncreType") != "")
                    return Convert.ToInt32(this.GetValue("IncreType").ToString());
                else
                    return 0;
            }
            set
            {
                this.SetValue("IncreType", value.ToString());
            }

        }
        #endregion

        #region Column IncreRate
        /// <summary>
        // 增率
        /// </summary>
        public string IncreRate
        {

            get
            {
                // Text, not a number, so a rate like "0.05" keeps its exact written form.
                if (this.GetValue("IncreRate") != null && this.GetValue("IncreRate") != "")
                    return this.GetValue("IncreRate");
                else
                    return null;
            }
            set
            {
                this.SetValue("IncreRate", value);
            }

        }
        #endregion

        #region Column IncrePeriod
        /// <summary>
        // 增长周期
        /// </summary>
        public int IncrePeriod
        {

            get
            {
                // No range check on the period: 0, negative or large values are returned as
                // stored.
                if (this.GetValue("IncrePeriod") != null && this.GetValue("IncrePeriod") != "")
                    return Convert.ToInt32(this.GetValue("IncrePeriod").ToString());
                else
                    return 0;
            }
            set
            {
                this.SetValue("IncrePeriod", value.ToString());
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
                // Trimming only affects the emptiness test: blank text reads null, other text
                // keeps its spaces.
                if (this.GetValue("SQLEx") != null && this.GetValue("SQLEx").Trim() != "")
                    return this.GetValue("SQLEx");
                else
                    return null;
            }
            set
            {
                this.SetValue("SQLEx", value);
            }

        }
        #endregion

        #region Column IsDelete
        /// <summary>
        // 删除标记
        /// </summary>
        public int IsDelete
        {

            get
            {
                // A stored "1" reads 1, and an unset flag reads 0; values other than 0 and 1 are
                // not rejected.
                if (this.GetValue("IsDelete") != null && this.GetValue("IsDelete") != "")
                    return Convert.ToInt32(this.GetValue("IsDelete").ToString());
                else
                    return 0;
            }
            set
            {
                // Stores the flag as text, e.g. 1 becomes "1".
                this.SetValue("IsDelete", value.ToString());
            }

        }
        #endregion

    }
}
