///
/// TbTELTEVIAOwnersCoConferenceAdjunct.cs
/// 本文件是该数据表相关的实体操作代码文件，该数据表是会议附件。
/// 本文件于2017-07-27 09:37:58由代码生成器自动生成。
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
    /// 表 TELTEVIA_Owners_CoConference_Adjunct 的实体类
    /// </summary>
    [Serializable]
    public class TbTELTEVIAOwnersCoConferenceAdjunct : KernelDev.DataAccess.ExtensibleObjectBase
    {
        /// <summary>
        /// 序列化时必须实现该构造函数
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public TbTELTEVIAOwnersCoConferenceAdjunct(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base() { Deserialize(info, context); }

        /// <summary>
        /// Builds an empty attachment row; text columns read null and ConfID reads 0 until set.
        /// </summary>
        public TbTELTEVIAOwnersCoConferenceAdjunct() : base() { }

        /// <summary>
        /// 附件ID
        /// </summary>
        public string AdjunctCode
        {
            // Attachment key held as text, so unset reads as null and no parsing is done.
            get
            {
                if (GetValue("AdjunctCode") != null && GetValue("AdjunctCode") != "")
                {
                    // Returned as stored; only null and "" are treated as missing.
                    return GetValue("AdjunctCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("AdjunctCode", value);
            }
        }
        /// <summary>
        /// 业委会会议ID
        /// </summary>
        public System.Int64 ConfID
        {
            // Links the attachment to its meeting's ConfID.
            get
            {
                if (GetValue("ConfID") != null && GetValue("ConfID") != "")
                {
                    // "20" reads as 20; invalid text throws FormatException and values past Int64
                    // throw OverflowException.
                    return System.Convert.ToInt64(GetValue("ConfID").ToString());
                }
                else
                {
                    // Unset reads as 0, so an attachment with no meeting shows ConfID 0.
                    return 0;
                }
            }
            set
            {
                SetValue("ConfID", value.ToString());
            }
        }
        /// <summary>
        /// 附件名称
        /// </summary>
        public string AdjunctName
        {
            get
            {
                if (GetValue("AdjunctName") != null && GetValue("AdjunctName") != "")
                {
                    // Display name returned unchanged; whitespace is not treated as empty.
                    return GetValue("AdjunctName");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("AdjunctName", value);
            }
        }
        /// <summary>
        /// 文件路径
        /// </summary>
        public string FilPath
        {
            // Path to the stored file, kept as plain text; the getter does not check that the file
            // exists.
            get
            {
                if (GetValue("FilPath") != null && GetValue("FilPath") != "")
                {
                    // Returned exactly as set, with no path normalisation.
                    return GetValue("FilPath");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("FilPath", value);
            }
        }
        /// <summary>
        /// 文件扩展名
        /// </summary>
        public string FileExName
        {
            // Extension text such as ".pdf" is stored as given; a leading dot is neither added nor
            // removed.
            get
            {
                if (GetValue("FileExName") != null && GetValue("FileExName") != "")
                {
                    return GetValue("FileExName");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("FileExName", value);
            }
        }
        /// <summary>
        /// 文件大小
        /// </summary>
        public string FileSize
        {
            // Size is kept as text, not a number, so "2048" stays a string and any unit suffix is
            // kept as written.
            get
            {
                if (GetValue("FileSize") != null && GetValue("FileSize") != "")
                {
                    // No numeric conversion, so this getter never throws on bad size text.
                    return GetValue("FileSize");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // Accepts any string; "" reads back as null.
                SetValue("FileSize",value);
            }
        }
        /// <summary>
        /// sql 条件扩展， 需要扩展时,格式： field1 = value1 and field2 = value2
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Only the check trims: "  " reads as null and other text is returned untrimmed.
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
