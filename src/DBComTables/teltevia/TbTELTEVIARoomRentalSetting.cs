/*
 * Holds one room setting record as a property bag: every value lives as text in the inherited
 * store, reached through GetValue and SetValue with a key equal to the property name. Identifier
 * and flag properties are parsed as long or int on each read and fall back to 0 when missing or
 * empty; text properties fall back to null. IsRental and IsDelete are plain ints. DelDate and
 * DelUserCode are independent of IsDelete, so keeping them consistent is left to whoever sets
 * them.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;

using System.Web;

namespace DBComTables.TELTEVIA
{
    /// <summary>
    /// 租房设置 : TbTELTEVIA_RoomRentalSetting
    /// </summary>
    [Serializable()]
    public class TbTELTEVIARoomRentalSetting : ExtensibleObjectBase
    {
        public TbTELTEVIARoomRentalSetting()
        {
        }

        /// <summary>
        /// Relies on the inherited Deserialize to restore the property bag; no fields of this class
        /// need restoring.
        /// </summary>
        public TbTELTEVIARoomRentalSetting(SerializationInfo info, StreamingContext context)
        {
            Deserialize(info, context);
        }
        #region Model
        /// <summary>
        /// 出租设置ID
        /// </summary>
        public long RoomRentalID
        {
            get
            {
                // The null check guards the ToString call below; a null value would otherwise pass
                // the != "" test and throw.
                if (GetValue("RoomRentalID") != null && GetValue("RoomRentalID") != "")
                {
                    // Text such as "abc", or spaces only, throws FormatException here; the test
                    // above catches only null and "".
                    return Convert.ToInt64(GetValue("RoomRentalID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("RoomRentalID", value.ToString());
            }
        }
        /// <summary>
        /// 房间ID
        /// </summary>
        public long RoomID
        {
            get
            {
                if (GetValue("RoomID") != null && GetValue("RoomID") != "")
                {
                    // "9000000000" fits a long and converts; null or "" gives 0.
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
        /// 公司ID
        /// </summary>
        public int CommID
        {
            get
            {
                if (GetValue("CommID") != null && GetValue("CommID") != "")
                {
                    // Parsed as int, so "3000000000" throws OverflowException, while the same text
                    // in RoomID would convert.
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
        /// 可否出租
        /// </summary>
        public int IsRental
        {
            get
            {
                if (GetValue("IsRental") != null && GetValue("IsRental") != "")
                {
                    // Any int is accepted: "1" reads as 1 and "5" as 5. No rule limits IsRental to
                    // 0 or 1, and an unset value reads as 0.
                    return Convert.ToInt32(GetValue("IsRental").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("IsRental", value.ToString());
            }
        }
        /// <summary>
        /// 租用标准
        /// </summary>
        public string StandardPrice
        {
            get
            {
                if (GetValue("StandardPrice") != null && GetValue("StandardPrice") != "")
                {
                    // StandardPrice is kept as text, so "80.00" and "80" are different stored
                    // values and no rounding happens.
                    return GetValue("StandardPrice");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("StandardPrice", value);
            }
        }
        /// <summary>
        /// 计划出租格式
        /// </summary>
        public string PlanFormat
        {
            get
            {
                if (GetValue("PlanFormat") != null && GetValue("PlanFormat") != "")
                {
                    return GetValue("PlanFormat");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("PlanFormat", value);
            }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Memo
        {
            get
            {
                if (GetValue("Memo") != null && GetValue("Memo") != "")
                {
                    // Memo returns the stored text untouched; an empty memo reads as null, not "".
                    return GetValue("Memo");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("Memo", value);
            }
        }
        /// <summary>
        /// 操作员
        /// </summary>
        public string RentalUserCode
        {
            get
            {
                if (GetValue("RentalUserCode") != null && GetValue("RentalUserCode") != "")
                {
                    // Returned as stored; a code made only of spaces is not treated as empty.
                    return GetValue("RentalUserCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("RentalUserCode", value);
            }
        }
        /// <summary>
        /// 操作日期
        /// </summary>
        public string RentalDate
        {
            get
            {
                // RentalDate is an unparsed string; no format check or DateTime conversion is
                // made.
                if (GetValue("RentalDate") != null && GetValue("RentalDate") != "")
                {
                    return GetValue("RentalDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("RentalDate", value);
            }
        }
        /// <summary>
        /// 是否删除
        /// </summary>
        public int IsDelete
        {
            get
            {
                if (GetValue("IsDelete") != null && GetValue("IsDelete") != "")
                {
                    // IsDelete is read as a plain int. Setting it does not touch DelDate or
                    // DelUserCode, so a delete mark and its date are written separately.
                    return Convert.ToInt32(GetValue("IsDelete").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                // 1 is stored as "1"; 0 is stored as "0" and reads the same as an absent value.
                SetValue("IsDelete", value.ToString());
            }
        }
        /// <summary>
        /// 删除时间
        /// </summary>
        public string DelDate
        {
            get
            {
                if (GetValue("DelDate") != null && GetValue("DelDate") != "")
                {
                    return GetValue("DelDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // Stores the string as given; writing null or "" makes the getter return null
                // again.
                SetValue("DelDate", value);
            }
        }
        /// <summary>
        /// 删除人
        /// </summary>
        public string DelUserCode
        {
            get
            {
                if (GetValue("DelUserCode") != null && GetValue("DelUserCode") != "")
                {
                    return GetValue("DelUserCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("DelUserCode", value);
            }
        }
       /// <summary>
        /// 附加SQL语句
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Trims only for the test: blank text yields null, and non-blank text comes back
                // exactly as stored.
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
        #endregion Model

    }
}
