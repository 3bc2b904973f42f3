/*
 * Holds one arrears-reason registration record in the same key-value form: each property is a
 * typed view over the text the inherited GetValue and SetValue store under its own name. Numeric
 * getters return 0 and text getters return null when the value is missing or empty. The fee
 * period, cut-off and creation dates are kept as unparsed text.
 */
using System;
using System.Runtime.Serialization;
using KernelDev;


namespace DBComTables.Charges
{
	#region 欠款原因登记表(TbTELTEVIAArrearsReason)

	/// <summary>
	/// 欠款原因登记表
	/// </summary>
	[System.Serializable()]
	public class TbTELTEVIAArrearsReason : KernelDev.DataAccess.ExtensibleObjectBase
	{
		public TbTELTEVIAArrearsReason()
		{
		}
		public TbTELTEVIAArrearsReason(SerializationInfo info, StreamingContext context)
		{
			Deserialize(info, context);
		}


        /// <summary>
        /// 欠款登记ID
        /// </summary>
        public long ArrearsID
        {
            // A stored "0" and a missing key both read as 0; non-numeric text makes
            // Convert.ToInt64 throw FormatException.
            get { return ((GetValue("ArrearsID") != null) && (GetValue("ArrearsID") != "")) ? Convert.ToInt64(GetValue("ArrearsID").ToString()) : 0; }
            set { SetValue("ArrearsID", value.ToString()); }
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
        /// 记费开始时间
        /// </summary>
        public string FeesStartDate
        {
            // Start and end are separate text values; nothing here checks that FeesStartDate
            // precedes FeesEndDate or that either one is a valid date.
            get { return ((GetValue("FeesStartDate") != null) && (GetValue("FeesStartDate") != "")) ? GetValue("FeesStartDate") : null; }
            set { SetValue("FeesStartDate", value); }
        }

        /// <summary>
        /// 记费结束时间
        /// </summary>
        public string FeesEndDate
        {
            get { return ((GetValue("FeesEndDate") != null) && (GetValue("FeesEndDate") != "")) ? GetValue("FeesEndDate") : null; }
            set { SetValue("FeesEndDate", value); }
        }

        /// <summary>
        /// 出院截费时间
        /// </summary>
        public string ChargeCutDate
        {
            get { return ((GetValue("ChargeCutDate") != null) && (GetValue("ChargeCutDate") != "")) ? GetValue("ChargeCutDate") : null; }
            set { SetValue("ChargeCutDate", value); }
        }

        /// <summary>
        /// 创建操作者
        /// </summary>
        public string UserCode
        {
            get { return ((GetValue("UserCode") != null) && (GetValue("UserCode") != "")) ? GetValue("UserCode") : null; }
            set { SetValue("UserCode", value); }
        }

        /// <summary>
        /// 创建日期
        /// </summary>
        public string CreDate
        {
            get { return ((GetValue("CreDate") != null) && (GetValue("CreDate") != "")) ? GetValue("CreDate") : null; }
            set { SetValue("CreDate", value); }
        }
        /// <summary>
        /// 自定义SQL（扩展属性设置查询条件）
        /// </summary>
        public string SQLEx
        {
            // Text made only of spaces reads as null because it is trimmed before the empty test;
            // the null check comes first, so Trim never runs on null.
            get { return ((GetValue("SQLEx") != null) && (GetValue("SQLEx").Trim() != "")) ? GetValue("SQLEx") : null; }
            set { SetValue("SQLEx", value); }
        }
    }

    #endregion
 
}
