/*
 * Holds one financial settlement record as typed views over text stored under each property's name
 * by the inherited GetValue and SetValue. Setters write numbers with ToString, and getters parse
 * them back, returning 0 when the stored text is missing or empty; text properties return null in
 * that case. Nothing here enforces which date, range, year and month fields apply. All of them can
 * be set whatever AuditType holds, and none is checked against another.
 */
using System;
using System.Runtime.Serialization;
using KernelDev;


namespace DBComTables.Charges
{
	#region 财务结算记录表(TbTELTEVIAAuditingFees)

	/// <summary>
	/// 财务结算记录表
	/// </summary>
	[System.Serializable()]
	public class TbTELTEVIAAuditingFees : KernelDev.DataAccess.ExtensibleObjectBase
	{
		public TbTELTEVIAAuditingFees()
		{
		}
		public TbTELTEVIAAuditingFees(SerializationInfo info, StreamingContext context)
		{
			Deserialize(info, context);
		}


        /// <summary>
        ///  结算ID
        /// </summary>
        public long AuditID
        {
            get { return ((GetValue("AuditID") != null) && (GetValue("AuditID") != "")) ? Convert.ToInt64(GetValue("AuditID").ToString()) : 0; }
            set { SetValue("AuditID", value.ToString()); }
        }

        /// <summary>
        /// 医疗机构ID
        /// </summary>
        public int CommID
        {
            get { return ((GetValue("CommID") != null) && (GetValue("CommID") != "")) ? Convert.ToInt32(GetValue("CommID").ToString()) : 0; }
            set { SetValue("CommID", value.ToString()); }
        }

        /// <summary>
        /// 结算类型(1清单结算 2日结算 3月结算)
        /// </summary>
        public int AuditType
        {
            // The three listed codes are not enforced; any int round-trips, and an unset value
            // reads as 0, which matches none of them.
            get { return ((GetValue("AuditType") != null) && (GetValue("AuditType") != "")) ? Convert.ToInt32(GetValue("AuditType").ToString()) : 0; }
            set { SetValue("AuditType", value.ToString()); }
        }

        /// <summary>
        ///  清单结算（出院清单结算）
        /// </summary>
        public string BCreUserCode
        {
            get { return ((GetValue("BCreUserCode") != null) && (GetValue("BCreUserCode") != "")) ? GetValue("BCreUserCode") : null; }
            set { SetValue("BCreUserCode", value); }
        }

        /// <summary>
        /// 出院日期
        /// </summary>
        public string BCreDate
        {
            // Kept as raw text, so no date format is checked or converted.
            get { return ((GetValue("BCreDate") != null) && (GetValue("BCreDate") != "")) ? GetValue("BCreDate") : null; }
            set { SetValue("BCreDate", value); }
        }

        /// <summary>
        /// 出院取值范围
        /// </summary>
        public string BCreRange
        {
            // Returned exactly as stored when non-empty; nothing here parses or splits the range.
            get { return ((GetValue("BCreRange") != null) && (GetValue("BCreRange") != "")) ? GetValue("BCreRange") : null; }
            set { SetValue("BCreRange", value); }
        }

        /// <summary>
        /// 年（参考月结参数中的年份）
        /// </summary>
        public int CreYear
        {
            // Year and month are separate ints. Nothing checks that CreMonth lies between 1 and
            // 12, and an unset year or month reads as 0 rather than a real value.
            get { return ((GetValue("CreYear") != null) && (GetValue("CreYear") != "")) ? Convert.ToInt32(GetValue("CreYear").ToString()) : 0; }
            set { SetValue("CreYear", value.ToString()); }
        }

        /// <summary>
        /// 月（参考月结参数中的月份）
        /// </summary>
        public int CreMonth
        {
            get { return ((GetValue("CreMonth") != null) && (GetValue("CreMonth") != "")) ? Convert.ToInt32(GetValue("CreMonth").ToString()) : 0; }
            set { SetValue("CreMonth", value.ToString()); }
        }

