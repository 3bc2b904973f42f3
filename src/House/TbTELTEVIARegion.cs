/*
 * Holds one region row, an ID, a community ID, a name and an ordering number, as named text slots
 * behind typed properties. Numbers are written with ToString and parsed with Convert, empty slots
 * read as 0 or null, and SQLEx reads blank text as null.
 */
using System;
using System.Runtime.Serialization;
using System.Web;
using KernelDev.DataAccess;
using KernelDev.Log;
namespace DBComTables.House
{
    /// <summary>
    /// 区域表  自定义抄表有片区，区域类型
    /// </summary>      
    [Serializable]
    public class TbTELTEVIARegion:ExtensibleObjectBase
    {
        /// <summary>
        /// Sets no slot, so RegionName and SQLEx read null and the numbers read 0.
        /// </summary>
        public TbTELTEVIARegion()
        {
        }
        /// <summary>
        /// Restores the slots through the base Deserialize.
        /// </summary>
        public TbTELTEVIARegion(SerializationInfo info, StreamingContext context)
        {
            base.Deserialize( info,  context);
        }
        /// <summary>
        /// 唯一标识
        /// </summary>
        public Int64 RegionID
        {
            get
            {
                // Empty or null gives 0, and non-numeric text throws FormatException.
                if (GetValue("RegionID") != null && GetValue("RegionID") != "")
                {
                    return Convert.ToInt64(GetValue("RegionID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("RegionID", value.ToString());
            }
        }
        /// <summary>
        /// 小区ID
        /// </summary>
        public Int32 CommID
        {
            get
            {
                // Parsed as Int32, so text above 2147483647 throws OverflowException.
                if (GetValue("CommID") != null && GetValue("CommID") != "")
                {
                    return Convert.ToInt32(GetValue("CommID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("CommID", value.ToString());
            }
        }
        /// <summary>
        /// 区域名称
        /// </summary>
        public String RegionName
        {
            get
            {
                // An empty name reads as null, but a name made only of spaces is returned
                // unchanged.
                if (GetValue("RegionName") != null && GetValue("RegionName") != "")
                {
                    return GetValue("RegionName");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("RegionName", value);
            }
        }
        /// <summary>
        /// 序号
        /// </summary>
        public Int32 RegionSNum
        {
            get
            {
                // Parsed as Int32 with no uniqueness or range check; duplicates and negatives are
                // read back as stored.
                if (GetValue("RegionSNum") != null && GetValue("RegionSNum") != "")
                {
                    return Convert.ToInt32(GetValue("RegionSNum").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("RegionSNum", value.ToString());
            }
        }
        /// <summary>
        /// 用于存储自定义SQL
        /// </summary>
                public String SQLEx
        {
            get
            {
                // The trimmed test turns whitespace-only text into null, while other text keeps
                // its spaces.
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                {
                    return GetValue("SQLEx");
                }
                else
                {
                      return null;
                }

            }
            set
            {
                SetValue("SQLEx", value);
            }
        }
    }
}
