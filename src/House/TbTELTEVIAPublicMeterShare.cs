/*
 * Holds one per-room sharing row as named text slots: IDs for the community, meter, room and
 * customer, a type code, a billing year and month, and quantity and amount figures. Numbers go
 * through ToString on write and Convert on read, an empty slot reads as 0, and non-numeric text
 * throws. None of the figures is derived from another here, so each must be set on its own. The
 * serialization constructor refills the slots through the base Deserialize.
 */
using System;
using System.Runtime.Serialization;
using System.Web;
using KernelDev.DataAccess;
using KernelDev.Log;
namespace DBComTables.House
{
    /// <summary>
    /// 计费抄表后产生的分摊表 房间的分摊数据，对应字段与抄表后对应的公摊表和表数据一致
    /// </summary>      
    [Serializable]
    public class TbTELTEVIAPublicMeterShare:ExtensibleObjectBase
    {
        /// <summary>
        /// Sets no slot, so all figures read 0 until they are set.
        /// </summary>
        public TbTELTEVIAPublicMeterShare()
        {
        }
        /// <summary>
        /// Restores the stored slots by handing info and context to the base Deserialize.
        /// </summary>
        public TbTELTEVIAPublicMeterShare(SerializationInfo info, StreamingContext context)
        {
            base.Deserialize( info,  context);
        }
        /// <summary>
        /// 唯一标识
        /// </summary>
        public Int64 ShareID
        {
            get
            {
                // An empty slot gives 0, which cannot be told apart from a stored "0".
                if (GetValue("ShareID") != null && GetValue("ShareID") != "")
                {
                    return Convert.ToInt64(GetValue("ShareID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("ShareID", value.ToString());
            }
        }
        /// <summary>
        /// 小区ID
        /// </summary>
        public Int32 CommID
        {
            get
            {
                // Parsed as Int32, unlike the Int64 IDs, so stored text above 2147483647 throws
                // OverflowException when read.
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
        /// 公摊表ID
        /// </summary>
        public Int64 MeterID
        {
            get
            {
                // Uses the Int64 rule: empty gives 0, and non-numeric text throws FormatException.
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
                // Uses the same Int64 parse as MeterID, with no check that the room exists.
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
        /// 房间所属客户
        /// </summary>
        public Int64 CustID
        {
            get
            {
                // Reads 0 when empty, so "no customer" and an ID of 0 look the same.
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
                // Parsed as Int32; the code value is not checked against any list.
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
        /// 计费年份
        /// </summary>
        public Int32 CreYear
        {
            get
            {
                // No range check is made, so "0" or "99999" is read back as given.
                if (GetValue("CreYear") != null && GetValue("CreYear") != "")
                {
                    return Convert.ToInt32(GetValue("CreYear").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("CreYear", value.ToString());
            }
        }
        /// <summary>
        /// 计费月份
        /// </summary>
        public Int32 CreMonth
        {
            get
            {
                // Month is not limited to 1 to 12 here; "13" reads as 13.
                if (GetValue("CreMonth") != null && GetValue("CreMonth") != "")
                {
                    return Convert.ToInt32(GetValue("CreMonth").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("CreMonth", value.ToString());
            }
        }
        /// <summary>
        /// 总量 
        /// </summary>
        public Decimal GrossNum
        {
            get
            {
                // Stored on its own; it is not the sum of BaseNum over rooms in this class.
                if (GetValue("GrossNum") != null && GetValue("GrossNum") != "")
                {
                    return Convert.ToDecimal(GetValue("GrossNum"));
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("GrossNum", value.ToString());
            }
        }
        /// <summary>
        /// 分摊表在此房间的用量
        /// </summary>
        public Decimal BaseNum
        {
            get
            {
                // Kept separate from GrossNum, and no ratio between the two is worked out here.
                if (GetValue("BaseNum") != null && GetValue("BaseNum") != "")
                {
                    return Convert.ToDecimal(GetValue("BaseNum"));
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("BaseNum", value.ToString());
            }
        }
        /// <summary>
        /// 总金额
        /// </summary>
        public Decimal GrossAmount
        {
            get
            {
                // Not computed from GrossNum; it reads 0 until it is assigned.
                if (GetValue("GrossAmount") != null && GetValue("GrossAmount") != "")
                {
                    return Convert.ToDecimal(GetValue("GrossAmount"));
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("GrossAmount", value.ToString());
            }
        }
        /// <summary>
        /// 该房间按分摊规则产生的金额
        /// </summary>
        public Decimal ShareAmount
        {
            get
            {
                // Not worked out from GrossAmount and a rate here. For example, GrossAmount 100
                // with a rate of 0.25 still leaves ShareAmount at 0 until it is set.
                if (GetValue("ShareAmount") != null && GetValue("ShareAmount") != "")
                {
                    return Convert.ToDecimal(GetValue("ShareAmount"));
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("ShareAmount", value.ToString());
            }
        }
        /// <summary>
        /// 调整后的金额
        /// </summary>
        public Decimal ModifyAmount
        {
            get
            {
                // An unset slot reads 0, so "not adjusted" and "adjusted to zero" give the same
                // value.
                if (GetValue("ModifyAmount") != null && GetValue("ModifyAmount") != "")
                {
                    return Convert.ToDecimal(GetValue("ModifyAmount"));
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("ModifyAmount", value.ToString());
            }
        }
        /// <summary>
        /// 用于存储自定义SQL
        /// </summary>
                public String SQLEx
        {
            get
            {
                // Trims before testing, so whitespace-only text reads as null; other text is
                // returned untrimmed.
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
                // Stores whatever is passed, including null or spaces.
                SetValue("SQLEx", value);
            }
        }
    }
}
