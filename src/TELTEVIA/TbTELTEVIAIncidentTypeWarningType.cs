///
/// TbTELTEVIAIncidentTypeWarningType.cs
/// 本文件是该数据表相关的实体操作代码文件，该数据表是预警类型表（SLDM）。
/// 本文件于2017-07-25 11:20:37由代码生成器自动生成。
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
    /// 表 TELTEVIA_IncidentTypeWarningType 的实体类
    /// </summary>
    [Serializable]
    public class TbTELTEVIAIncidentTypeWarningType : KernelDev.DataAccess.ExtensibleObjectBase
    {
        /// <summary>
        /// 序列化时必须实现该构造函数
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public TbTELTEVIAIncidentTypeWarningType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base() { Deserialize(info, context); }

        /// <summary>
        /// Builds an empty warning-type row; text columns read null and numeric ones read 0 until
        /// set.
        /// </summary>
        public TbTELTEVIAIncidentTypeWarningType() : base() { }

        /// <summary>
        /// Key held as text rather than a Guid or number, so no parsing happens and unset reads as
        /// null.
        /// </summary>
        public string WarningTypeID
        {
            get
            {
                if (GetValue("WarningTypeID") != null && GetValue("WarningTypeID") != "")
                {
                    // Returned exactly as stored; only null and "" map to null.
                    return GetValue("WarningTypeID");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // Stored without conversion; setting "" makes the getter return null.
                SetValue("WarningTypeID", value);
            }
        }
        /// <summary>
        /// 预警ID
        /// </summary>
        public System.Int64 WarningID
        {
            // Warning this type row belongs to, stored as text and converted on read.
            get
            {
                if (GetValue("WarningID") != null && GetValue("WarningID") != "")
                {
                    // "5" reads as 5; invalid text throws FormatException and values too large for
                    // Int64 throw OverflowException.
                    return System.Convert.ToInt64(GetValue("WarningID").ToString());
                }
                else
                {
                    // Unset reads as 0, which matches a stored 0.
                    return 0;
                }
            }
            set
            {
                SetValue("WarningID", value.ToString());
            }
        }
        /// <summary>
        /// 事项类型ID（CorpTypeID）
        /// </summary>
        public System.Int64 CorpTypeID
        {
            // Incident type paired with the warning in this row.
            get
            {
                if (GetValue("CorpTypeID") != null && GetValue("CorpTypeID") != "")
                {
                    // Follows the same conversion rules as WarningID.
                    return System.Convert.ToInt64(GetValue("CorpTypeID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("CorpTypeID", value.ToString());
            }
        }
        /// <summary>
        /// 预警类型名称
        /// </summary>
        public string TypeName
        {
            get
            {
                if (GetValue("TypeName") != null && GetValue("TypeName") != "")
                {
                    // Name text is returned untrimmed; whitespace-only names are not turned into
                    // null.
                    return GetValue("TypeName");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("TypeName", value);
            }
        }
        /// <summary>
        /// sql 条件扩展， 需要扩展时,格式： field1 = value1 and field2 = value2
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Trimming applies only to the empty check: blank text gives null, and other text
                // is returned as stored.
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
