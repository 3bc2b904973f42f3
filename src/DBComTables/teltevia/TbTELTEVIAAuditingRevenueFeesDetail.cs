/*
 * Holds one detail record as typed properties over the base class's named text store. Ids,
 * TakeWise and ChargeCycle are parsed from text on each read, returning 0 for null or empty text
 * and throwing on malformed text. Dates, amounts, formula and memo columns stay as strings, with
 * empty read as null. No calculation happens here: StanFormula, CalcAmount, CalcStan and DueAmount
 * are stored independently, and nothing recomputes one from the others. Instances are built empty
 * or restored via Deserialize.
 */
using System;

namespace DBComTables.TELTEVIA
{
    /// <summary>
    /// 收费审核明细表
    /// </summary>
    [Serializable]
    public class TbTELTEVIAAuditingRevenueFeesDetail : KernelDev.DataAccess.ExtensibleObjectBase
    {
        /// <summary>
        /// All columns start unset: ids, TakeWise and ChargeCycle read 0, the text columns read
        /// null.
        /// </summary>
        public TbTELTEVIAAuditingRevenueFeesDetail()
            : base()
        { }

        /// <summary>
        /// Implicitly runs the base's parameterless constructor, then Deserialize restores the
        /// stored columns.
        /// </summary>
        public TbTELTEVIAAuditingRevenueFeesDetail(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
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
                // Reads GetValue up to three times; "99" reads 99, and a malformed string throws
                // from Convert.ToInt64.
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

        #region Column AuditID
        /// <summary>
        // 审核ID
        /// </summary>
        public long AuditID
        {

            get
            {
                // Shared with other records by value only; nothing here checks that the id exists.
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
                // Convert.ToInt32 is used here, so text past 2147483647 throws while the long id
                // columns would accept it.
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

        #region Column FeesDueDate
        /// <summary>
        // 应收时间
        /// </summary>
        public string FeesDueDate
        {

            get
            {
                if (this.GetValue("FeesDueDate") != null && this.GetValue("FeesDueDate") != "")
                    return this.GetValue("FeesDueDate");
                else
                    return null;
            }
            set
            {
                this.SetValue("FeesDueDate", value);
            }

        }
        #endregion

        #region Column FeesStateDate
        /// <summary>
        // 计费起始时间
        /// </summary>
        public string FeesStateDate
        {

            get
            {
                // Not compared with FeesEndDate, so an inverted period is accepted as is.
                if (this.GetValue("FeesStateDate") != null && this.GetValue("FeesStateDate") != "")
                    return this.GetValue("FeesStateDate");
                else
                    return null;
            }
            set
            {
                this.SetValue("FeesStateDate", value);
            }

        }
        #endregion

        #region Column FeesEndDate
        /// <summary>
        // 计费结束时间
        /// </summary>
        public string FeesEndDate
        {

            get
            {
                if (this.GetValue("FeesEndDate") != null && this.GetValue("FeesEndDate") != "")
                    return this.GetValue("FeesEndDate");
                else
                    return null;
            }
            set
            {
                this.SetValue("FeesEndDate", value);
            }

        }
        #endregion

        #region Column DueAmount
        /// <summary>
        // 应收金额
        /// </summary>
        public string DueAmount
        {

            get
            {
                // Kept as text, so "100.00" returns exactly "100.00"; no numeric check is made.
                if (this.GetValue("DueAmount") != null && this.GetValue("DueAmount") != "")
                    return this.GetValue("DueAmount");
                else
                    return null;
            }
            set
            {
                // Writing a new amount does not touch OldDueAmount; both must be set separately if
                // both should change.
                this.SetValue("DueAmount", value);
            }

        }
        #endregion

        #region Column StanFormula
        /// <summary>
        // 标准计算公式
        /// </summary>
        public string StanFormula
        {

            get
            {
                // The formula is only stored and returned here; nothing in these properties
                // evaluates it.
                if (this.GetValue("StanFormula") != null && this.GetValue("StanFormula") != "")
                    return this.GetValue("StanFormula");
                else
                    return null;
            }
            set
            {
                this.SetValue("StanFormula", value);
            }

        }
        #endregion

        #region Column CalcAmount
        /// <summary>
        // 计算数
        /// </summary>
        public string CalcAmount
        {

            get
            {
                // Text, not a number, so precision is whatever string was written.
                if (this.GetValue("CalcAmount") != null && this.GetValue("CalcAmount") != "")
                    return this.GetValue("CalcAmount");
                else
                    return null;
            }
            set
            {
                this.SetValue("CalcAmount", value);
            }

        }
        #endregion

        #region Column CalcStan
        /// <summary>
        // 标准值
        /// </summary>
        public string CalcStan
        {

            get
            {
                if (this.GetValue("CalcStan") != null && this.GetValue("CalcStan") != "")
                    return this.GetValue("CalcStan");
                else
                    return null;
            }
            set
            {
                this.SetValue("CalcStan", value);
            }

        }
        #endregion

        #region Column OldDueAmount
        /// <summary>
        // 修改前应收金额
        /// </summary>
        public string OldDueAmount
        {

            get
            {
                // Independent of DueAmount; its getter reads its own column and returns null when
                // empty.
                if (this.GetValue("OldDueAmount") != null && this.GetValue("OldDueAmount") != "")
                    return this.GetValue("OldDueAmount");
                else
                    return null;
            }
            set
            {
                this.SetValue("OldDueAmount", value);
            }

        }
        #endregion

        #region Column TakeWise
        /// <summary>
        // 收费方式
        /// </summary>
        public int TakeWise
        {

            get
            {
                // Parsed as int. Any stored integer is returned, with 0 meaning both unset and
                // explicitly 0.
                if (this.GetValue("TakeWise") != null && this.GetValue("TakeWise") != "")
                    return Convert.ToInt32(this.GetValue("TakeWise").ToString());
                else
                    return 0;
            }
            set
            {
                this.SetValue("TakeWise", value.ToString());
            }

        }
        #endregion

        #region Column CorpStanID
        /// <summary>
        // 企业标准ID
        /// </summary>
        public long CorpStanID
        {

            get
            {
                // A long id parsed from text; "" reads 0, and non-digits throw.
                if (this.GetValue("CorpStanID") != null && this.GetValue("CorpStanID") != "")
                    return Convert.ToInt64(this.GetValue("CorpStanID").ToString());
                else
                    return 0;
            }
            set
            {
                this.SetValue("CorpStanID", value.ToString());
            }

        }
        #endregion

        #region Column StanID
        /// <summary>
        // 标准ID
        /// </summary>
        public long StanID
        {

            get
            {
                // Stored and read separately from CorpStanID, with no check that the two agree.
                if (this.GetValue("StanID") != null && this.GetValue("StanID") != "")
                    return Convert.ToInt64(this.GetValue("StanID").ToString());
                else
                    return 0;
            }
            set
            {
                this.SetValue("StanID", value.ToString());
            }

        }
        #endregion

        #region Column ChargeCycle
        /// <summary>
        // 计费周期
        /// </summary>
        public int ChargeCycle
        {

            get
            {
                // No range check, so negative or zero cycles are returned as stored.
                if (this.GetValue("ChargeCycle") != null && this.GetValue("ChargeCycle") != "")
                    return Convert.ToInt32(this.GetValue("ChargeCycle").ToString());
                else
                    return 0;
            }
            set
            {
                // Writes value.ToString(), e.g. 12 becomes "12".
                this.SetValue("ChargeCycle", value.ToString());
            }

        }
        #endregion

        #region Column AccountsDueDate
        /// <summary>
        // 入账日期
        /// </summary>
        public string AccountsDueDate
        {

            get
            {
                if (this.GetValue("AccountsDueDate") != null && this.GetValue("AccountsDueDate") != "")
                    return this.GetValue("AccountsDueDate");
                else
                    return null;
            }
            set
            {
                this.SetValue("AccountsDueDate", value);
            }

        }
        #endregion

        #region Column StanMemo
        /// <summary>
        // 计算过程
        /// </summary>
        public string StanMemo
        {

            get
            {
                // Only "" maps to null; a whitespace memo is returned as is.
                if (this.GetValue("StanMemo") != null && this.GetValue("StanMemo") != "")
                    return this.GetValue("StanMemo");
                else
                    return null;
            }
            set
            {
                this.SetValue("StanMemo", value);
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
                // Trims only for the emptiness test, so blank text reads null and other text keeps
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
