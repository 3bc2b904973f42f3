/*
 * Holds one settlement waiver cost-item record as typed views over text stored under each
 * property's name through the inherited GetValue and SetValue. It has the same keys as
 * TbTELTEVIAAuditCorpCostItem, except that AuditType is absent and WaiverCategory is added.
 * Numbers read as 0 and text as null when the stored value is missing or empty.
 */
using System;
using System.Runtime.Serialization;
using KernelDev;


namespace DBComTables.Charges
{
	#region 国家、单位、自费结算费用免单项目表(TbTELTEVIAAuditCorpCostItemWaiv)

	/// <summary>
	/// 国家、单位、自费结算费用免单项目表
	/// </summary>
	[System.Serializable()]
	public class TbTELTEVIAAuditCorpCostItemWaiv : KernelDev.DataAccess.ExtensibleObjectBase
	{
		public TbTELTEVIAAuditCorpCostItemWaiv()
		{
		}
		public TbTELTEVIAAuditCorpCostItemWaiv(SerializationInfo info, StreamingContext context)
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
        ///  费用项目ID
        /// </summary>
        public long CorpCostID
        {
            // CorpCostID is parsed as a 64-bit integer; an empty string and a missing key both
            // give 0.
            get { return ((GetValue("CorpCostID") != null) && (GetValue("CorpCostID") != "")) ? Convert.ToInt64(GetValue("CorpCostID").ToString()) : 0; }
            set { SetValue("CorpCostID", value.ToString()); }
        }

        /// <summary>
        ///  统计类型
        /// </summary>
        public string CostCode
        {
            get { return ((GetValue("CostCode") != null) && (GetValue("CostCode") != "")) ? GetValue("CostCode") : null; }
            set { SetValue("CostCode", value); }
        }

        /// <summary>
        /// 角色
        /// </summary>
        public string RoleCode
        {
            get { return ((GetValue("RoleCode") != null) && (GetValue("RoleCode") != "")) ? GetValue("RoleCode") : null; }
            set { SetValue("RoleCode", value); }
        }

        /// <summary>
        /// 是否结转默认值（参考结转设置界面中的左边部分）
        /// </summary>
        public int IsRoot
        {
            get { return ((GetValue("IsRoot") != null) && (GetValue("IsRoot") != "")) ? Convert.ToInt32(GetValue("IsRoot").ToString()) : 0; }
            set { SetValue("IsRoot", value.ToString()); }
        }
        /// <summary>
        /// 自定义SQL（扩展属性设置查询条件）
        /// </summary>
        public string SQLEx
        {
            get { return ((GetValue("SQLEx") != null) && (GetValue("SQLEx").Trim() != "")) ? GetValue("SQLEx") : null; }
            set { SetValue("SQLEx", value); }
        }
        /// <summary>
        /// 免单类别
        /// </summary>
        public string WaiverCategory
        {
            // Like SQLEx, this trims before the empty test, so "  " reads as null, while "A " is
            // returned untrimmed. The null check must come first, because Trim on a null value
            // would throw.
            get { return ((GetValue("WaiverCategory") != null) && (GetValue("WaiverCategory").Trim() != "")) ? GetValue("WaiverCategory") : null; }
            set { SetValue("WaiverCategory", value); }
        }
    }

    #endregion
 
}
