/*
 * Represents one record of six fields as typed properties over string values kept by key in the
 * inherited ExtensibleObjectBase. IID, CorpID and PageNum convert the stored text with Convert and
 * read 0 when it is null or empty. TypeCode, ImageName and SQLEx return the stored string or null.
 * Setters write through SetValue, numbers as their ToString() text.
 */
using System;
using System.Data;
using KernelDev.DataAccess;
using System.Xml.Serialization;

namespace DBComTables.Corp
{
    /// <summary>
    /// Magazine 的摘要说明
    /// </summary>
    [Serializable]
    public class TbCorpMagazine : ExtensibleObjectBase
    {
        #region Constructors


        public TbCorpMagazine() { }


        public TbCorpMagazine(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            base.Deserialize(info, context);
        }

        #endregion

        #region Properties
        public Int64 IID
        {
            get
            {
                if (base.GetValue("IID") != null && base.GetValue("IID") != "")
                {
                    // "100" gives 100; text containing letters throws FormatException.
                    return Convert.ToInt64(base.GetValue("IID").ToString());
                }
                return 0;
            }
            set
            {
                base.SetValue("IID", value.ToString());
            }
        }
        public int CorpID
        {
            get
            {
                if (base.GetValue("CorpID") != null && base.GetValue("CorpID") != "")
                {
                    return Convert.ToInt32(base.GetValue("CorpID").ToString());
                }
                return 0;
            }
            set
            {
                base.SetValue("CorpID", value.ToString());
            }
        }
        /// <summary>
        /// 59 目录分类 
        /// </summary>
        public string TypeCode
        {
            get
            {
                if (base.GetValue("TypeCode") != null && base.GetValue("TypeCode") != "")
                {
                    // TypeCode is stored here as text and returned unchanged; nothing in this
                    // class checks it against a list of codes.
                    return (base.GetValue("TypeCode"));
                }
                return null;
            }
            set
            {
                base.SetValue("TypeCode", value);
            }
        }
        /// <summary>
        /// 11 图片分类 
        /// </summary>
        public int PageNum
        {
            get
            {
                if (base.GetValue("PageNum") != null && base.GetValue("PageNum") != "")
                {
                    // Int32 parse, so "3" reads as 3, an empty value as 0, and "2147483648" throws
                    // OverflowException.
                    return Convert.ToInt32(base.GetValue("PageNum").ToString());
                }
                return 0;
            }
            set
            {
                // Writing 0 stores "0", which reads back as 0, just like an unset value.
                base.SetValue("PageNum", value.ToString());
            }
        }
        /// <summary>
        /// 33 路径 
        /// </summary>
        public string ImageName
        {
            get
            {
                if (base.GetValue("ImageName") != null && base.GetValue("ImageName") != "")
                {
                    // The stored text is returned as it is; no path or file check takes place.
                    return (base.GetValue("ImageName"));
                }
                return null;
            }
            set
            {
                base.SetValue("ImageName", value);
            }
        }
        /// <summary>
        /// 33 SQL扩展字段 
        /// </summary>
        public string SQLEx
        {
            get
            {
                // The Trim here makes whitespace-only text count as empty, unlike the other
                // getters in this class.
                if (base.GetValue("SQLEx") != null && base.GetValue("SQLEx").Trim() != "")
                {
                    return (base.GetValue("SQLEx"));
                }
                return null;
            }
            set
            {
                base.SetValue("SQLEx", value);
            }
        }


        #endregion
    }
}
