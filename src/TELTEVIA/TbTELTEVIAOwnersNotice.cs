///
/// TbTELTEVIAOwnersNotice.cs
/// 本文件是该数据表相关的实体操作代码文件，该数据表是业委会告示表。
/// 本文件于2017-07-27 14:08:34由代码生成器自动生成。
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
    /// 表 TELTEVIA_Owners_Notice 的实体类
    /// </summary>
    [Serializable]
    public class TbTELTEVIAOwnersNotice : KernelDev.DataAccess.ExtensibleObjectBase
    {
        /// <summary>
        /// 序列化时必须实现该构造函数
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public TbTELTEVIAOwnersNotice(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base() { Deserialize(info, context); }

        /// <summary>
        /// Builds an empty notice row; numeric columns read 0 and text columns read null until
        /// assigned.
        /// </summary>
        public TbTELTEVIAOwnersNotice() : base() { }

        /// <summary>
        /// 告示ID
        /// </summary>
        public System.Int64 InfoID
        {
            // Notice key, stored as text and converted on read.
            get
            {
                if (GetValue("InfoID") != null && GetValue("InfoID") != "")
                {
                    // "30" reads as 30; non-numeric text throws FormatException and values beyond
                    // Int64 throw OverflowException.
                    return System.Convert.ToInt64(GetValue("InfoID").ToString());
                }
                else
                {
                    // Unset reads as 0, the same as a stored 0.
                    return 0;
                }
            }
            set
            {
                SetValue("InfoID", value.ToString());
            }
        }
        /// <summary>
        /// 小区编号，取DM_Community表里的ComID（SLDM）
        /// </summary>
        public System.Int32 CommID
        {
            // Community number as Int32; text above 2147483647 makes Convert.ToInt32 throw
            // OverflowException.
            get
            {
                if (GetValue("CommID") != null && GetValue("CommID") != "")
                {
                    return System.Convert.ToInt32(GetValue("CommID").ToString());
                }
                else
                {
                    // A missing community reads as 0.
                    return 0;
                }
            }
            set
            {
                SetValue("CommID", value.ToString());
            }
        }
        /// <summary>
        /// 工作届次
        /// </summary>
        public System.Int64 OCDayID
        {
            // Term the notice was issued under, matching OCDayID in the term table.
            get
            {
                if (GetValue("OCDayID") != null && GetValue("OCDayID") != "")
                {
                    // Converted with the same rules as InfoID.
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
        /// 标题
        /// </summary>
        public string Heading
        {
            // Title text returned unchanged; whitespace-only titles are not turned into null.
            get
            {
                if (GetValue("Heading") != null && GetValue("Heading") != "")
                {
                    return GetValue("Heading");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("Heading", value);
            }
        }
        /// <summary>
        /// 告示日期
        /// </summary>
        public string IssueDate
        {
            // Issue date kept as text; the getter does no date parsing, so any stored format is
            // returned as is.
            get
            {
                if (GetValue("IssueDate") != null && GetValue("IssueDate") != "")
                {
                    // ToString() on the checked text gives back the same characters.
                    return GetValue("IssueDate").ToString();
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // Accepts any string, including one that is not a date; "" reads back as null.
                SetValue("IssueDate",value);
            }
        }
        /// <summary>
        /// 告示来源
        /// </summary>
        public string InfoSource
        {
            // Source text passed through without checking.
            get
            {
                if (GetValue("InfoSource") != null && GetValue("InfoSource") != "")
                {
                    return GetValue("InfoSource");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("InfoSource", value);
            }
        }
        /// <summary>
        /// 告示内容
        /// </summary>
        public string InfoContent
        {
            // Body returned as stored; only null and "" become null.
            get
            {
                if (GetValue("InfoContent") != null && GetValue("InfoContent") != "")
                {
                    return GetValue("InfoContent").ToString();
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // Stored unchanged, with no length or format check.
                SetValue("InfoContent",value);
            }
        }
        /// <summary>
        /// sql 条件扩展， 需要扩展时,格式： field1 = value1 and field2 = value2
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Only the test trims: whitespace-only text gives null, while other text is
                // returned with its spaces.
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
