/*
 * Holds one loan request as named text values in the base class's store, read and written through
 * GetValue and SetValue under keys that match the property names. The two integer properties
 * round-trip through decimal text. The amount, date, check flag and other fields stay strings and
 * come back exactly as stored. A null or empty value reads as 0 for the integers and as null for
 * text. SQLEx and IsCheckOver also treat whitespace-only text as unset. The constructors follow
 * the same pattern as the leave entity: a plain one, and one that refills the values from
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
    /// 办公事务-借款定义实体
    /// </summary>
    [Serializable()]
    public class TbOAPublicWorkBorrowerMoney : ExtensibleObjectBase
    {
        public TbOAPublicWorkBorrowerMoney() : base() { }

        /// <summary>
        /// .NET serialization calls this constructor to rebuild the object. base() runs first, and
        /// then base.Deserialize copies the stored values from info.
        /// </summary>
        public TbOAPublicWorkBorrowerMoney(System.Runtime.Serialization.SerializationInfo info, StreamingContext context)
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
                // Both the null test and the empty test must fail before parsing, so a missing
                // identifier reads as 0 rather than throwing.
                if (GetValue("InfoId") != null && GetValue("InfoId") != "")
                {
                    // "7" reads as 7. Non-integer or whitespace-only text throws FormatException,
                    // and a number beyond the Int32 range throws OverflowException.
                    return Convert.ToInt32(GetValue("InfoId").ToString());
                }
                else { return 0; }
            }
            // Stores value.ToString(), so 0 is kept as "0" and reads back as 0, the same as an
            // unset value.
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
        /// 借款人员
        /// </summary>
        public string UserCode
        {
            get
            {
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
        /// 支付方式
        /// </summary>
        public string PayMethod
        {
            get
            {
                if (GetValue("PayMethod") != null && GetValue("PayMethod") != "")
                {
                    return GetValue("PayMethod");
                }
                else { return null; }
            }
            set
            { SetValue("PayMethod", value); }
        }
        /// <summary>
        /// 借款金额
        /// </summary>
        public string BorrowerMoney
        {
            get
            {
                // The amount is text, so "100.50" comes back unchanged, with no rounding and no
                // check that it is a number. Callers that add amounts must parse it themselves.
                if (GetValue("BorrowerMoney") != null && GetValue("BorrowerMoney") != "")
                {
                    return GetValue("BorrowerMoney");
                }
                else { return null; }
            }
            set
            { SetValue("BorrowerMoney", value); }
        }
        /// <summary>
        /// 借款日期
        /// </summary>
        public string AskForDate
        {
            get
            {
                // The loan date is plain text and is neither parsed nor validated here.
                if (GetValue("AskForDate") != null && GetValue("AskForDate") != "")
                {
                    return GetValue("AskForDate");
                }
                else { return null; }
            }
            set
            { SetValue("AskForDate", value); }
        }
        /// <summary>
        /// 用途
        /// </summary>
        public string HowUse
        {
            get
            {
                if (GetValue("HowUse") != null && GetValue("HowUse") != "")
                {
                    return GetValue("HowUse");
                }
                else { return null; }
            }
            set
            { SetValue("HowUse", value); }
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
        /// 标题
        /// </summary>
        public string Title
        {
            get
            {
                if (GetValue("Title") != null && GetValue("Title") != "")
                {
                    return GetValue("Title");
                }
                else { return null; }
            }
            set
            { SetValue("Title", value); }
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
        /// 使用人员
        /// </summary>
        public string UseUser
        {
            get
            {
                if (GetValue("UseUser") != null && GetValue("UseUser") != "")
                {
                    return GetValue("UseUser");
                }
                else { return null; }
            }
            set
            { SetValue("UseUser", value); }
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
        /// SQL替换表达式
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Trim in the test makes "   " read as null. Any other value is returned
                // untrimmed, exactly as stored.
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
        /// 0否，1是 检查是否已经完成
        /// </summary>
        public string IsCheckOver
        {
            get
            {
                // The summary gives "0" and "1" as the meanings. Whitespace-only text reads as
                // null, but nothing here restricts the stored value to those two strings.
                if (GetValue("IsCheckOver") != null && GetValue("IsCheckOver").Trim() != "")
                {
                    return GetValue("IsCheckOver");
                }
                else { return null; }
            }
            // Accepts any string, so a value other than "0" or "1" is stored and read back as is.
            set
            { SetValue("IsCheckOver", value); }
        }
    }
}
