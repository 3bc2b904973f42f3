/*
 * Maps one field definition record onto a serializable object whose properties view text values
 * kept by the inherited GetValue and SetValue under keys equal to the property names. Order, type,
 * length and the enabled flag are parsed as Int32 on every read and written back as decimal text.
 * The codes and names stay text. Null or empty reads as 0 or null, and the serialization
 * constructor restores values through the inherited Deserialize.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;

namespace DBComTables.Sys
{
    [Serializable]
    public class TbSysField : ExtensibleObjectBase
    {
        #region Constractor

        public TbSysField()
        {
        }

        #endregion

        #region Object Data Mapped

        /// <summary>
        /// 序列化构造函数
        /// </summary>
        public TbSysField(SerializationInfo info, StreamingContext context)
        {
            // Hands restoration of the values to the inherited Deserialize.
            this.Deserialize(info, context);
        }

        /// <summary>
        /// 字段编码
        /// </summary>
        public string FieldCode
        {
            get
            {
                // Compared only with "", so an empty code reads as null while a code of spaces is
                // returned as stored.
                if (GetValue("FieldCode") != null && GetValue("FieldCode") != "")
                {
                    return GetValue("FieldCode");
                }
                else
                {
                    return null;
                }
            }
            set { SetValue("FieldCode", value); }
        }

        /// <summary>
        /// 模板编码
        /// </summary>
        public string TemplateCode
        {
            get
            {
                // Returned as text with no lookup, and empty gives null.
                if (GetValue("TemplateCode") != null && GetValue("TemplateCode") != "")
                {
                    return GetValue("TemplateCode");
                }
                else
                {
                    return null;
                }
            }
            set { SetValue("TemplateCode", value); }
        }

        /// <summary>
        /// 数据表字段
        /// </summary>
        public string FieldSign
        {
            get
            {
                // Passed through unchanged. This class does not check that the text matches any
                // real column.
                if (GetValue("FieldSign") != null && GetValue("FieldSign") != "")
                {
                    return GetValue("FieldSign");
                }
                else
                {
                    return null;
                }
            }
            set { SetValue("FieldSign", value); }
        }

        /// <summary>
        /// 显示列名
        /// </summary>
        public string FieldName
        {
            get
            {
                if (GetValue("FieldName") != null && GetValue("FieldName") != "")
                {
                    return GetValue("FieldName");
                }
                else
                {
                    return null;
                }
            }
            set { SetValue("FieldName", value); }
        }

        /// <summary>
        /// 默认显示别名
        /// </summary>
        public string DefaultName
        {
            get
            {
                // Returned as stored. An empty alias reads as null rather than falling back to
                // FieldName.
                if (GetValue("DefaultName") != null && GetValue("DefaultName") != "")
                {
                    return GetValue("DefaultName");
                }
                else
                {
                    return null;
                }
            }
            set { SetValue("DefaultName", value); }
        }

        /// <summary>
        /// 显示顺序
        /// </summary>
        public Int32 FieldOrderID
        {
            get
            {
                if (GetValue("FieldOrderID") != null && GetValue("FieldOrderID") != "")
                {
                    // Int32 parse: "3" gives 3. Unset reads as 0, the same as an explicit 0, so
                    // such rows share the first position when ordered ascending.
                    return Convert.ToInt32(GetValue("FieldOrderID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set { SetValue("FieldOrderID", value.ToString()); }
        }

        /// <summary>
        /// 数据类型
        /// </summary>
        public Int32 FieldType
        {
            get
            {
                if (GetValue("FieldType") != null && GetValue("FieldType") != "")
                {
                    // An integer code returned without mapping to any type. Text such as "x"
                    // throws FormatException.
                    return Convert.ToInt32(GetValue("FieldType").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set { SetValue("FieldType", value.ToString()); }
        }

        /// <summary>
        /// 字段长度
        /// </summary>
        public Int32 FieldLength
        {
            get
            {
                if (GetValue("FieldLength") != null && GetValue("FieldLength") != "")
                {
                    // Read as Int32, with unset giving 0. The value is not compared with any
                    // content here.
                    return Convert.ToInt32(GetValue("FieldLength").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set { SetValue("FieldLength", value.ToString()); }
        }

        /// <summary>
        /// 是否启用
        /// </summary>
        public Int32 IsUsed
        {
            get
            {
                if (GetValue("IsUsed") != null && GetValue("IsUsed") != "")
                {
                    // Any integer is returned, not only 0 or 1. Null or empty gives 0.
                    return Convert.ToInt32(GetValue("IsUsed").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set { SetValue("IsUsed", value.ToString()); }
        }

        /// <summary>
        /// 备用字段
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Trims first, so whitespace-only text reads as null, while other text is returned
                // untrimmed.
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
