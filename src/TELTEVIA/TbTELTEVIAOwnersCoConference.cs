///
/// TbTELTEVIAOwnersCoConference.cs
/// 本文件是该数据表相关的实体操作代码文件，该数据表是业委会会议信息表。
/// 本文件于2017-07-27 11:40:02由代码生成器自动生成。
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
    /// 表 TELTEVIA_Owners_CoConference 的实体类
    /// </summary>
    [Serializable]
    public class TbTELTEVIAOwnersCoConference : KernelDev.DataAccess.ExtensibleObjectBase
    {
        /// <summary>
        /// 序列化时必须实现该构造函数
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public TbTELTEVIAOwnersCoConference(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base() { Deserialize(info, context); }

        /// <summary>
        /// Builds an empty meeting record; unset numeric columns read 0 and text columns read null.
        /// </summary>
        public TbTELTEVIAOwnersCoConference() : base() { }

        /// <summary>
        /// 业委会会议ID
        /// </summary>
        public System.Int64 ConfID
        {
            // Meeting key, stored as text and converted on every read.
            get
            {
                if (GetValue("ConfID") != null && GetValue("ConfID") != "")
                {
                    // "20" reads as 20; non-numeric text throws FormatException and values beyond
                    // Int64 throw OverflowException.
                    return System.Convert.ToInt64(GetValue("ConfID").ToString());
                }
                else
                {
                    // Unset reads as 0, so a stored 0 looks like a missing meeting ID.
                    return 0;
                }
            }
            set
            {
                SetValue("ConfID", value.ToString());
            }
        }
        /// <summary>
        /// 工作届次
        /// </summary>
        public System.Int64 OCDayID
        {
            // Term the meeting belongs to, matching OCDayID in the term table.
            get
            {
                if (GetValue("OCDayID") != null && GetValue("OCDayID") != "")
                {
                    // Converted the same way as ConfID.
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
        /// 会议名称
        /// </summary>
        public string ConfName
        {
            get
            {
                if (GetValue("ConfName") != null && GetValue("ConfName") != "")
                {
                    // Only null and "" become null; the name is otherwise returned as stored.
                    return GetValue("ConfName");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("ConfName", value);
            }
        }
        /// <summary>
        /// 会议日期
        /// </summary>
        public string ConfDate
        {
            // The date is kept as text, not DateTime: no parsing happens, so whatever format was
            // set comes back unchanged.
            get
            {
                if (GetValue("ConfDate") != null && GetValue("ConfDate") != "")
                {
                    // ToString() on text that has already been checked returns the same
                    // characters.
                    return GetValue("ConfDate").ToString();
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // Any string is accepted, including one that is not a date; "" reads back as null.
                SetValue("ConfDate",value);
            }
        }
        /// <summary>
        /// 会议主持人
        /// </summary>
        public string Moderator
        {
            get
            {
                if (GetValue("Moderator") != null && GetValue("Moderator") != "")
                {
                    // Moderator text is passed through without trimming or checking.
                    return GetValue("Moderator");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("Moderator", value);
            }
        }
        /// <summary>
        /// 会议参加人员(例如：*先生,*女士)
        /// </summary>
        public string Participants
        {
            // Attendees are held as one text value, for example a comma-separated list; the getter
            // does not split it.
            get
            {
                if (GetValue("Participants") != null && GetValue("Participants") != "")
                {
                    return GetValue("Participants");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("Participants", value);
            }
        }
        /// <summary>
        /// 会议内容
        /// </summary>
        public string ConfContent
        {
            get
            {
                if (GetValue("ConfContent") != null && GetValue("ConfContent") != "")
                {
                    // Content is returned unchanged; whitespace-only content is not mapped to
                    // null, unlike SQLEx.
                    return GetValue("ConfContent").ToString();
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("ConfContent",value);
            }
        }
        /// <summary>
        /// sql 条件扩展， 需要扩展时,格式： field1 = value1 and field2 = value2
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Blank or whitespace-only text reads as null because of the trim in the test;
                // otherwise the raw text is returned.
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
