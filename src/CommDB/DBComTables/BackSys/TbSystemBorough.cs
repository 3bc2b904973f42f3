/*
 * Exposes three stored text values as typed properties for a district that points to a city
 * through CityID. The Int32 fields parse their text and return 0 when it is null or empty. The
 * name returns null when empty, and all values are saved back as text.
 */
using System;

namespace DBComTables.BackSys
{
    /// <summary>
    /// TbSystemBorough数据对象类
    /// </summary>
    [Serializable]
    public class TbSystemBorough : KernelDev.DataAccess.ExtensibleObjectBase
    {
        /// <summary>
        /// 默认构造函数
        /// </summary>
        public TbSystemBorough()
        {
        }

        /// <summary>
        /// 反序列化构造函数
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public TbSystemBorough(
            System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext context)
        {
            // Restores values from serialized data through the base class's Deserialize, bypassing
            // the property setters.
            this.Deserialize(info, context);
        }

        /// <summary>
        /// 行政区域编号
        /// </summary>
        public Int32 BoroughID
        {
            get
            {
                if (this.GetValue("BoroughID") != null && this.GetValue("BoroughID") != "")
                {
                    // Blank-but-non-empty or non-numeric text makes Convert.ToInt32 throw
                    // FormatException, and values beyond the Int32 range throw OverflowException.
                    return System.Convert.ToInt32(this.GetValue("BoroughID").ToString());
                }
                return 0;
            }
            set
            {
                this.SetValue("BoroughID", value.ToString());
            }
        }

        /// <summary>
        /// 城市编号
        /// </summary>
        public Int32 CityID
        {
            get
            {
                if (this.GetValue("CityID") != null && this.GetValue("CityID") != "")
                {
                    return System.Convert.ToInt32(this.GetValue("CityID").ToString());
                }
                return 0;
            }
            set
            {
                this.SetValue("CityID", value.ToString());
            }
        }

        /// <summary>
        /// 行政区域名称
        /// </summary>
        public string BoroughName
        {
            get
            {
                if (this.GetValue("BoroughName") != null && this.GetValue("BoroughName") != "")
                {
                    // Returns the stored name untouched, and an empty name reads as null.
                    return this.GetValue("BoroughName");
                }
                return null;
            }
            set
            {
                this.SetValue("BoroughName", value);
            }
        }

        /// <summary>
        /// 扩展SQL
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Whitespace-only text, for example "  ", trims to "" and so reads as null.
                if (this.GetValue("SQLEx") != null && this.GetValue("SQLEx").Trim() != "")
                {
                    return this.GetValue("SQLEx");
                }
                return null;
            }
            set
            {
                this.SetValue("SQLEx", value);
            }
        }
    }
}
