/*
 * Holds one row of IDs for a meter, a room and a customer, together with a type code and several
 * rates, as named text slots behind typed properties. The slot conventions match the other
 * entities here: numbers are written with ToString and parsed back with Convert, empty or null
 * reads as 0, non-numeric text throws, and SQLEx reads blank text as null. The serialization
 * constructor refills the slots through the base Deserialize.
 */
using System;
using System.Runtime.Serialization;
using System.Web;
using KernelDev.DataAccess;
using KernelDev.Log;
namespace DBComTables.House
{
    /// <summary>
    /// 公摊抄表关联房间实体类，用于和数据库表对应
    /// </summary>      
    [Serializable]
    public class TbTELTEVIAPublicMeterScope:ExtensibleObjectBase
    {
        /// <summary>
        /// Sets no slot, so every ID and rate reads 0 and SQLEx reads null until it is assigned.
        /// </summary>
        public TbTELTEVIAPublicMeterScope()
        {
        }
        /// <summary>
        /// Passes info and context to the base Deserialize, which restores the stored slots.
        /// </summary>
        public TbTELTEVIAPublicMeterScope(SerializationInfo info, StreamingContext context)
        {
            base.Deserialize( info,  context);
        }
        /// <summary>
        /// 唯一标识
        /// </summary>
        public Int64 ScopID
        {
            get
            {
                // Null or empty gives 0, so an unsaved row and a stored "0" look the same;
                // non-numeric text throws FormatException.
                if (GetValue("ScopID") != null && GetValue("ScopID") != "")
                {
                    return Convert.ToInt64(GetValue("ScopID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("ScopID", value.ToString());
            }
        }
        /// <summary>
        /// 公摊表ID
        /// </summary>
        public Int64 MeterID
        {
            get
            {
                // Uses the same Int64 parse as ScopID. Nothing here checks that the ID refers to
                // an existing row.
                if (GetValue("MeterID") != null && GetValue("MeterID") != "")
                {
                    return Convert.ToInt64(GetValue("MeterID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("MeterID", value.ToString());
            }
        }
        /// <summary>
        /// 房间ID
        /// </summary>
        public Int64 RoomID
        {
            get
            {
                // Text past the Int64 range throws OverflowException instead of being clipped.
                if (GetValue("RoomID") != null && GetValue("RoomID") != "")
                {
                    return Convert.ToInt64(GetValue("RoomID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("RoomID", value.ToString());
            }
        }
        /// <summary>
        /// 房间客户户头
        /// </summary>
        public Int64 CustID
        {
            get
            {
                // Reads 0 when the slot is empty, so a caller cannot tell "no customer" apart from
                // an ID of 0.
                if (GetValue("CustID") != null && GetValue("CustID") != "")
                {
                    return Convert.ToInt64(GetValue("CustID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("CustID", value.ToString());
            }
        }
        /// <summary>
        /// 公摊类型
        /// </summary>
        public Int32 PoolType
        {
            get
            {
                // Parsed as Int32 with no check on which codes are allowed; for example, "7" reads
                // as 7 even if no such type exists.
                if (GetValue("PoolType") != null && GetValue("PoolType") != "")
                {
                    return Convert.ToInt32(GetValue("PoolType").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("PoolType", value.ToString());
            }
        }
        /// <summary>
        /// 分摊比例
        /// </summary>
        public Decimal ShareRate
        {
            get
            {
                // No range is enforced, so both 0.25 and 25 are accepted. For example, 0.25m is
                // stored as "0.25" and read back as 0.25.
                if (GetValue("ShareRate") != null && GetValue("ShareRate") != "")
                {
                    return Convert.ToDecimal(GetValue("ShareRate").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("ShareRate", value.ToString());
            }
        }
        /// <summary>
        /// 入户费ID
        /// </summary>
        public Int64 HandID
        {
            get
            {
                // Uses the same Int64 rule as the other IDs: empty gives 0, and other text must be
                // numeric.
                if (GetValue("HandID") != null && GetValue("HandID") != "")
                {
                    return Convert.ToInt64(GetValue("HandID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("HandID", value.ToString());
            }
        }
        /// <summary>
        /// 该房间自已使用比例
        /// </summary>
        public Decimal SelfUseRate
        {
            get
            {
                // Kept independent of ShareRate and CommonLayerRate. The rates are not checked to
                // add up to any total.
                if (GetValue("SelfUseRate") != null && GetValue("SelfUseRate") != "")
                {
                    return Convert.ToDecimal(GetValue("SelfUseRate").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("SelfUseRate", value.ToString());
            }
        }
        /// <summary>
        /// 该房间公共使用比例
        /// </summary>
        public Decimal CommonLayerRate
        {
            get
            {
                // An unset rate reads 0, so a product taken with it is 0 until the slot is filled.
                if (GetValue("CommonLayerRate") != null && GetValue("CommonLayerRate") != "")
                {
                    return Convert.ToDecimal(GetValue("CommonLayerRate").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("CommonLayerRate", value.ToString());
            }
        }
        /// <summary>
        /// 用于存储自定义SQL
        /// </summary>
                public String SQLEx
        {
            get
            {
                // The blank test trims, so a whitespace-only value reads as null, while other text
                // is returned with its spaces.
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
                // Stores the value unchanged, including null.
                SetValue("SQLEx", value);
            }
        }
    }
}
