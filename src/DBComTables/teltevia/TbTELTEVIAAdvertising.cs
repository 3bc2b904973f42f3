/*
 * Holds one advertising entry as strings in the base key-value store and exposes typed properties
 * that convert on every read. AdvertisingID, RegionalID and StanID are parsed as long, CommID and
 * IsDelete as int, and AdvertisingArea as decimal, each defaulting to 0 when missing or empty.
 * Setters write value.ToString(), so what is stored depends on how each type formats itself. Text
 * fields return null for an exact "", and SQLEx also for whitespace-only text.
 */
using System;
using KernelDev.DataAccess;
using System.Runtime.Serialization;

namespace DBComTables.TELTEVIA
{
    /// <summary>
    /// Marked serializable. The constructor taking SerializationInfo rebuilds an instance through
    /// the base Deserialize.
    /// </summary>
    [Serializable]
    public class TbTELTEVIAAdvertising : ExtensibleObjectBase
    {
        public TbTELTEVIAAdvertising() { }

        /// <summary>
        /// Only forwards to the base Deserialize; every property reads from the state it restores.
        /// </summary>
        public TbTELTEVIAAdvertising(SerializationInfo info, StreamingContext context)
        {
            base.Deserialize(info, context);
        }

        /// <summary>
        ///广告编码
        /// </summary>
        public long AdvertisingID
        {
            get
            {
                // Parsed with Convert.ToInt64 on each read. Missing or empty gives 0, so an ID of
                // 0 looks the same as an unset one, and non-numeric text throws FormatException.
                if (this.GetValue("AdvertisingID") != null && this.GetValue("AdvertisingID") != "")
                {
                    return Convert.ToInt64(this.GetValue("AdvertisingID").ToString());
                }
                return 0;
            }
            set { this.SetValue("AdvertisingID", value.ToString()); }
        }

        /// <summary>
        ///单位ID
        /// </summary>
        public int CommID
        {
            get
            {
                if (this.GetValue("CommID") != null && this.GetValue("CommID") != "")
                {
                    return Convert.ToInt32(this.GetValue("CommID").ToString());
                }
                return 0;
            }
            set { this.SetValue("CommID", value.ToString()); }
        }

        /// <summary>
        ///区域ID
        /// </summary>
        public long RegionalID
        {
            get
            {
                // Uses the same long conversion as AdvertisingID. A value beyond the long range
                // throws OverflowException.
                if (this.GetValue("RegionalID") != null && this.GetValue("RegionalID") != "")
                {
                    return Convert.ToInt64(this.GetValue("RegionalID").ToString());
                }
                return 0;
            }
            set { this.SetValue("RegionalID", value.ToString()); }
        }

        /// <summary>
        ///广告标志
        /// </summary>
        public string AdvertisingSign
        {
            get
            {
                if (this.GetValue("AdvertisingSign") != null && this.GetValue("AdvertisingSign") != "")
                {
                    return this.GetValue("AdvertisingSign");
                }
                return null;
            }
            set { this.SetValue("AdvertisingSign", value); }
        }

        /// <summary>
        ///广告名称
        /// </summary>
        public string AdvertisingName
        {
            get
            {
                if (this.GetValue("AdvertisingName") != null && this.GetValue("AdvertisingName") != "")
                {
                    return this.GetValue("AdvertisingName");
                }
                return null;
            }
            set { this.SetValue("AdvertisingName", value); }
        }

        /// <summary>
        ///广告尺寸
        /// </summary>
        public string AdvertisingSize
        {
            get
            {
                if (this.GetValue("AdvertisingSize") != null && this.GetValue("AdvertisingSize") != "")
                {
                    return this.GetValue("AdvertisingSize");
                }
                return null;
            }
            set { this.SetValue("AdvertisingSize", value); }
        }

        /// <summary>
        ///广告面积
        /// </summary>
        public decimal AdvertisingArea
        {
            get
            {
                // Both the setter's ToString and Convert.ToDecimal use the current culture. A
                // value written as "12,5" under a comma-decimal culture is not read back as 12.5
                // under a dot-decimal one.
                if (this.GetValue("AdvertisingArea") != null && this.GetValue("AdvertisingArea") != "")
                {
                    return Convert.ToDecimal(this.GetValue("AdvertisingArea"));
                }
                return 0;
            }
            set { this.SetValue("AdvertisingArea", value.ToString()); }
        }

        /// <summary>
        ///广告材质
        /// </summary>
        public long StanID
        {
            get
            {
                // Parsed as long despite its doc text describing a material. Any numeric code is
                // accepted, and missing or empty gives 0.
                if (this.GetValue("StanID") != null && this.GetValue("StanID") != "")
                {
                    return Convert.ToInt64(this.GetValue("StanID").ToString());
                }
                return 0;
            }
            set { this.SetValue("StanID", value.ToString()); }
        }

        /// <summary>
        ///使用情况
        /// </summary>
        public string UseState
        {
            get
            {
                if (this.GetValue("UseState") != null && this.GetValue("UseState") != "")
                {
                    return this.GetValue("UseState");
                }
                return null;
            }
            set { this.SetValue("UseState", value); }
        }

        /// <summary>
        /// 删除标示
        /// </summary>
        public int IsDelete
        {
            get
            {
                // Any integer text is returned unchanged; missing or empty reads as 0.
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
                // Trims before testing, so whitespace-only text reads as null. The other text
                // fields here only treat "" that way.
                if (this.GetValue("SQLEx") != null && this.GetValue("SQLEx").Trim() != "")
                {
                    return this.GetValue("SQLEx");
                }
                return null;
            }
            set { this.SetValue("SQLEx", value); }
        }
    }
}
