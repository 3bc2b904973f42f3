/*
 * Maps a single record onto typed properties backed by string values that the inherited
 * ExtensibleObjectBase keeps under named keys, read through GetValue and written through SetValue.
 * A getter treats a null or empty stored value as absent, then returns 0 for the two numeric
 * properties and null for the text ones. A numeric setter stores the number's ToString() text, and
 * a text setter passes its value on unchanged. The serialization constructor leaves restoring that
 * store to base.Deserialize.
 */
using System;
using System.Data;
using KernelDev.DataAccess;
using System.Xml.Serialization;

namespace DBComTables.Corp
{
    /// <summary>
    /// Introduction 的摘要说明
    /// </summary>
    [Serializable]
    public class TbCorpIntroduction : ExtensibleObjectBase
    {
        #region Constructors


        public TbCorpIntroduction() { }


        public TbCorpIntroduction(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            // Restoring is handed entirely to the base class, since this type declares no fields
            // of its own.
            base.Deserialize(info, context);
        }

        #endregion

        #region Properties
        public Int64 InfoID
        {
            get
            {
                if (base.GetValue("InfoID") != null && base.GetValue("InfoID") != "")
                {
                    // The stored text must be a whole number in Int64 range: "42" gives 42, while
                    // "4x" makes Convert throw FormatException.
                    return Convert.ToInt64(base.GetValue("InfoID").ToString());
                }
                // A missing value and a stored "0" both read as 0 here, so callers cannot tell
                // them apart.
                return 0;
            }
            set
            {
                base.SetValue("InfoID", value.ToString());
            }
        }
        public int CorpID
        {
            get
            {
                if (base.GetValue("CorpID") != null && base.GetValue("CorpID") != "")
                {
                    // Parsed as Int32, so stored text past 2147483647, for example "3000000000",
                    // throws OverflowException.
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
        /// 33 发布日期 
        /// </summary>
        public string IssueDate
        {
            get
            {
                if (base.GetValue("IssueDate") != null && base.GetValue("IssueDate") != "")
                {
                    return (base.GetValue("IssueDate"));
                }
                return null;
            }
            set
            {
                base.SetValue("IssueDate", value);
            }
        }
        /// <summary>
        /// 33 信息来源 
        /// </summary>
        public string InfoSource
        {
            get
            {
                if (base.GetValue("InfoSource") != null && base.GetValue("InfoSource") != "")
                {
                    return (base.GetValue("InfoSource"));
                }
                return null;
            }
            set
            {
                base.SetValue("InfoSource", value);
            }
        }
        /// <summary>
        /// 33 信息内容 
        /// </summary>
        public string InfoContent
        {
            get
            {
                if (base.GetValue("InfoContent") != null && base.GetValue("InfoContent") != "")
                {
                    return (base.GetValue("InfoContent"));
                }
                return null;
            }
            set
            {
                base.SetValue("InfoContent", value);
            }
        }
        /// <summary>
        /// 33 SQL扩展字段 
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Trim makes "   " count as absent, unlike the other text getters in this class; a
                // value such as " a " still comes back untrimmed.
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
