/*
 * Maps a help entry held as named text values onto typed properties. IID converts to Int64 and
 * CorpID converts to Int32, both defaulting to 0 for null or empty text. PNodeCode, HelpTitle and
 * HelpContent read as null when empty. Setters store decimal text for numbers and strings as
 * given.
 */
using System;

namespace DBComTables.BackSys
{
    /// <summary>
    /// TbSystemHelp数据对象类
    /// </summary>
    [Serializable]
    public class TbSystemHelp : KernelDev.DataAccess.ExtensibleObjectBase
    {
        /// <summary>
        /// 默认构造函数
        /// </summary>
        public TbSystemHelp()
        {
        }

        /// <summary>
        /// 反序列化构造函数
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public TbSystemHelp(
            System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext context)
        {
            // Hands serialized data to the base class's Deserialize, so restored values bypass the
            // setters.
            this.Deserialize(info, context);
        }

        /// <summary>
        /// 记录编号
        /// </summary>
        public Int64 IID
        {
            get
            {
                if (this.GetValue("IID") != null && this.GetValue("IID") != "")
                {
                    // Convert.ToInt64 throws FormatException on non-numeric or blank-but-non-empty
                    // text and OverflowException beyond the Int64 range. Missing text gives 0.
                    return System.Convert.ToInt64(this.GetValue("IID").ToString());
                }
                return 0;
            }
            set
            {
                this.SetValue("IID", value.ToString());
            }
        }

        /// <summary>
        /// 厂商编码
        /// </summary>
        public Int32 CorpID
        {
            get
            {
                if (this.GetValue("CorpID") != null && this.GetValue("CorpID") != "")
                {
                    // Parsed as Int32, so text above 2147483647 throws OverflowException.
                    return System.Convert.ToInt32(this.GetValue("CorpID").ToString());
                }
                return 0;
            }
            set
            {
                this.SetValue("CorpID", value.ToString());
            }
        }

        /// <summary>
        /// 所属节点编码
        /// </summary>
        public string PNodeCode
        {
            get
            {
                if (this.GetValue("PNodeCode") != null && this.GetValue("PNodeCode") != "")
                {
                    // PNodeCode is text, while the node table's IID is numeric, so matching the
                    // two is left to the caller.
                    return this.GetValue("PNodeCode");
                }
                return null;
            }
            set
            {
                this.SetValue("PNodeCode", value);
            }
        }

        /// <summary>
        /// 主题
        /// </summary>
        public string HelpTitle
        {
            get
            {
                if (this.GetValue("HelpTitle") != null && this.GetValue("HelpTitle") != "")
                {
                    return this.GetValue("HelpTitle");
                }
                return null;
            }
            set
            {
                this.SetValue("HelpTitle", value);
            }
        }

        /// <summary>
        /// 内容
        /// </summary>
        public string HelpContent
        {
            get
            {
                if (this.GetValue("HelpContent") != null && this.GetValue("HelpContent") != "")
                {
                    // Content is returned exactly as stored, and an empty string reads as null.
                    return this.GetValue("HelpContent");
                }
                return null;
            }
            set
            {
                this.SetValue("HelpContent", value);
            }
        }

        /// <summary>
        /// 扩展SQL
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Whitespace-only text trims to "" and reads as null.
                if (this.GetValue("SQLEx") != null && this.GetValue("SQLEx").Trim() != "")
                {
                    return this.GetValue("SQLEx");
                }
                return null;
            }
            set
            {
                this.SetValue("SQLEx", value);
            }
        }
    }
}
