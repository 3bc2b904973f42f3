/*
 * Exposes one record as typed properties over string entries held by ExtensibleObjectBase.
 * EntrustID, CustID and RoomID parse as 64-bit integers, and CommID, IsDelete and EntIncrePeriod
 * as 32-bit ones. All dates, areas, prices, commission figures, years and rates stay as raw text.
 * Nothing is cached: each property access calls GetValue again. An empty or missing entry reads as
 * 0 for numbers and as null for text.
 */
using System;
using KernelDev.DataAccess;
using System.Runtime.Serialization;

namespace DBComTables.TELTEVIA
{
    /// <summary>
    /// 委托招租
    /// </summary>
    [Serializable()]
    public class TbTELTEVIAEntrustRoom : ExtensibleObjectBase
    {
        public TbTELTEVIAEntrustRoom()
        {

        }
        public TbTELTEVIAEntrustRoom(SerializationInfo info, StreamingContext context)
        {
            // Delegates entirely to the base Deserialize, so this class adds no restore logic for
            // individual properties.
            Deserialize(info, context);
        }

		
		/// <summary>
        ///委托ID
        /// </summary>
        public long EntrustID
        {
            get
            {
                // A missing or empty entry yields 0; otherwise Convert.ToInt64 parses it, so "42"
                // gives 42 and "4.2" throws FormatException.
                if (GetValue("EntrustID") != null && GetValue("EntrustID") != "")
                    return Convert.ToInt64(GetValue("EntrustID").ToString());
                return 0;
            }
            set { SetValue("EntrustID", value.ToString()); }
        }
        /// <summary>
        ///公司编号
        /// </summary>
        public int CommID
        {
            get
            {
                if (GetValue("CommID") != null && GetValue("CommID") != "")
                    return Convert.ToInt32(GetValue("CommID").ToString());
                return 0;
            }
            set { SetValue("CommID", value.ToString()); }
        }
        /// <summary>
        ///客户ID
        /// </summary>
        public long CustID
        {
            get
            {
                if (GetValue("CustID") != null && GetValue("CustID") != "")
                    return Convert.ToInt64(GetValue("CustID").ToString());
                return 0;
            }
            // Stores the decimal text of the id, so 123 becomes "123", the form the getter parses
            // back.
            set { SetValue("CustID", value.ToString()); }
        }
        /// <summary>
        ///房间ID
        /// </summary>
        public long RoomID
        {
            get
            {
                if (GetValue("RoomID") != null && GetValue("RoomID") != "")
                    return Convert.ToInt64(GetValue("RoomID").ToString());
                return 0;
            }
            set { SetValue("RoomID", value.ToString()); }
        }
        /// <summary>
        ///出租面积
        /// </summary>
        public string LeaseArea
        {
            get
            {
                // Area is kept as text, so a value such as "85.5" is returned unchanged; no unit
                // or number check is made.
                if (GetValue("LeaseArea") != null && GetValue("LeaseArea") != "")
                    return GetValue("LeaseArea");
                return null;
            }
            set { SetValue("LeaseArea", value); }
        }
        /// <summary>
        ///委托起始日期
        /// </summary>
        public string EntStartDate
        {
            get
            {
                // Start and end dates are independent strings; nothing here checks that
                // EntStartDate precedes EntEndDate or that either is a valid date.
                if (GetValue("EntStartDate") != null && GetValue("EntStartDate") != "")
                    return GetValue("EntStartDate");
                return null;
            }
            set { SetValue("EntStartDate", value); }
        }
        /// <summary>
        ///委托终止日期
        /// </summary>
        public string EntEndDate
        {
            get
            {
                if (GetValue("EntEndDate") != null && GetValue("EntEndDate") != "")
                    return GetValue("EntEndDate");
                return null;
            }
            set { SetValue("EntEndDate", value); }
        }
        /// <summary>
        ///签约日期
        /// </summary>
        public string SignDate
        {
            get
            {
                if (GetValue("SignDate") != null && GetValue("SignDate") != "")
                    return GetValue("SignDate");
                return null;
            }
            set { SetValue("SignDate", value); }
        }
        /// <summary>
        ///佣金标准
        /// </summary>
        public string CommisionStan
        {
            get
            {
                // The commission standard and CommisionAmount are separate text entries; the
                // amount is not computed from the standard in this class.
                if (GetValue("CommisionStan") != null && GetValue("CommisionStan") != "")
                    return GetValue("CommisionStan");
                return null;
            }
            set { SetValue("CommisionStan", value); }
        }
        /// <summary>
        ///佣金收取额
        /// </summary>
        public string CommisionAmount
        {
            get
            {
                if (GetValue("CommisionAmount") != null && GetValue("CommisionAmount") != "")
                    return GetValue("CommisionAmount");
                return null;
            }
            set { SetValue("CommisionAmount", value); }
        }
        /// <summary>
        ///承租人最低持有年限
        /// </summary>
        public string EntYearHold
        {
            // The held years stay text even though they describe a count, so "2" is returned as
            // the string "2", not as an int.
            get
            {
                if (GetValue("EntYearHold") != null && GetValue("EntYearHold") != "")
                    return GetValue("EntYearHold");
                return null;
            }
            set { SetValue("EntYearHold", value); }
        }
        /// <summary>
        ///委托租金
        /// </summary>
        public string EntPrice
        {
            get
            {
                // Rent is text, so a comma-formatted value such as "1,200" is returned as it is,
                // because nothing parses it.
                if (GetValue("EntPrice") != null && GetValue("EntPrice") != "")
                    return GetValue("EntPrice");
                return null;
            }
            set { SetValue("EntPrice", value); }
        }
        /// <summary>
        ///租金递长率
        /// </summary>
        public string EntIncreRate
        {
            get
            {
                // The rate is text, so "5%" and "0.05" are both returned exactly as stored, since
                // no numeric conversion happens.
                if (GetValue("EntIncreRate") != null && GetValue("EntIncreRate") != "")
                    return GetValue("EntIncreRate");
                return null;
            }
            set { SetValue("EntIncreRate", value); }
        }
        /// <summary>
        ///租赁条款
        /// </summary>
        public string EntLeaseItem
        {
            get
            {
                if (GetValue("EntLeaseItem") != null && GetValue("EntLeaseItem") != "")
                    return GetValue("EntLeaseItem");
                return null;
            }
            set { SetValue("EntLeaseItem", value); }
        }
        /// <summary>
        ///出租房屋设备简要
        /// </summary>
        public string RoomImpawn
        {
            get
            {
                // Returns the free text verbatim when it is non-empty; this getter does not limit
                // its length or content.
                if (GetValue("RoomImpawn") != null && GetValue("RoomImpawn") != "")
                    return GetValue("RoomImpawn");
                return null;
            }
            set { SetValue("RoomImpawn", value); }
        }
        /// <summary>
        ///备注
        /// </summary>
        public string EntMemo
        {
            get
            {
                if (GetValue("EntMemo") != null && GetValue("EntMemo") != "")
                    return GetValue("EntMemo");
                return null;
            }
            set { SetValue("EntMemo", value); }
        }
        /// <summary>
        ///是否删除
        /// </summary>
        public int IsDelete
        {
            get
            {
                // Parsed as an int; a missing entry and a stored "0" both give 0.
                if (GetValue("IsDelete") != null && GetValue("IsDelete") != "")
                    return Convert.ToInt32(GetValue("IsDelete").ToString());
                return 0;
            }
            set { SetValue("IsDelete", value.ToString()); }
        }
        /// <summary>
        ///租金递增阶段
        /// </summary>
        public int EntIncrePeriod
        {
            get
            {
                // Unlike EntIncreRate, the period is parsed as an int: "3" gives 3, and text such
                // as "3 years" throws FormatException instead of reading as 0.
                if (GetValue("EntIncrePeriod") != null && GetValue("EntIncrePeriod") != "")
                    return Convert.ToInt32(GetValue("EntIncrePeriod").ToString());
                return 0;
            }
            set { SetValue("EntIncrePeriod", value.ToString()); }
        }
        public string SQLEx
        {
            get
            {
                // Text that is blank after trimming reads as null, which is stricter than the
                // other string getters in this class, as they reject only null and "".
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                    return GetValue("SQLEx");
                return null;
            }
            // Writes the text unmodified; leading or trailing spaces are not stripped here.
            set { SetValue("SQLEx", value); }
        }
    }
}
