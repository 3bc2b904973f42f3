///
/// TbTELTEVIAOwnersCoResolution.cs
/// 本文件是该数据表相关的实体操作代码文件，该数据表是业委会决议事项表。
/// 本文件于2017-07-27 14:37:53由代码生成器自动生成。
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
    /// 表 TELTEVIA_Owners_CoResolution 的实体类
    /// </summary>
    [Serializable]
    public class TbTELTEVIAOwnersCoResolution : KernelDev.DataAccess.ExtensibleObjectBase
    {
        /// <summary>
        /// 序列化时必须实现该构造函数
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public TbTELTEVIAOwnersCoResolution(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base() { Deserialize(info, context); }

        /// <summary>
        /// Builds an empty resolution row; numeric columns read 0 and text columns read null until
        /// set.
        /// </summary>
        public TbTELTEVIAOwnersCoResolution() : base() { }

        /// <summary>
        /// 决议事项ID
        /// </summary>
        public System.Int64 ResoID
        {
            // Resolution key, stored as text and converted on each read.
            get
            {
                if (GetValue("ResoID") != null && GetValue("ResoID") != "")
                {
                    // "11" reads as 11; non-numeric text throws FormatException and values past
                    // Int64 throw OverflowException.
                    return System.Convert.ToInt64(GetValue("ResoID").ToString());
                }
                else
                {
                    // Unset reads as 0, so a stored 0 cannot be told from a missing key.
                    return 0;
                }
            }
            set
            {
                SetValue("ResoID", value.ToString());
            }
        }
        /// <summary>
        /// 工作届次
        /// </summary>
        public System.Int64 OCDayID
        {
            // Term the resolution was made in, matching OCDayID in the term table.
            get
            {
                if (GetValue("OCDayID") != null && GetValue("OCDayID") != "")
                {
                    // Converted the same way as ResoID.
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
        /// 事项名称
        /// </summary>
        public string ResoName
        {
            get
            {
                if (GetValue("ResoName") != null && GetValue("ResoName") != "")
                {
                    // Name returned as stored; only null and "" become null.
                    return GetValue("ResoName");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("ResoName", value);
            }
        }
        /// <summary>
        /// 制定人
        /// </summary>
        public string Makers
        {
            get
            {
                if (GetValue("Makers") != null && GetValue("Makers") != "")
                {
                    // Author text, passed through without checking.
                    return GetValue("Makers");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("Makers", value);
            }
        }
        /// <summary>
        /// 制度日期
        /// </summary>
        public string MakeDate
        {
            // Date kept as text, not DateTime, so no parsing happens and the stored format is
            // returned unchanged.
            get
            {
                if (GetValue("MakeDate") != null && GetValue("MakeDate") != "")
                {
                    // ToString() on already-checked text yields the same characters.
                    return GetValue("MakeDate").ToString();
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // Any string is accepted; an empty string reads back as null.
                SetValue("MakeDate",value);
            }
        }
        /// <summary>
        /// 决议事项内容
        /// </summary>
        public string ResoContent
        {
            get
            {
                if (GetValue("ResoContent") != null && GetValue("ResoContent") != "")
                {
                    // Content is returned as stored; whitespace-only content is not mapped to
                    // null.
                    return GetValue("ResoContent").ToString();
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // Stored without conversion or length check.
                SetValue("ResoContent",value);
            }
        }
        /// <summary>
        /// sql 条件扩展， 需要扩展时,格式： field1 = value1 and field2 = value2
        /// </summary>
        public string SQLEx
        {
            get
            {
                // The trim is only for the check: blank text reads as null and other text keeps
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
