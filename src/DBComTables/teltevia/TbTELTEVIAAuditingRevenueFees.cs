/*
 * Holds one record as typed properties over the base class's named text store. Ids, type codes,
 * year, month and flags are ints or longs parsed on each read, with 0 when the text is null or
 * empty. User codes, dates and the range stay as strings, with empty read as null. Setters write
 * value.ToString() for numbers and pass strings through. Instances are created empty or rebuilt
 * via Deserialize. No property enforces a relation to another, such as a valid month.
 */
using System;

namespace DBComTables.TELTEVIA
{
    /// <summary>
    /// 收费审核表
    /// </summary>
    [Serializable]
    public class TbTELTEVIAAuditingRevenueFees : KernelDev.DataAccess.ExtensibleObjectBase
    {
        /// <summary>
        /// All columns start unset, so codes and flags read 0 until set.
        /// </summary>
        public TbTELTEVIAAuditingRevenueFees()
            : base()
        { }

        /// <summary>
        /// The base's parameterless constructor runs implicitly before Deserialize restores the
        /// columns.
        /// </summary>
        public TbTELTEVIAAuditingRevenueFees(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            this.Deserialize(info, context);
        }

        #region Column AuditID
        /// <summary>
        // 审核ID
        /// </summary>
        public long AuditID
        {

            get
            {
                // A stored "501" reads 501. Non-integer text throws from Convert.ToInt64 instead
                // of reading 0.
                if (this.GetValue("AuditID") != null && this.GetValue("AuditID") != "")
                    return Convert.ToInt64(this.GetValue("AuditID").ToString());
                else
                    return 0;
            }
            set
            {
                this.SetValue("AuditID", value.ToString());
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

        #region Column AuditType
        /// <summary>
        // 审核类型
        /// </summary>
        public int AuditType
        {

            get
            {
                // The getter accepts any int; 0 is returned both for an unset type and for a
                // stored 0.
                if (this.GetValue("AuditType") != null && this.GetValue("AuditType") != "")
                    return Convert.ToInt32(this.GetValue("AuditType").ToString());
                else
                    return 0;
            }
            set
            {
                this.SetValue("AuditType", value.ToString());
            }

        }
        #endregion

        #region Column BCreUserCode
        /// <summary>
        // 生成员工号
        /// </summary>
        public string BCreUserCode
        {

            get
            {
                // Kept as text, so leading zeros in the code survive the round trip.
                if (this.GetValue("BCreUserCode") != null && this.GetValue("BCreUserCode") != "")
                    return this.GetValue("BCreUserCode");
                else
                    return null;
            }
            set
            {
                this.SetValue("BCreUserCode", value);
            }

        }
        #endregion

        #region Column BCreDate
        /// <summary>
        // 生成账单时刻
        /// </summary>
        public string BCreDate
        {

            get
            {
                if (this.GetValue("BCreDate") != null && this.GetValue("BCreDate") != "")
                    return this.GetValue("BCreDate");
                else
                    return null;
            }
            set
            {
                this.SetValue("BCreDate", value);
            }

        }
        #endregion

        #region Column BCreRange
        /// <summary>
        // 生成账单范围
        /// </summary>
        public string BCreRange
        {

            get
            {
                // Returned as stored text with no parsing; only "" maps to null.
                if (this.GetValue("BCreRange") != null && this.GetValue("BCreRange") != "")
                    return this.GetValue("BCreRange");
                else
                    return null;
            }
            set
            {
                this.SetValue("BCreRange", value);
            }

        }
        #endregion

        #region Column CreYear
        /// <summary>
        // 生成账单年份
        /// </summary>
        public int CreYear
        {

            get
            {
                // Parsed as int with no range check; "2024" reads 2024, and an unset year reads 0.
                if (this.GetValue("CreYear") != null && this.GetValue("CreYear") != "")
                    return Convert.ToInt32(this.GetValue("CreYear").ToString());
                else
                    return 0;
            }
            set
            {
                this.SetValue("CreYear", value.ToString());
            }

        }
        #endregion

        #region Column CreMonth
        /// <summary>
        // 生成账单月份
        /// </summary>
        public int CreMonth
        {

            get
            {
                // Nothing limits the value to 1..12, so 13 or 0 is stored and returned as given.
                if (this.GetValue("CreMonth") != null && this.GetValue("CreMonth") != "")
                    return Convert.ToInt32(this.GetValue("CreMonth").ToString());
                else
                    return 0;
            }
            set
            {
                // The month is written as value.ToString(), e.g. 3 becomes "3" with no zero
                // padding.
                this.SetValue("CreMonth", value.ToString());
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

        #region Column AuditUserCode
        /// <summary>
        // 审核员工号
        /// </summary>
        public string AuditUserCode
        {

            get
            {
                if (this.GetValue("AuditUserCode") != null && this.GetValue("AuditUserCode") != "")
                    return this.GetValue("AuditUserCode");
                else
                    return null;
            }
            set
            {
                this.SetValue("AuditUserCode", value);
            }

        }
        #endregion

        #region Column AuditDate
        /// <summary>
        // 审核日期
        /// </summary>
        public string AuditDate
        {

            get
            {
                if (this.GetValue("AuditDate") != null && this.GetValue("AuditDate") != "")
                    return this.GetValue("AuditDate");
                else
                    return null;
            }
            set
            {
                this.SetValue("AuditDate", value);
            }

        }
        #endregion

        #region Column IsAuditing
        /// <summary>
        // 审核标记
        /// </summary>
        public int IsAuditing
        {

            get
            {
                // Read as int, so stored "1" reads 1 and a missing flag reads 0, the same as an
                // explicit 0.
                if (this.GetValue("IsAuditing") != null && this.GetValue("IsAuditing") != "")
                    return Convert.ToInt32(this.GetValue("IsAuditing").ToString());
                else
                    return 0;
            }
            set
            {
                this.SetValue("IsAuditing", value.ToString());
            }

        }
        #endregion

        #region Column CreateType
        /// <summary>
        // 生成账单方式
        /// </summary>
        public int CreateType
        {

            get
            {
                // Like the other int columns, text outside the int range or not an integer throws
                // on read.
                if (this.GetValue("CreateType") != null && this.GetValue("CreateType") != "")
                    return Convert.ToInt32(this.GetValue("CreateType").ToString());
                else
                    return 0;
            }
            set
            {
                this.SetValue("CreateType", value.ToString());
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
                // The trimmed test makes whitespace-only text read null, while other text keeps
                // its spaces.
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
    }
}
