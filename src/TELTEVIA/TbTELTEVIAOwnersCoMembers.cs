///
/// TbTELTEVIAOwnersCoMembers.cs
/// 本文件是该数据表相关的实体操作代码文件，该数据表是业委会成员表。
/// 本文件于2017-07-26 10:22:16由代码生成器自动生成。
///

using System;
using System.Runtime.Serialization;
using System.Data.Common;
using System.Data.SqlClient;
using KernelDev.Dynamic;
using KernelDev.DataAccess;
using KernelDev.DatabaseAccess;
using KernelDev.Security;
using System.Web;
using System.Web.UI;
namespace DBComTables.TELTEVIA
{
    /// <summary>
    /// 表 TELTEVIA_Owners_CoMembers 的实体类
    /// </summary>
    [Serializable]
    public class TbTELTEVIAOwnersCoMembers : KernelDev.DataAccess.ExtensibleObjectBase
    {
        /// <summary>
        /// 序列化时必须实现该构造函数
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public TbTELTEVIAOwnersCoMembers(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base() { Deserialize(info, context); }

        /// <summary>
        /// Builds an empty member row; numeric columns read 0 and text columns read null until set.
        /// </summary>
        public TbTELTEVIAOwnersCoMembers() : base() { }

        /// <summary>
        /// 业主委员会成员ID
        /// </summary>
        public System.Int64 MemberID
        {
            // Member key, stored as text and converted on read.
            get
            {
                if (GetValue("MemberID") != null && GetValue("MemberID") != "")
                {
                    // "8" reads as 8; non-numeric text throws FormatException and values beyond
                    // Int64 throw OverflowException.
                    return System.Convert.ToInt64(GetValue("MemberID").ToString());
                }
                else
                {
                    // Unset reads as 0, the same as a stored 0.
                    return 0;
                }
            }
            set
            {
                SetValue("MemberID", value.ToString());
            }
        }
        /// <summary>
        /// 工作届次
        /// </summary>
        public System.Int64 OCDayID
        {
            // Term the member serves in, matching OCDayID in the term table.
            get
            {
                if (GetValue("OCDayID") != null && GetValue("OCDayID") != "")
                {
                    // Converted with the same rules and exceptions as MemberID.
                    return System.Convert.ToInt64(GetValue("OCDayID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("OCDayID", value.ToString());
            }
        }
        /// <summary>
        /// 成员姓名(例如：*先生)
        /// </summary>
        public string MemberName
        {
            // Name text, for example a masked form like "*先生"; it is returned as stored.
            get
            {
                if (GetValue("MemberName") != null && GetValue("MemberName") != "")
                {
                    return GetValue("MemberName");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("MemberName", value);
            }
        }
        /// <summary>
        /// 性别(SLDM),1：男，0：女
        /// </summary>
        public string Sex
        {
            // Sex code held as text, where "1" means male and "0" means female; it is not
            // converted or checked.
            get
            {
                if (GetValue("Sex") != null && GetValue("Sex") != "")
                {
                    // Returned as is, so a value other than "0" or "1" passes through.
                    return GetValue("Sex");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("Sex", value);
            }
        }
        /// <summary>
        /// 学历(SLDM)
        /// </summary>
        public string Education
        {
            // Education code kept as text with no lookup or check.
            get
            {
                if (GetValue("Education") != null && GetValue("Education") != "")
                {
                    return GetValue("Education");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("Education", value);
            }
        }
        /// <summary>
        /// 年龄
        /// </summary>
        public string Age
        {
            // Age is text rather than a number, so "35" stays a string and non-numeric input is
            // accepted without error.
            get
            {
                if (GetValue("Age") != null && GetValue("Age") != "")
                {
                    // No conversion happens here, so this getter never throws on bad age text.
                    return GetValue("Age");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("Age", value);
            }
        }
        /// <summary>
        /// 政治面貌
        /// </summary>
        public string Political
        {
            // Free text, passed through unchanged.
            get
            {
                if (GetValue("Political") != null && GetValue("Political") != "")
                {
                    return GetValue("Political");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("Political", value);
            }
        }
        /// <summary>
        /// 职位(SLDM)
        /// </summary>
        public string Duty
        {
            // Position code kept as text; it is a separate column from Duty in the warning table.
            get
            {
                if (GetValue("Duty") != null && GetValue("Duty") != "")
                {
                    return GetValue("Duty");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("Duty", value);
            }
        }
        /// <summary>
        /// 身份证号
        /// </summary>
        public string IDnumber
        {
            // ID number kept as text, which keeps leading zeros and any letter characters.
            get
            {
                if (GetValue("IDnumber") != null && GetValue("IDnumber") != "")
                {
                    // Returned exactly as stored, with no format check.
                    return GetValue("IDnumber");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("IDnumber", value);
            }
        }
        /// <summary>
        /// 联系电话
        /// </summary>
        public string Telephone
        {
            // Phone kept as text, so leading zeros and symbols such as "+" or "-" survive.
            get
            {
                if (GetValue("Telephone") != null && GetValue("Telephone") != "")
                {
                    return GetValue("Telephone");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("Telephone", value);
            }
        }
        /// <summary>
        /// 单位名称
        /// </summary>
        public string WorkUnit
        {
            // Employer name returned as stored; only null and "" read as null.
            get
            {
                if (GetValue("WorkUnit") != null && GetValue("WorkUnit") != "")
                {
                    return GetValue("WorkUnit");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("WorkUnit", value);
            }
        }
        /// <summary>
        /// 个人简历
        /// </summary>
        public string PersonalProfile
        {
            // Free-form profile text; whitespace-only text is returned rather than null.
            get
            {
                if (GetValue("PersonalProfile") != null && GetValue("PersonalProfile") != "")
                {
                    return GetValue("PersonalProfile");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("PersonalProfile", value);
            }
        }
        /// <summary>
        /// sql 条件扩展， 需要扩展时,格式： field1 = value1 and field2 = value2
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Whitespace-only text reads as null because of the trim in the test; other text
                // is returned untrimmed.
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                {
                    return GetValue("SQLEx");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("SQLEx", value);
            }
        }
    }
}