        /// <summary>
        ///  统计费用ID
        /// </summary>
        public long CostID
        {
            get { return ((GetValue("CostID") != null) && (GetValue("CostID") != "")) ? Convert.ToInt64(GetValue("CostID").ToString()) : 0; }
            set { SetValue("CostID", value.ToString()); }
        }

        /// <summary>
        /// 操作者
        /// </summary>
        public string AuditUserCode
        {
            get { return ((GetValue("AuditUserCode") != null) && (GetValue("AuditUserCode") != "")) ? GetValue("AuditUserCode") : null; }
            set { SetValue("AuditUserCode", value); }
        }

        /// <summary>
        /// 发生日期
        /// </summary>
        public string AuditDate
        {
            get { return ((GetValue("AuditDate") != null) && (GetValue("AuditDate") != "")) ? GetValue("AuditDate") : null; }
            set { SetValue("AuditDate", value); }
        }

        /// <summary>
        /// 已作废(0 有效 1 作废)
        /// </summary>
        public int IsAuditing
        {
            // Per the summary, 0 means valid and 1 void; because a missing value also reads as 0,
            // a record with no stored flag reads as valid.
            get { return ((GetValue("IsAuditing") != null) && (GetValue("IsAuditing") != "")) ? Convert.ToInt32(GetValue("IsAuditing").ToString()) : 0; }
            set { SetValue("IsAuditing", value.ToString()); }
        }

        /// <summary>
        /// 新增日记账类型
        /// </summary>
        public int CreateType
        {
            // Stored as an int code with no range check; 0 means either unset or an explicit zero.
            get { return ((GetValue("CreateType") != null) && (GetValue("CreateType") != "")) ? Convert.ToInt32(GetValue("CreateType").ToString()) : 0; }
            set { SetValue("CreateType", value.ToString()); }
        }

        /// <summary>
        /// 年前月
        /// </summary>
        public int CreYear1
        {
            // CreYear1/CreMonth1 and CreYear2/CreMonth2 are independent ints. Nothing here orders
            // the two pairs or checks the months, and each reads as 0 when unset.
            get { return ((GetValue("CreYear1") != null) && (GetValue("CreYear1") != "")) ? Convert.ToInt32(GetValue("CreYear1").ToString()) : 0; }
            set { SetValue("CreYear1", value.ToString()); }
        }

        /// <summary>
        /// 月前月
        /// </summary>
        public int CreMonth1
        {
            get { return ((GetValue("CreMonth1") != null) && (GetValue("CreMonth1") != "")) ? Convert.ToInt32(GetValue("CreMonth1").ToString()) : 0; }
            set { SetValue("CreMonth1", value.ToString()); }
        }

        /// <summary>
        /// 年后月
        /// </summary>
        public int CreYear2
        {
            get { return ((GetValue("CreYear2") != null) && (GetValue("CreYear2") != "")) ? Convert.ToInt32(GetValue("CreYear2").ToString()) : 0; }
            set { SetValue("CreYear2", value.ToString()); }
        }

        /// <summary>
        /// 月后月
        /// </summary>
        public int CreMonth2
        {
            get { return ((GetValue("CreMonth2") != null) && (GetValue("CreMonth2") != "")) ? Convert.ToInt32(GetValue("CreMonth2").ToString()) : 0; }
            set { SetValue("CreMonth2", value.ToString()); }
        }
        /// <summary>
        /// 自定义SQL（扩展属性设置查询条件）
        /// </summary>
        public string SQLEx
        {
            // Spaces-only text reads as null because of the Trim in the test; the short-circuiting
            // null check keeps Trim off a null value.
            get { return ((GetValue("SQLEx") != null) && (GetValue("SQLEx").Trim() != "")) ? GetValue("SQLEx") : null; }
            set { SetValue("SQLEx", value); }
        }
    }

    #endregion
 
}
