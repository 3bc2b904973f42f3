/*
 * Presents one node record, held as named text values, as typed properties: an Int64 IID, Int32
 * CorpID, InPopedom, NodeType and IsDelete, and string PNodeCode and PNodeName. Integer getters
 * parse the text and return 0 for null or empty, and string getters return null. Setters write
 * decimal text or the given string under the property's name.
 */
using System;

namespace DBComTables.BackSys
{
    /// <summary>
    /// TbSystemHelpPowerNode数据对象类
    /// </summary>
    [Serializable]
    public class TbSystemHelpPowerNode : KernelDev.DataAccess.ExtensibleObjectBase
    {
        /// <summary>
        /// 默认构造函数
        /// </summary>
        public TbSystemHelpPowerNode()
        {
        }

        /// <summary>
        /// 反序列化构造函数
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public TbSystemHelpPowerNode(
            System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext context)
        {
            // Rebuilds values from serialized data through the base class's Deserialize, skipping
            // the setters.
            this.Deserialize(info, context);
        }

        /// <summary>
        /// 权限节点编码
        /// </summary>
        public Int64 IID
        {
            get
            {
                if (this.GetValue("IID") != null && this.GetValue("IID") != "")
                {
                    // Missing or empty text reads as 0. Otherwise Convert.ToInt64 parses it and
                    // throws on non-numeric or out-of-range text.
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
                    // Stored as text under its own key, and nothing here checks that the code
                    // refers to an existing node.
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
        /// 权限节点名称
        /// </summary>
        public string PNodeName
        {
            get
            {
                if (this.GetValue("PNodeName") != null && this.GetValue("PNodeName") != "")
                {
                    return this.GetValue("PNodeName");
                }
                return null;
            }
            set
            {
                this.SetValue("PNodeName", value);
            }
        }

        /// <summary>
        /// 节点结束标志
        /// </summary>
        public Int32 InPopedom
        {
            get
            {
                if (this.GetValue("InPopedom") != null && this.GetValue("InPopedom") != "")
                {
                    // Read as Int32 with 0 for missing text, so an unset flag and a stored "0"
                    // look the same.
                    return System.Convert.ToInt32(this.GetValue("InPopedom").ToString());
                }
                return 0;
            }
            set
            {
                this.SetValue("InPopedom", value.ToString());
            }
        }

        /// <summary>
        /// 节点类型
        /// </summary>
        public Int32 NodeType
        {
            get
            {
                if (this.GetValue("NodeType") != null && this.GetValue("NodeType") != "")
                {
                    // Any integer text is accepted, since no allowed-value check exists. Missing
                    // text gives 0.
                    return System.Convert.ToInt32(this.GetValue("NodeType").ToString());
                }
                return 0;
            }
            set
            {
                this.SetValue("NodeType", value.ToString());
            }
        }

        /// <summary>
        /// 删除标识
        /// </summary>
        public Int32 IsDelete
        {
            get
            {
                if (this.GetValue("IsDelete") != null && this.GetValue("IsDelete") != "")
                {
                    // A record never given this flag reads as 0.
                    return System.Convert.ToInt32(this.GetValue("IsDelete").ToString());
                }
                return 0;
            }
            set
            {
                this.SetValue("IsDelete", value.ToString());
            }
        }

        /// <summary>
        /// 扩展SQL
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Trims before testing, so "   " reads as null while non-blank text keeps its
                // spacing.
                if (this.GetValue("SQLEx") != null && this.GetValue("SQLEx").Trim() != "")
                {
                    return this.GetValue("SQLEx");
                }
                return null;
            }
            set
            {
                // Stored as given, without trimming.
                this.SetValue("SQLEx", value);
            }
        }
    }
}
