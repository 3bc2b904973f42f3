/*
 * Holds one end-of-flow notice record as named text values in the base class's store, read and
 * written through GetValue and SetValue under keys matching the property names. Three properties
 * are integers: InstanceId, InfoId and Tb_WorkFlow_Instance_InfoId. Each is written as decimal
 * text and parsed back, with 0 for a null or empty value. The text properties read as null when
 * null or empty, and SQLEx also treats whitespace-only text as unset.
 */
using System;
using KernelDev.DataAccess;
using System.Runtime.Serialization;
using System.Security;
using System.Web;

namespace DBComTables.OAWorkFlow
{
    /// <summary>
    /// 实例流程结束通知实体
    /// </summary>
    [Serializable()]
    public class TbWorkFlowWorkFlowOverNoticeUser : ExtensibleObjectBase
    {
        public TbWorkFlowWorkFlowOverNoticeUser() : base() { }

        /// <summary>
        /// .NET serialization rebuilds the object here: base() first, then base.Deserialize copies
        /// the stored values from info.
        /// </summary>
        public TbWorkFlowWorkFlowOverNoticeUser(System.Runtime.Serialization.SerializationInfo info, StreamingContext context)
            : base()
        {
            base.Deserialize(info, context);
        }
        /// <summary>
        /// 工作编号
        /// </summary>
        public int InstanceId
        {
            get
            {
                // Here InstanceId is an integer, unlike the text InstanceId of
                // TbWorkFlowNoticeUser. A stored "12" reads as 12, and non-integer text throws
                // FormatException.
                if (GetValue("InstanceId") != null && GetValue("InstanceId") != "")
                {
                    return Convert.ToInt32(GetValue("InstanceId").ToString());
                }
                else { return 0; }
            }
            set
            { SetValue("InstanceId", value.ToString()); }
        }
        /// <summary>
        /// 实例类型
        /// </summary>
        public string Tb_Dictionary_InstanceType_DictionaryCode
        {
            get
            {
                if (GetValue("Tb_Dictionary_InstanceType_DictionaryCode") != null && GetValue("Tb_Dictionary_InstanceType_DictionaryCode") != "")
                {
                    return GetValue("Tb_Dictionary_InstanceType_DictionaryCode");
                }
                else { return null; }
            }
            set
            { SetValue("Tb_Dictionary_InstanceType_DictionaryCode", value); }
        }
        /// <summary>
        /// 编号
        /// </summary>
        public int InfoId
        {
            get
            {
                // Kept separately from InstanceId and Tb_WorkFlow_Instance_InfoId. An unset value
                // reads as 0.
                if (GetValue("InfoId") != null && GetValue("InfoId") != "")
                {
                    return Convert.ToInt32(GetValue("InfoId").ToString());
                }
                else { return 0; }
            }
            set
            { SetValue("InfoId", value.ToString()); }
        }
        /// <summary>
        /// 通知记录定义表编号
        /// </summary>
        public int Tb_WorkFlow_Instance_InfoId
        {
            get
            {
                // A null or empty value reads as 0, and "8" reads as 8. Whitespace-only text
                // throws FormatException.
                if (GetValue("Tb_WorkFlow_Instance_InfoId") != null && GetValue("Tb_WorkFlow_Instance_InfoId") != "")
                {
                    return Convert.ToInt32(GetValue("Tb_WorkFlow_Instance_InfoId").ToString());
                }
                else { return 0; }
            }
            set
            { SetValue("Tb_WorkFlow_Instance_InfoId", value.ToString()); }
        }
        /// <summary>
        /// 用户编码
        /// </summary>
        public string Tb_Sys_User_UserCode
        {
            get
            {
                // The user code is returned as stored, and empty text reads as null.
                if (GetValue("Tb_Sys_User_UserCode") != null && GetValue("Tb_Sys_User_UserCode") != "")
                {
                    return GetValue("Tb_Sys_User_UserCode");
                }
                else { return null; }
            }
            set
            { SetValue("Tb_Sys_User_UserCode", value); }
        }
        /// <summary>
        /// SQL替换表达式
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Trim makes "   " read as null. Any other text is returned untrimmed.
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
