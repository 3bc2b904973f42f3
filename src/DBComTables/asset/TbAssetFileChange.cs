/*
 * Holds one asset change entry as strings in the base key-value store and exposes typed properties
 * over it. Flags such as damage, stop, check and delete are ints parsed on each read, with 0 when
 * missing. Codes, prices and CommID stay as text. StopUseDate and SQLEx trim before their
 * emptiness test, while the other text getters only map an exact "" to null.
 */
using System;
using KernelDev.DataAccess;
using System.Runtime.Serialization;


namespace DBComTables.Asset
{
    /// <summary>
    /// Marked serializable. The constructor taking SerializationInfo rebuilds an instance through
    /// the base Deserialize.
    /// </summary>
    [Serializable]
    public class TbAssetFileChange : ExtensibleObjectBase
    {
        public TbAssetFileChange() { }
        /// <summary>
        /// Holds no logic of its own; all restored state lives in the base key-value store.
        /// </summary>
        public TbAssetFileChange(SerializationInfo info, StreamingContext context)
        {
            base.Deserialize(info, context);
        }
        /// <summary>
        /// FCode
        /// </summary>
        public string FCode
        {
            // An empty FCode reads as null, so code that tests for null also catches a cleared
            // value.
            get
            {
                if (this.GetValue("FCode") != null && this.GetValue("FCode") != "")
                {
                    return this.GetValue("FCode");
                }
                return null;
            }
            set { this.SetValue("FCode", value); }
        }

        /// <summary>
        /// 机构编码
        /// </summary>
        public string OrganCode
        {
            get
            {
                if (this.GetValue("OrganCode") != null && this.GetValue("OrganCode") != "")
                {
                    return this.GetValue("OrganCode");
                }
                return null;
            }
            set { this.SetValue("OrganCode", value); }
        }
        /// <summary>
        /// 单位ID
        /// </summary>
        public string CommID
        {
            // This class keeps CommID as text with no conversion, while the other record classes
            // shown here expose an int. Non-numeric values are returned as they are instead of
            // throwing.
            get
            {
                if (this.GetValue("CommID") != null && this.GetValue("CommID") != "")
                {
                    return this.GetValue("CommID");
                }
                return null;
            }
            set { this.SetValue("CommID", value); }
        }

        /// <summary>
        ///  RecordID
        /// </summary>
        public string RecordID
        {
            get
            {
                if (this.GetValue("RecordID") != null && this.GetValue("RecordID") != "")
                {
                    return this.GetValue("RecordID");
                }
                return null;
            }
            set { this.SetValue("RecordID", value); }
        }

        /// <summary>
        /// 科室编号
        /// </summary>
        public string NewDepCode
        {
            get
            {
                if (this.GetValue("NewDepCode") != null && this.GetValue("NewDepCode") != "")
                {
                    return this.GetValue("NewDepCode");
                }
                return null;
            }
            set { this.SetValue("NewDepCode", value); }
        }
        /// <summary>
        /// 原价
        /// </summary>
        public string NewAssetPrice
        {
            // The price is stored and returned as text. An empty entry gives null rather than 0,
            // so callers must check before parsing.
            get
            {
                if (this.GetValue("NewAssetPrice") != null && this.GetValue("NewAssetPrice") != "")
                {
                    return this.GetValue("NewAssetPrice");
                }
                return null;
            }
            set { this.SetValue("NewAssetPrice", value); }
        }
        /// <summary>
        /// 已使用年限
        /// </summary>
        public int CanUseYears
        {
            // Parsed with Convert.ToInt32 on each read. For example, "3" gives 3, a missing entry
            // gives 0, and text like "3.5" throws FormatException.
            get
            {
                if (this.GetValue("CanUseYears") != null && this.GetValue("CanUseYears") != "")
                {
                    return Convert.ToInt32(this.GetValue("CanUseYears").ToString());
                }
                return 0;
            }
            set { this.SetValue("CanUseYears", value.ToString()); }
        }
        /// <summary>
        /// 是否破损
        /// </summary>
        public int IsDamage
        {
            // IsDamage, IsStop and IsCheck share this pattern. Any integer text is returned, and
            // missing or empty means 0.
            get
            {
                if (this.GetValue("IsDamage") != null && this.GetValue("IsDamage") != "")
                {
                    return Convert.ToInt32(this.GetValue("IsDamage").ToString());
                }
                return 0;
            }
            set { this.SetValue("IsDamage", value.ToString()); }
        }
        /// <summary>
        /// 是否停用
        /// </summary>
        public int IsStop
        {
            get
            {
                if (this.GetValue("IsStop") != null && this.GetValue("IsStop") != "")
                {
                    return Convert.ToInt32(this.GetValue("IsStop").ToString());
                }
                return 0;
            }
            set { this.SetValue("IsStop", value.ToString()); }
        }
        /// <summary>
        /// 信息是否错误
        /// </summary>
        public int IsCheck
        {
            get
            {
                if (this.GetValue("IsCheck") != null && this.GetValue("IsCheck") != "")
                {
                    return Convert.ToInt32(this.GetValue("IsCheck").ToString());
                }
                return 0;
            }
            set { this.SetValue("IsCheck", value.ToString()); }
        }
        /// <summary>
        /// 删除标示
        /// </summary>
        public int IsDelete
        {
            get
            {
                if (this.GetValue("IsDelete") != null && this.GetValue("IsDelete") != "")
                {
                    return Convert.ToInt32(this.GetValue("IsDelete").ToString());
                }
                return 0;
            }
            set { this.SetValue("IsDelete", value.ToString()); }
        }
        /// <summary>
        /// SQL扩展属性
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Trimming makes a whitespace-only value read as null. A value with content comes
                // back with its spaces intact.
                if (this.GetValue("SQLEx") != null && this.GetValue("SQLEx").Trim() != "")
                {
                    return this.GetValue("SQLEx");
                }
                return null;
            }
            set { this.SetValue("SQLEx", value); }
        }
        /// <summary>
        /// StopUseDate
        /// </summary>
        public string StopUseDate
        {
            get
            {
                // The date is never parsed; it is returned as stored text. As with SQLEx,
                // whitespace-only text reads as null.
                if (this.GetValue("StopUseDate") != null && this.GetValue("StopUseDate").Trim() != "")
                {
                    return this.GetValue("StopUseDate");
                }
                return null;
            }
            set { this.SetValue("StopUseDate", value); }
        }
    }
}
