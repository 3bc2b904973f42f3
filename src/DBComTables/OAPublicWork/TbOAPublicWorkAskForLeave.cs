/*
 * Holds one leave request as named text values in the store inherited from ExtensibleObjectBase.
 * Each property reads and writes its value through GetValue and SetValue, under a key spelled the
 * same as the property. The two integer properties are written as decimal text and parsed back on
 * read. The text properties pass through as given. Reads turn a null or empty value into a default
 * (0, null, or an empty string for Days) instead of returning empty text. An object comes either
 * from the plain constructor or from the serialization constructor, which fills the values from
 * serialized data.
 */
using System;
using KernelDev.DataAccess;
using System.Runtime.Serialization;
using System.Security;
using System.Web;

namespace DBComTables.OAPublicWork
{
    /// <summary>
    /// 办公事务-请假定义实体
    /// </summary>
    [Serializable()]
    public class TbOAPublicWorkAskForLeave : ExtensibleObjectBase
    {
        /// <summary>
        /// Sets nothing itself, so each property starts from whatever the base class holds.
        /// </summary>
        public TbOAPublicWorkAskForLeave() : base() { }

        /// <summary>
        /// This is the constructor signature .NET serialization uses to rebuild an object. base()
        /// runs first, then base.Deserialize reads the stored values out of info, so the properties
        /// see the serialized values once construction ends.
        /// </summary>
        public TbOAPublicWorkAskForLeave(System.Runtime.Serialization.SerializationInfo info, StreamingContext context)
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
                // The null test has to come first, and GetValue is called again for each test and
                // for the returned value. A stored value therefore passes through up to three
                // lookups per read.
                if (GetValue("InfoId") != null && GetValue("InfoId") != "")
                {
                    // A stored "15" reads as 15. Text that is not an integer, including whitespace
                    // only, makes Convert.ToInt32 throw FormatException, and a number outside the
                    // Int32 range throws OverflowException.
                    return Convert.ToInt32(GetValue("InfoId").ToString());
                }
                else { return 0; }
            }
            // Stores the decimal text, so setting 0 stores "0". That reads back as 0, the same
            // result as a null or empty value.
            set
            { SetValue("InfoId", value.ToString()); }
        }
        /// <summary>
        /// 工作流分类表编号
        /// </summary>
        public int Tb_WorkFlow_FlowSort_InfoId
        {
            get
            {
                if (GetValue("Tb_WorkFlow_FlowSort_InfoId") != null && GetValue("Tb_WorkFlow_FlowSort_InfoId") != "")
                {
                    return Convert.ToInt32(GetValue("Tb_WorkFlow_FlowSort_InfoId").ToString());
                }
                else { return 0; }
            }
            set
            { SetValue("Tb_WorkFlow_FlowSort_InfoId", value.ToString()); }
        }
        /// <summary>
        /// 用户编码
        /// </summary>
        public string UserCode
        {
            get
            {
                // An empty stored string comes back as null, so assigning "" and reading back
                // gives null, and callers only need to test for null.
                if (GetValue("UserCode") != null && GetValue("UserCode") != "")
                {
                    return GetValue("UserCode");
                }
                else { return null; }
            }
            set
            { SetValue("UserCode", value); }
        }
        /// <summary>
        /// 请假事由
        /// </summary>
        public string WhatThing
        {
            get
            {
                if (GetValue("WhatThing") != null && GetValue("WhatThing") != "")
                {
                    return GetValue("WhatThing");
                }
                else { return null; }
            }
            set
            { SetValue("WhatThing", value); }
        }
        /// <summary>
        /// 请假性质
        /// </summary>
        public string Nature
        {
            get
            {
                if (GetValue("Nature") != null && GetValue("Nature") != "")
                {
                    return GetValue("Nature");
                }
                else { return null; }
            }
            set
            { SetValue("Nature", value); }
        }
        /// <summary>
        /// 请假天数
        /// </summary>
        public string Days
        {
            get
            {
                // Unlike the other text properties, Days reads as "" when unset, so a null and an
                // empty stored value both come back as the empty string.
                if (GetValue("Days") != null && GetValue("Days") != "")
                {
                    // Convert.ToString on a string returns that string unchanged. The day count
                    // stays text and is never parsed as a number here, so "1.5" comes back exactly
                    // as stored.
                    return Convert.ToString(GetValue("Days").ToString());
                }
                else { return ""; }
            }
            set
            { SetValue("Days", value); }
        }
        /// <summary>
        /// 起始日期
        /// </summary>
        public string StartDate
        {
            get
            {
                // The date is plain text. Nothing in this class parses it, checks its format or
                // compares it with EndDate.
                if (GetValue("StartDate") != null && GetValue("StartDate") != "")
                {
                    return GetValue("StartDate");
                }
                else { return null; }
            }
            set
            { SetValue("StartDate", value); }
        }
        /// <summary>
        /// 结束日期
        /// </summary>
        public string EndDate
        {
            get
            {
                if (GetValue("EndDate") != null && GetValue("EndDate") != "")
                {
                    return GetValue("EndDate");
                }
                else { return null; }
            }
            set
            { SetValue("EndDate", value); }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Mark
        {
            get
            {
                if (GetValue("Mark") != null && GetValue("Mark") != "")
                {
                    return GetValue("Mark");
                }
                else { return null; }
            }
            set
            { SetValue("Mark", value); }
        }
        /// <summary>
        /// 附件
        /// </summary>
        public string DocumentUrl
        {
            get
            {
                if (GetValue("DocumentUrl") != null && GetValue("DocumentUrl") != "")
                {
                    return GetValue("DocumentUrl");
                }
                else { return null; }
            }
            set
            { SetValue("DocumentUrl", value); }
        }
        /// <summary>
        /// 请假人员编码
        /// </summary>
        public string AskForLeaveUser
        {
            get
            {
                if (GetValue("AskForLeaveUser") != null && GetValue("AskForLeaveUser") != "")
                {
                    return GetValue("AskForLeaveUser");
                }
                else { return null; }
            }
            set
            { SetValue("AskForLeaveUser", value); }
        }
        /// <summary>
        /// 使用部门
        /// </summary>
        public string UseDepart
        {
            get
            {
                if (GetValue("UseDepart") != null && GetValue("UseDepart") != "")
                {
                    return GetValue("UseDepart");
                }
                else { return null; }
            }
            set
            { SetValue("UseDepart", value); }
        }
        /// <summary>
        /// SQL替换表达式
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Trim makes whitespace-only text read as null as well, while the other text
                // properties return such text as stored. The returned value is not trimmed,
                // because only the test trims.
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
