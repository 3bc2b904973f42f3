/*
 * Holds one workflow instance record as named text values in the base class's store, read and
 * written through GetValue and SetValue under keys matching the property names. Ten properties are
 * integers: the two identifiers, the six notice values, and the IsComplete and IsSuccess flags.
 * Each is written as decimal text and parsed back on read, with 0 for a null or empty value. The
 * four text properties read back as null when null or empty. SQLEx and CompleteDay also treat
 * whitespace-only text as unset. The serialization constructor refills all values from serialized
 * data.
 */
using System;
using KernelDev.DataAccess;
using System.Runtime.Serialization;
using System.Security;
using System.Web;

namespace DBComTables.OAWorkFlow
{
    /// <summary>
    /// 流程实例表实体
    /// </summary>
    [Serializable()]
    public class TbWorkFlowInstance : ExtensibleObjectBase
    {
        public TbWorkFlowInstance() : base() { }

        /// <summary>
        /// .NET serialization rebuilds the object through this constructor. base() runs first, then
        /// base.Deserialize restores the stored values from info.
        /// </summary>
        public TbWorkFlowInstance(System.Runtime.Serialization.SerializationInfo info, StreamingContext context)
            : base()
        {
            base.Deserialize(info, context);
        }
        /// <summary>
        /// 实例编号
        /// </summary>
        public int InfoId
        {
            get
            {
                // The empty-string test stops Convert.ToInt32 from seeing "", which would throw,
                // so an unset identifier reads as 0.
                if (GetValue("InfoId") != null && GetValue("InfoId") != "")
                {
                    // "42" reads as 42. Non-integer or whitespace-only text throws
                    // FormatException, and out-of-range numbers throw OverflowException.
                    return Convert.ToInt32(GetValue("InfoId").ToString());
                }
                else { return 0; }
            }
            // Writes the decimal text, so 0 is stored as "0" and reads back as 0,
            // indistinguishable from an unset value.
            set
            { SetValue("InfoId", value.ToString()); }
        }
        /// <summary>
        /// 实例编码
        /// </summary>
        public int InstanceId
        {
            get
            {
                // Kept under its own key, separate from InfoId. Nothing in this class keeps the
                // two in step.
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
                // The dictionary code is plain text. An empty value reads as null, and nothing
                // here checks it against any list of codes.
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
        /// 实例标记
        /// </summary>
        public string InstanceMark
        {
            get
            {
                if (GetValue("InstanceMark") != null && GetValue("InstanceMark") != "")
                {
                    return GetValue("InstanceMark");
                }
                else { return null; }
            }
            set
            { SetValue("InstanceMark", value); }
        }
        /// <summary>
        /// 提示信息
        /// </summary>
        public int NoticeMsg
        {
            get
            {
                // The value is stored as an integer, not as message text: a stored "1" reads as 1,
                // and a null or empty value reads as 0.
                if (GetValue("NoticeMsg") != null && GetValue("NoticeMsg") != "")
                {
                    return Convert.ToInt32(GetValue("NoticeMsg").ToString());
                }
                else { return 0; }
            }
            set
            { SetValue("NoticeMsg", value.ToString()); }
        }
        /// <summary>
        /// 提示邮件
        /// </summary>
        public int NoticeMail
        {
            get
            {
                if (GetValue("NoticeMail") != null && GetValue("NoticeMail") != "")
                {
                    return Convert.ToInt32(GetValue("NoticeMail").ToString());
                }
                else { return 0; }
            }
            set
            { SetValue("NoticeMail", value.ToString()); }
        }
        /// <summary>
        /// 提示电话
        /// </summary>
        public int NoticePhone
        {
            get
            {
                if (GetValue("NoticePhone") != null && GetValue("NoticePhone") != "")
                {
                    return Convert.ToInt32(GetValue("NoticePhone").ToString());
                }
                else { return 0; }
            }
            set
            { SetValue("NoticePhone", value.ToString()); }
        }
        /// <summary>
        /// 已经处理的提示
        /// </summary>
        public int NoticeHaveDeal
        {
            get
            {
                if (GetValue("NoticeHaveDeal") != null && GetValue("NoticeHaveDeal") != "")
                {
                    return Convert.ToInt32(GetValue("NoticeHaveDeal").ToString());
                }
                else { return 0; }
            }
            set
            { SetValue("NoticeHaveDeal", value.ToString()); }
        }
        /// <summary>
        /// 开始处理的提示
        /// </summary>
        public int NoticeStartDeal
        {
            get
            {
                if (GetValue("NoticeStartDeal") != null && GetValue("NoticeStartDeal") != "")
                {
                    return Convert.ToInt32(GetValue("NoticeStartDeal").ToString());
                }
                else { return 0; }
            }
            set
            { SetValue("NoticeStartDeal", value.ToString()); }
        }
        /// <summary>
        /// 通知其他人员
        /// </summary>
        public int NoticeOtherUser
        {
            get
            {
                if (GetValue("NoticeOtherUser") != null && GetValue("NoticeOtherUser") != "")
                {
                    return Convert.ToInt32(GetValue("NoticeOtherUser").ToString());
                }
                else { return 0; }
            }
            set
            { SetValue("NoticeOtherUser", value.ToString()); }
        }
        /// <summary>
        /// 是否处理完成0否；1是
        /// </summary>
        public int IsComplete
        {
            get
            {
                // A null or empty value reads as 0, the same number the summary gives for "no".
                // Through this property, an unset flag and an explicit 0 therefore look alike.
                if (GetValue("IsComplete") != null && GetValue("IsComplete") != "")
                {
                    return Convert.ToInt32(GetValue("IsComplete").ToString());
                }
                else { return 0; }
            }
            // Any int is stored, not only 0 or 1. Setting 5 stores "5" and reads back 5.
            set
            { SetValue("IsComplete", value.ToString()); }
        }
        /// <summary>
        /// 是否处理完成成功0否1成功
        /// </summary>
        public int IsSuccess
        {
            get
            {
                // Uses the same parsing as IsComplete, so an unset value reads as 0, the summary's
                // "not successful". This property does not tie the flag to IsComplete.
                if (GetValue("IsSuccess") != null && GetValue("IsSuccess") != "")
                {
                    return Convert.ToInt32(GetValue("IsSuccess").ToString());
                }
                else { return 0; }
            }
            set
            { SetValue("IsSuccess", value.ToString()); }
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
        /// <summary>
        /// 流程处理时间
        /// </summary>
        public string CompleteDay
        {
            get
            {
                // Uses the same trimmed test as SQLEx, so "  " reads as null. Any other text,
                // whatever its date format, comes back as stored.
                if (GetValue("CompleteDay") != null && GetValue("CompleteDay").Trim() != "")
                {
                    return GetValue("CompleteDay");
                }
                else { return null; }
            }
            set
            { SetValue("CompleteDay", value); }
        }
    }
}
