/*
 * Holds one settlement cost-item flow record as typed views over text stored under each property's
 * name by the inherited GetValue and SetValue; numbers read as 0 and text as null when the value
 * is missing or empty.
 */
using System;
using System.Runtime.Serialization;
using KernelDev;


namespace DBComTables.Charges
{
	#region 国家、单位、自费结算费用项目流水表(TbTELTEVIAAuditCorpCostItemFees)

	/// <summary>
	/// 国家、单位、自费结算费用项目流水表
	/// </summary>
	[System.Serializable()]
	public class TbTELTEVIAAuditCorpCostItemFees : KernelDev.DataAccess.ExtensibleObjectBase
	{
		public TbTELTEVIAAuditCorpCostItemFees()
		{
		}
		public TbTELTEVIAAuditCorpCostItemFees(SerializationInfo info, StreamingContext context)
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
        /// 顺序号
        /// </summary>
        public int OrderId
        {
            get { return ((GetValue("OrderId") != null) && (GetValue("OrderId") != "")) ? Convert.ToInt32(GetValue("OrderId").ToString()) : 0; }
            set { SetValue("OrderId", value.ToString()); }
        }

        /// <summary>
        ///  账单类型（1-记账，2-免单，3-退费）
        /// </summary>
        public int AuditType
        {
            // Unlike the string AuditType on TbTELTEVIAAuditCorpCostItem, this one is parsed as an
            // int: a stored "2" reads as 2, non-numeric text throws FormatException, and 0 means
            // either unset or an explicit zero.
            get { return ((GetValue("AuditType") != null) && (GetValue("AuditType") != "")) ? Convert.ToInt32(GetValue("AuditType").ToString()) : 0; }
            set { SetValue("AuditType", value.ToString()); }
        }

        /// <summary>
        ///  角色
        /// </summary>
        public string RoleCode
        {
            get { return ((GetValue("RoleCode") != null) && (GetValue("RoleCode") != "")) ? GetValue("RoleCode") : null; }
            set { SetValue("RoleCode", value); }
        }
        /// <summary>
        /// 自定义SQL（扩展属性设置查询条件）
        /// </summary>
        public string SQLEx
        {
            // Trims before the empty test, so spaces-only text reads as null.
            get { return ((GetValue("SQLEx") != null) && (GetValue("SQLEx").Trim() != "")) ? GetValue("SQLEx") : null; }
            set { SetValue("SQLEx", value); }
        }
    }

    #endregion
 
}
