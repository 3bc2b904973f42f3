/*
 * Wraps one published item as named string values held by ExtensibleObjectBase, with typed
 * properties over those values. Getters use GetValue and map null or empty text to 0 for Int32 and
 * Int64 properties or to null for String ones. Other text is converted or returned as stored.
 * Setters write through SetValue, numbers as decimal text. IsPush, Level and PushInfo are plain
 * auto-properties: they are not written through SetValue, so the keyed value store never holds
 * them. Dates and the ID and name lists are plain strings with no parsing, splitting or
 * consistency check here.
 */
using System;
using KernelDev.DataAccess;
using System.Runtime.Serialization;

namespace DBComTables.TELTEVIA
{
  /// <summary>
  /// teltevia_community_info
  /// </summary>
    [Serializable]
	public class TbTELTEVIACommunityInfo : ExtensibleObjectBase
    {
        #region Construct functions
        /// <summary>
        /// Sets no values; on an empty base store each Int property reads 0, each String property
        /// reads null, and the three auto-properties start at 0, 0 and null.
        /// </summary>
        public TbTELTEVIACommunityInfo():base(){}
        /// <summary>
        /// Passes info and context to the base Deserialize. The three auto-properties are not set
        /// by this constructor.
        /// </summary>
        public TbTELTEVIACommunityInfo(SerializationInfo info, StreamingContext context)
            { base.Deserialize(info, context); }
        #endregion
        #region Proterties
        /// <summary>
        /// 资讯唯一编码
        /// </summary>
        public String InfoKey
        {
            get
            {
                // Kept as text and returned as stored; only an empty entry reads as null.
                if (this.GetValue("InfoKey") != null && this.GetValue("InfoKey") != "")
                    return this.GetValue("InfoKey");
                else
                    return null;
            }
            set
            {
                base.SetValue("InfoKey", value );
            }
        }
        /// <summary>
        /// 记录ID，自动编号
        /// </summary>
        public Int64 InfoID
        {
            get
            {
                // A missing or empty entry gives 0, so an unsaved row and an ID of 0 look alike.
                // Non-numeric text throws FormatException from Convert.ToInt64.
                if (this.GetValue("InfoID") != null && this.GetValue("InfoID") != "")
                    return Convert.ToInt64(this.GetValue("InfoID").ToString());
                else
                    return 0;
            }
            set
            {
                // Writes the decimal text; setting 0 stores "0", which reads back as 0.
                base.SetValue("InfoID", value.ToString());
            }
        }
        /// <summary>
        /// 社区ID
        /// </summary>
        public Int32 CommID
        {
            get
            {
                // Parsed as Int32, so text above 2147483647 throws OverflowException on read.
                if (this.GetValue("CommID") != null && this.GetValue("CommID") != "")
                    return Convert.ToInt32(this.GetValue("CommID").ToString());
                else
                    return 0;
            }
            set
            {
                base.SetValue("CommID", value.ToString());
            }
        }
        /// <summary>
        /// 资讯标题
        /// </summary>
        public String Heading
        {
            get
            {
                if (this.GetValue("Heading") != null && this.GetValue("Heading") != "")
                    return this.GetValue("Heading");
                else
                    return null;
            }
            set
            {
                base.SetValue("Heading", value );
            }
        }
        /// <summary>
        /// 发布日期
        /// </summary>
        public String IssueDate
        {
            get
            {
                // The date is text with no format check, so any string set here is returned
                // unchanged.
                if (this.GetValue("IssueDate") != null && this.GetValue("IssueDate") != "")
                    return this.GetValue("IssueDate");
                else
                    return null;
            }
            set
            {
                base.SetValue("IssueDate", value);
            }
        }
        /// <summary>
        /// 显示结束日期
        /// </summary>
        public String ShowEndDate
        {
            get
            {
                // Nothing here checks that this date comes after IssueDate; the two are
                // independent text keys.
                if (this.GetValue("ShowEndDate") != null && this.GetValue("ShowEndDate") != "")
                    return this.GetValue("ShowEndDate");
                else
                    return null;
            }
            set
            {
                base.SetValue("ShowEndDate", value);
            }
        }
        /// <summary>
        /// 信息来源
        /// </summary>
        public String InfoSource
        {
            get
            {
                if (this.GetValue("InfoSource") != null && this.GetValue("InfoSource") != "")
                    return this.GetValue("InfoSource");
                else
                    return null;
            }
            set
            {
                base.SetValue("InfoSource", value );
            }
        }
        /// <summary>
        /// 是否重点通知（否：普通通知；是：紧急会议等等）
        /// </summary>
        public String IsEmphasisInform
        {
            get
            {
                // This flag is text rather than a number, so an unset value reads null instead of
                // 0 and any string is accepted.
                if (this.GetValue("IsEmphasisInform") != null && this.GetValue("IsEmphasisInform") != "")
                    return this.GetValue("IsEmphasisInform");
                else
                    return null;
            }
            set
            {
                base.SetValue("IsEmphasisInform", value );
            }
        }
        /// <summary>
        /// 摘要
        /// </summary>
        public String InformAbstract
        {
            get
            {
                if (this.GetValue("InformAbstract") != null && this.GetValue("InformAbstract") != "")
                    return this.GetValue("InformAbstract");
                else
                    return null;
            }
            set
            {
                base.SetValue("InformAbstract", value );
            }
        }
        /// <summary>
        /// 通知社区ID列表
        /// </summary>
        public String InformCommIDList
        {
            get
            {
                // The whole list is one string; no separator is applied or split here, so callers
                // must agree on its format. Keeping it aligned with InformCommNameList is also up
                // to callers.
                if (this.GetValue("InformCommIDList") != null && this.GetValue("InformCommIDList") != "")
                    return this.GetValue("InformCommIDList");
                else
                    return null;
            }
            set
            {
                base.SetValue("InformCommIDList", value );
            }
        }
        /// <summary>
        /// 楼栋ID列表
        /// </summary>
        public String InformBuildIDList
        {
            get
            {
                // Like the other list properties, it is a single string with no parsing; it is not
                // checked against InformBuildNameList.
                if (this.GetValue("InformBuildIDList") != null && this.GetValue("InformBuildIDList") != "")
                    return this.GetValue("InformBuildIDList");
                else
                    return null;
            }
            set
            {
                base.SetValue("InformBuildIDList", value );
            }
        }
        /// <summary>
        /// 楼栋名称列表
        /// </summary>
        public String InformBuildNameList
        {
            get
            {
                if (this.GetValue("InformBuildNameList") != null && this.GetValue("InformBuildNameList") != "")
                    return this.GetValue("InformBuildNameList");
                else
                    return null;
            }
            set
            {
                base.SetValue("InformBuildNameList", value );
            }
        }
        /// <summary>
        /// 社区名称列表
        /// </summary>
        public String InformCommNameList
        {
            get
            {
                if (this.GetValue("InformCommNameList") != null && this.GetValue("InformCommNameList") != "")
                    return this.GetValue("InformCommNameList");
                else
                    return null;
            }
            set
            {
                base.SetValue("InformCommNameList", value );
            }
        }
        /// <summary>
        /// 发布机构编码
        /// </summary>
        public String OrganCode
        {
            get
            {
                // Returned as stored text; empty reads as null.
                if (this.GetValue("OrganCode") != null && this.GetValue("OrganCode") != "")
                    return this.GetValue("OrganCode");
                else
                    return null;
            }
            set
            {
                base.SetValue("OrganCode", value );
            }
        }
        /// <summary>
        /// 发布人
        /// </summary>
        public String CreateUser
        {
            get
            {
                if (this.GetValue("CreateUser") != null && this.GetValue("CreateUser") != "")
                    return this.GetValue("CreateUser");
                else
                    return null;
            }
            set
            {
                base.SetValue("CreateUser", value );
            }
        }
        /// <summary>
        /// 发布时间
        /// </summary>
        public String CreateTime
        {
            get
            {
                // Although it holds a time, it is plain text. It is not filled automatically here,
                // so it stays null until a caller sets it.
                if (this.GetValue("CreateTime") != null && this.GetValue("CreateTime") != "")
                    return this.GetValue("CreateTime");
                else
                    return null;
            }
            set
            {
                base.SetValue("CreateTime", value );
            }
        }
        /// <summary>
        /// 类别
        /// </summary>
        public String InfoType
        {
            get
            {
                if (this.GetValue("InfoType") != null && this.GetValue("InfoType") != "")
                    return this.GetValue("InfoType");
                else
                    return null;
            }
            set
            {
                base.SetValue("InfoType", value );
            }
        }
        /// <summary>
        /// 是否通过审核
        /// </summary>
        public Int32 IsAudit
        {
            get
            {
                // Any integer text parses, and an absent entry reads as 0, the same as an explicit
                // "0".
                if (this.GetValue("IsAudit") != null && this.GetValue("IsAudit") != "")
                    return Convert.ToInt32(this.GetValue("IsAudit").ToString());
                else
                    return 0;
            }
            set
            {
                base.SetValue("IsAudit", value.ToString());
            }
        }
        /// <summary>
        /// 资讯内容
        /// </summary>
        public String InfoContent
        {
            get
            {
                // Returned whole with no trimming or length limit applied here; empty content
                // reads as null.
                if (this.GetValue("InfoContent") != null && this.GetValue("InfoContent") != "")
                    return this.GetValue("InfoContent");
                else
                    return null;
            }
            set
            {
                base.SetValue("InfoContent", value);
            }
        }
        /// <summary>
        /// 图片路径
        /// </summary>
        public String ImageUrl
        {
            get
            {
                // Kept as stored text; nothing here checks that it is a valid path.
                if (this.GetValue("ImageUrl") != null && this.GetValue("ImageUrl") != "")
                    return this.GetValue("ImageUrl");
                else
                    return null;
            }
            set
            {
                base.SetValue("ImageUrl", value );
            }
        }
        /// <summary>
        /// SQL条件
        /// </summary>
        public String SQLEx
        {
            get
            {
                // Trims only to test for blank: "  " reads null, while "  id=1 " is returned with
                // its spaces.
                if (this.GetValue("SQLEx") != null && this.GetValue("SQLEx").Trim() != "")
                    return this.GetValue("SQLEx");
                else
                    return null;
            }
            set
            {
                base.SetValue("SQLEx", value);
            }
        }
        /// <summary>
        /// 是否推送
        /// </summary>
        public int IsPush { get; set; }
        /// <summary>
        /// 推送等级
        /// </summary>
        public int Level { get; set; }
        /// <summary>
        /// 推送消息 
        /// </summary>
        public string PushInfo { get; set; }
        #endregion
    }
}
