/*
 * Holds one workflow notice entry as named text values in the base class's store, read and written
 * through GetValue and SetValue under keys matching the property names. Only InfoId is an integer:
 * it is written as decimal text and parsed back, with 0 for a null or empty value. Every other
 * property is text that reads as null when null or empty. SQLEx also treats whitespace-only text
 * as unset. The serialization constructor refills the values from serialized data.
 */
using System;
using KernelDev.DataAccess;
using System.Runtime.Serialization;
using System.Security;
using System.Web;

namespace DBComTables.OAWorkFlow
{
    /// <summary>
    /// 工作流提示表实体
    /// </summary>
    [Serializable()]
    public class TbWorkFlowNoticeUser : ExtensibleObjectBase
    {
        public TbWorkFlowNoticeUser() : base() { }

        /// <summary>
        /// .NET serialization uses this constructor: base() runs, then base.Deserialize restores
        /// the values from info.
        /// </summary>
        public TbWorkFlowNoticeUser(System.Runtime.Serialization.SerializationInfo info, StreamingContext context)
            : base()
        {
            base.Deserialize(info, context);
        }
        /// <summary>
        /// 编号
        /// </summary>
        public int InfoId
        {
            get
            {
                // The empty test keeps "" away from Convert.ToInt32, so an unset identifier reads
                // as 0. Non-integer text throws FormatException.
                if (GetValue("InfoId") != null && GetValue("InfoId") != "")
                {
                    return Convert.ToInt32(GetValue("InfoId").ToString());
                }
                else { return 0; }
            }
            // Stores the decimal text, so 0 becomes "0" and reads back as 0.
            set
            { SetValue("InfoId", value.ToString()); }
        }
        /// <summary>
        /// 用户编码
        /// </summary>
        public string Tb_Sys_User_UserCode
        {
            get
            {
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
        /// 通知方式
        /// </summary>
        public string Tb_Dictionary_NoticeMethod_DictionaryCode
        {
            get
            {
                // The notice method code is plain text and is not checked against any code list
                // here.
                if (GetValue("Tb_Dictionary_NoticeMethod_DictionaryCode") != null && GetValue("Tb_Dictionary_NoticeMethod_DictionaryCode") != "")
                {
                    return GetValue("Tb_Dictionary_NoticeMethod_DictionaryCode");
                }
                else { return null; }
            }
            set
            { SetValue("Tb_Dictionary_NoticeMethod_DictionaryCode", value); }
        }
        /// <summary>
        /// 提示内容
        /// </summary>
        public string NoticeContent
        {
            get
            {
                // The content is returned as stored, and an empty string reads as null.
                if (GetValue("NoticeContent") != null && GetValue("NoticeContent") != "")
                {
                    return GetValue("NoticeContent");
                }
                else { return null; }
            }
            set
            { SetValue("NoticeContent", value); }
        }
        /// <summary>
        /// 实例编码
        /// </summary>
        public string InstanceId
        {
            get
            {
                // Unlike InstanceId on TbWorkFlowInstance, this one is text. A stored "12" comes
                // back as "12" with no parsing, and non-numeric text is accepted rather than
                // throwing.
                if (GetValue("InstanceId") != null && GetValue("InstanceId") != "")
                {
                    return GetValue("InstanceId");
                }
                else { return null; }
            }
            set
            { SetValue("InstanceId", value); }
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
        /// SQL替换表达式
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Trim makes whitespace-only text read as null. Any other value is returned
                // untrimmed.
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
