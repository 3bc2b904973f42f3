///
/// TbTELTEVIAIncidentTypeProcessPost.cs
/// 本文件是该数据表相关的实体操作代码文件，该数据表是事项类型的办理岗位表。
/// 本文件于2017-06-17 13:40:50由代码生成器自动生成。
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
    /// 表 TELTEVIA_IncidentTypeProcessPost 的实体类
    /// </summary>
    [Serializable]
    public class TbTELTEVIAIncidentTypeProcessPost : KernelDev.DataAccess.ExtensibleObjectBase
    {
        /// <summary>
        /// 序列化时必须实现该构造函数
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public TbTELTEVIAIncidentTypeProcessPost(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base() { Deserialize(info, context); }

        /// <summary>
        /// Builds an empty instance; unset columns read through the getters' fallbacks: a new Guid,
        /// 0 or null.
        /// </summary>
        public TbTELTEVIAIncidentTypeProcessPost() : base() { }

        /// <summary>
        /// Key of the process-post row, stored as text and parsed each time it is read.
        /// </summary>
        public System.Guid CorpTypeProcessPostID
        {
            get
            {
                // Absent and empty values are both treated as unset; GetValue is called again for
                // each check and for the parse.
                if (GetValue("CorpTypeProcessPostID") != null && GetValue("CorpTypeProcessPostID") != "")
                {
                    // Malformed Guid text makes Guid.Parse throw FormatException.
                    return System.Guid.Parse(GetValue("CorpTypeProcessPostID").ToString());
                }
                else
                {
                    // Not saved back, so each read of an unset key produces another Guid.
                    return System.Guid.NewGuid();
                }
            }
            set
            {
                // Written in the hyphenated form, 36 characters long, that Guid.Parse accepts.
                SetValue("CorpTypeProcessPostID", value.ToString());
            }
        }
        /// <summary>
        /// Incident type this process post belongs to, stored as text.
        /// </summary>
        public System.Int64 CorpTypeID
        {
            get
            {
                if (GetValue("CorpTypeID") != null && GetValue("CorpTypeID") != "")
                {
                    // "15" reads as 15; non-digit text throws FormatException and values beyond
                    // Int64 throw OverflowException.
                    return System.Convert.ToInt64(GetValue("CorpTypeID").ToString());
                }
                else
                {
                    // Missing reads as 0, which matches a stored 0.
                    return 0;
                }
            }
            set
            {
                SetValue("CorpTypeID", value.ToString());
            }
        }
        /// <summary>
        /// 角色编码
        /// </summary>
        public string RoleCode
        {
            get
            {
                // Null and "" become null; " " is not trimmed and is returned as stored.
                if (GetValue("RoleCode") != null && GetValue("RoleCode") != "")
                {
                    return GetValue("RoleCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // Passed through as is; an empty string set here reads back as null.
                SetValue("RoleCode", value);
            }
        }
        /// <summary>
        /// sql 条件扩展， 需要扩展时,格式： field1 = value1 and field2 = value2
        /// </summary>
        public string SQLEx
        {
            get
            {
                // The trim is only for the test: blank text gives null, other text keeps its
                // surrounding spaces.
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
