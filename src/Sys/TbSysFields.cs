/*
 * Maps one per-user field record onto a serializable object. Every property is text, read and
 * written through the inherited GetValue and SetValue under a key equal to the property's name. No
 * property parses numbers, so no getter here throws on format, and null or empty reads as null.
 * The serialization constructor restores values through the inherited Deserialize.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;

namespace DBComTables.Sys
{
    [Serializable]
    public class TbSysFields : ExtensibleObjectBase
    {
        #region Constractor

        public TbSysFields()
        {
        }

        #endregion

        #region Object Data Mapped

        /// <summary>
        /// 序列化构造函数
        /// </summary>
        public TbSysFields(SerializationInfo info, StreamingContext context)
        {
            // Passes both arguments to the inherited Deserialize, which supplies the values read
            // below.
            this.Deserialize(info, context);
        }

        /// <summary>
        /// ID
        /// </summary>
        public string ID
        {
            get
            {
                // The identifier is text, not a number, so nothing is parsed and "007" keeps its
                // leading zeros.
                if (GetValue("ID") != null && GetValue("ID") != "")
                {
                    return GetValue("ID");
                }
                else
                {
                    return null;
                }
            }
            set { SetValue("ID", value); }
        }

        /// <summary>
        /// 用户编码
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
        /// 字段名称
        /// </summary>
        public string FiledsName
        {
            get
            {
                // The key is the same text as the property name, so reads and writes use
                // "FiledsName" exactly.
                if (GetValue("FiledsName") != null && GetValue("FiledsName") != "")
                {
                    return GetValue("FiledsName");
                }
                else
                {
                    return null;
                }
            }
            set { SetValue("FiledsName", value); }
        }

        /// <summary>
        /// 字段编码
        /// </summary>
        public string FiledsCode
        {
            get
            {
                // As with FiledsName, the key matches the property name, and empty reads as null.
                if (GetValue("FiledsCode") != null && GetValue("FiledsCode") != "")
                {
                    return GetValue("FiledsCode");
                }
                else
                {
                    return null;
                }
            }
            set { SetValue("FiledsCode", value); }
        }

        /// <summary>
        /// 字段类型
        /// </summary>
        public string TypeCode
        {
            get
            {
                // The type is kept as a text code and is not converted to any numeric value.
                if (GetValue("TypeCode") != null && GetValue("TypeCode") != "")
                {
                    return GetValue("TypeCode");
                }
                else
                {
                    return null;
                }
            }
            set { SetValue("TypeCode", value); }
        }

        /// <summary>
        /// 备用字段
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Trims before the empty check, so "  " reads as null, while other text is
                // returned as stored.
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
