/*
 * Maps one group record onto a serializable object whose properties view text values held by the
 * inherited GetValue and SetValue under the property names. CommID and GroupType are parsed as
 * Int32 on read and stored as decimal text. The other properties pass text through. Null or empty
 * reads as 0 or null, and the serialization constructor restores values through the inherited
 * Deserialize.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;

namespace DBComTables.Sys
{
    [Serializable]
    public class TbSysGroup : ExtensibleObjectBase
    {
        #region Constractor

        public TbSysGroup()
        {
        }

        #endregion

        #region Object Data Mapped

        /// <summary>
        /// 序列化构造函数
        /// </summary>
        public TbSysGroup(SerializationInfo info, StreamingContext context)
        {
            // Leaves restoring the values to the inherited Deserialize.
            this.Deserialize(info, context);
        }

        /// <summary>
        /// 信息分组编码
        /// </summary>
        public string GroupCode
        {
            get
            {
                // Empty reads as null. A code of spaces is returned unchanged.
                if (GetValue("GroupCode") != null && GetValue("GroupCode") != "")
                {
                    return GetValue("GroupCode");
                }
                else
                {
                    return null;
                }
            }
            set { SetValue("GroupCode", value); }
        }

        /// <summary>
        /// 信息分组名称
        /// </summary>
        public string GroupName
        {
            get
            {
                if (GetValue("GroupName") != null && GetValue("GroupName") != "")
                {
                    return GetValue("GroupName");
                }
                else
                {
                    return null;
                }
            }
            set { SetValue("GroupName", value); }
        }

        /// <summary>
        /// 描述
        /// </summary>
        public string GroupDescribe
        {
            get
            {
                if (GetValue("GroupDescribe") != null && GetValue("GroupDescribe") != "")
                {
                    return GetValue("GroupDescribe");
                }
                else
                {
                    return null;
                }
            }
            set { SetValue("GroupDescribe", value); }
        }

        /// <summary>
        /// 归属于单位
        /// </summary>
        public Int32 CommID
        {
            get
            {
                if (GetValue("CommID") != null && GetValue("CommID") != "")
                {
                    // Convert.ToInt32 turns "12" into 12. Non-numeric text throws FormatException,
                    // and empty gives 0.
                    return Convert.ToInt32(GetValue("CommID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set { SetValue("CommID", value.ToString()); }
        }

        /// <summary>
        /// 分组负责人
        /// </summary>
        public string GroupLead
        {
            get
            {
                // Returned as stored text with no check against any user list.
                if (GetValue("GroupLead") != null && GetValue("GroupLead") != "")
                {
                    return GetValue("GroupLead");
                }
                else
                {
                    return null;
                }
            }
            set { SetValue("GroupLead", value); }
        }

        /// <summary>
        /// 所属人员,包含人员编码
        /// </summary>
        public string UserCode
        {
            get
            {
                // All members sit in one text value. This class neither splits nor joins codes, so
                // the separator format is set by whoever writes it.
                if (GetValue("UserCode") != null && GetValue("UserCode") != "")
                {
                    return GetValue("UserCode");
                }
                else
                {
                    return null;
                }
            }
            set { SetValue("UserCode", value); }
        }

        /// <summary>
        /// 分组类型  1:系统级分组 0:自定义个人分组
        /// </summary>
        public Int32 GroupType
        {
            get
            {
                if (GetValue("GroupType") != null && GetValue("GroupType") != "")
                {
                    // An unset or empty value reads as 0, which per the summary above means a
                    // custom personal group. Any other integer is returned unchecked.
                    return Convert.ToInt32(GetValue("GroupType").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set { SetValue("GroupType", value.ToString()); }
        }

        /// <summary>
        /// 备用字段
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Trims first, so whitespace-only text reads as null, while other text keeps its
                // spaces.
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                {
                    return GetValue("SQLEx");
                }
                else
                {
                    return null;
                }
            }
            set { SetValue("SQLEx", value); }
        }

        #endregion
    }
}
