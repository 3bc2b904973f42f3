/*
 * Holds one link between a flow node and a department as named text values in the base class's
 * store, read and written through GetValue and SetValue under keys matching the property names.
 * The node number round-trips as decimal text and reads as 0 when null or empty. The department
 * code and SQLEx read as null when unset, and SQLEx also treats whitespace-only text as unset.
 */
using System;
using KernelDev.DataAccess;
using System.Runtime.Serialization;
using System.Security;
using System.Web;

namespace DBComTables.OAWorkFlow
{
    /// <summary>
    /// 流程部门定义表实体
    /// </summary>
    [Serializable()]
    public class TbWorkFlowNodeDepart : ExtensibleObjectBase
    {
        public TbWorkFlowNodeDepart() : base() { }

        /// <summary>
        /// Used by .NET serialization: base() runs, then base.Deserialize restores the values from
        /// info.
        /// </summary>
        public TbWorkFlowNodeDepart(System.Runtime.Serialization.SerializationInfo info, StreamingContext context)
            : base()
        {
            base.Deserialize(info, context);
        }
        /// <summary>
        /// 流程节点定义表编号
        /// </summary>
        public int Tb_WorkFlow_FlowNode_InfoId
        {
            get
            {
                // A null or empty value reads as 0. Non-integer text throws FormatException, and
                // out-of-range numbers throw OverflowException.
                if (GetValue("Tb_WorkFlow_FlowNode_InfoId") != null && GetValue("Tb_WorkFlow_FlowNode_InfoId") != "")
                {
                    return Convert.ToInt32(GetValue("Tb_WorkFlow_FlowNode_InfoId").ToString());
                }
                else { return 0; }
            }
            set
            { SetValue("Tb_WorkFlow_FlowNode_InfoId", value.ToString()); }
        }
        /// <summary>
        /// 部门编码
        /// </summary>
        public string Tb_Sys_Department_DepCode
        {
            get
            {
                // The department code is returned as stored, and empty text becomes null.
                if (GetValue("Tb_Sys_Department_DepCode") != null && GetValue("Tb_Sys_Department_DepCode") != "")
                {
                    return GetValue("Tb_Sys_Department_DepCode");
                }
                else { return null; }
            }
            set
            { SetValue("Tb_Sys_Department_DepCode", value); }
        }
        /// <summary>
        /// SQL替换表达式
        /// </summary>
        public string SQLEx
        {
            get
            {
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                {
                    return GetValue("SQLEx");
                }
                else { return null; }
            }
            set
            { SetValue("SQLEx", value); }
        }
    }
}
