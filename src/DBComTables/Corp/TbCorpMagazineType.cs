/*
 * Holds one record of four fields as typed properties over string values that the inherited
 * ExtensibleObjectBase keeps by key. CorpID is the only numeric property; it is converted with
 * Convert and read as 0 when null or empty. TypeCode, TypeName and SQLEx return the stored string
 * or null. Setters write through SetValue, CorpID as its ToString() text.
 */
using System;
using System.Data;
using KernelDev.DataAccess;
using System.Xml.Serialization;

namespace DBComTables.Corp
{
    /// <summary>
    /// MagazineType 的摘要说明
    /// </summary>
    [Serializable]
    public class TbCorpMagazineType : ExtensibleObjectBase
    {
        #region Constructors


        public TbCorpMagazineType() { }


        public TbCorpMagazineType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            base.Deserialize(info, context);
        }

        #endregion

        #region Properties
        /// <summary>
        /// 128 目录类型编码 
        /// </summary>
        public string TypeCode
        {
            get
            {
                if (base.GetValue("TypeCode") != null && base.GetValue("TypeCode") != "")
                {
                    // TypeCode is text, so digits with leading zeros such as "007" are returned as
                    // "007" and not as a number.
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
        /// 0 公司编号 
        /// </summary>
        public int CorpID
        {
            get
            {
                if (base.GetValue("CorpID") != null && base.GetValue("CorpID") != "")
                {
                    // Int32 parse: "25" gives 25, and non-numeric text throws FormatException.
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
        /// 33 目录类型名称 
        /// </summary>
        public string TypeName
        {
            get
            {
                if (base.GetValue("TypeName") != null && base.GetValue("TypeName") != "")
                {
                    return (base.GetValue("TypeName"));
                }
                return null;
            }
            set
            {
                base.SetValue("TypeName", value);
            }
        }
        /// <summary>
        /// 33 SQL扩展字段 
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Only here is the value trimmed before the test, so blank text reads as null,
                // while other text keeps its spaces.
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
