/*
 * Presents a city record held as named text values as typed properties. CityID and ProvinceID
 * convert to Int32 with a 0 default for null or empty text. CityName reads as null when empty, and
 * every setter writes text back under the property's own name.
 */
using System;

namespace DBComTables.BackSys
{
    /// <summary>
    /// TbSystemCity数据对象类
    /// </summary>
    [Serializable]
    public class TbSystemCity : KernelDev.DataAccess.ExtensibleObjectBase
    {
        /// <summary>
        /// 默认构造函数
        /// </summary>
        public TbSystemCity()
        {
        }

        /// <summary>
        /// 反序列化构造函数
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public TbSystemCity(
            System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext context)
        {
            // Rebuilds from serialized data via the base class's Deserialize rather than the
            // setters.
            this.Deserialize(info, context);
        }

        /// <summary>
        /// cityid
        /// </summary>
        public Int32 CityID
        {
            get
            {
                if (this.GetValue("CityID") != null && this.GetValue("CityID") != "")
                {
                    // Convert.ToInt32 throws FormatException for non-numeric text and
                    // OverflowException beyond the Int32 range.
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
        /// 省份编号
        /// </summary>
        public Int32 ProvinceID
        {
            get
            {
                if (this.GetValue("ProvinceID") != null && this.GetValue("ProvinceID") != "")
                {
                    return System.Convert.ToInt32(this.GetValue("ProvinceID").ToString());
                }
                return 0;
            }
            set
            {
                this.SetValue("ProvinceID", value.ToString());
            }
        }

        /// <summary>
        /// 城市名称
        /// </summary>
        public string CityName
        {
            get
            {
                if (this.GetValue("CityName") != null && this.GetValue("CityName") != "")
                {
                    // Returns the stored text unchanged, and an empty name reads as null.
                    return this.GetValue("CityName");
                }
                return null;
            }
            set
            {
                this.SetValue("CityName", value);
            }
        }

        /// <summary>
        /// 扩展SQL
        /// </summary>
        public string SQLEx
        {
            get
            {
                // A whitespace-only value trims to "" and reads as null.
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
