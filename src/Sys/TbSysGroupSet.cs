/*
 * Maps one record pairing a user code with a group code onto a serializable object. Properties
 * read and write text values through the inherited GetValue and SetValue under keys equal to their
 * names. IID is parsed as Int64 on read and written as decimal text. Null or empty reads as 0 or
 * null, and the serialization constructor restores values through the inherited Deserialize.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;

namespace DBComTables.Sys
{
    [Serializable]
    public class TbSysGroupSet : ExtensibleObjectBase
    {
        #region Constractor

        public TbSysGroupSet()
        {
        }

        #endregion

        #region Object Data Mapped

        /// <summary>
        /// 序列化构造函数
        /// </summary>
        public TbSysGroupSet(SerializationInfo info, StreamingContext context)
        {
            // Hands the serialization data to the inherited Deserialize.
            this.Deserialize(info, context);
        }

        /// <summary>
        /// IID
        /// </summary>
        public Int64 IID
        {
            get
            {
                if (GetValue("IID") != null && GetValue("IID") != "")
                {
                    // Convert.ToInt64 turns "5" into 5. Non-numeric text throws FormatException,
                    // and empty gives 0.
                    return Convert.ToInt64(GetValue("IID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set { SetValue("IID", value.ToString()); }
        }

        /// <summary>
        /// 员工编码
        /// </summary>
        public string UserCode
        {
            get
            {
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
        /// 分组信息编码
        /// </summary>
        public string GroupCode
        {
            get
            {
                // Returned as text with no check that the group exists. Empty gives null.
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
        /// 备用字段
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Trims before testing, so whitespace-only text reads as null.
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
