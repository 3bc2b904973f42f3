/*
 * Holds one deposit record as named string entries in the ExtensibleObjectBase store and exposes
 * them as typed properties. DestID, CustID, RoomID, NewCustID and FeesID parse as 64-bit integers,
 * and CommID, DestState and IsDelete as 32-bit ones. Everything else, including dates, area, price
 * and money amounts, passes through as raw text. Each getter maps a missing or empty entry to 0 or
 * null, so a reading of 0 or null does not by itself show whether the entry was ever set. SQLEx is
 * an extra text slot alongside the columns.
 */
using System;
using KernelDev.DataAccess;
using System.Runtime.Serialization;

namespace DBComTables.TELTEVIA
{
    /// <summary>
    /// 定金
    /// </summary>
    [Serializable()]
    public class TbTELTEVIADestine : ExtensibleObjectBase
    {
        public TbTELTEVIADestine()
        {

        }
        /// <summary>
        /// Deserialization constructor: it skips the parameterless path and lets the base
        /// Deserialize refill the stored entries from info.
        /// </summary>
        public TbTELTEVIADestine(SerializationInfo info, StreamingContext context)
        {
            Deserialize(info, context);
        }
		
		/// <summary>
        ///定金编号
        /// </summary>
        public long DestID
        {
            // Checks the stored text for null and for empty, then parses it with Convert.ToInt64.
            // A stored "1024" yields 1024, while non-numeric text throws FormatException and a
            // value beyond the long range throws OverflowException instead of falling back to 0.
            get
            {
                if (GetValue("DestID") != null && GetValue("DestID") != "")
                    return Convert.ToInt64(GetValue("DestID").ToString());
                return 0;
            }
            // Stores the number as its decimal text, the same form the getter parses with
            // Convert.ToInt64.
            set { SetValue("DestID", value.ToString()); }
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
        ///登记日期
        /// </summary>
        public string DestDate
        {
            // The date is kept as text with no parsing or format check, so the stored string comes
            // back unchanged, except that an empty string becomes null.
            get
            {
                if (GetValue("DestDate") != null && GetValue("DestDate") != "")
                    return GetValue("DestDate");
                return null;
            }
            set { SetValue("DestDate", value); }
        }
        /// <summary>
        ///客户名称
        /// </summary>
        public string DestCustName
        {
            get
            {
                if (GetValue("DestCustName") != null && GetValue("DestCustName") != "")
                    return GetValue("DestCustName");
                return null;
            }
            set { SetValue("DestCustName", value); }
        }
        /// <summary>
        ///联系人
        /// </summary>
        public string DestLinkMan
        {
            get
            {
                if (GetValue("DestLinkMan") != null && GetValue("DestLinkMan") != "")
                    return GetValue("DestLinkMan");
                return null;
            }
            set { SetValue("DestLinkMan", value); }
        }
        /// <summary>
        ///联系电话
        /// </summary>
        public string DestLinkTel
        {
            get
            {
                if (GetValue("DestLinkTel") != null && GetValue("DestLinkTel") != "")
                    return GetValue("DestLinkTel");
                return null;
            }
            set { SetValue("DestLinkTel", value); }
        }
        /// <summary>
        ///交易目的
        /// </summary>
        public string DestDealPurpose
        {
            get
            {
                if (GetValue("DestDealPurpose") != null && GetValue("DestDealPurpose") != "")
                    return GetValue("DestDealPurpose");
                return null;
            }
            set { SetValue("DestDealPurpose", value); }
        }
        /// <summary>
        ///定金房号
        /// </summary>
        public string DestRoomName
        {
            get
            {
                if (GetValue("DestRoomName") != null && GetValue("DestRoomName") != "")
                    return GetValue("DestRoomName");
                return null;
            }
            set { SetValue("DestRoomName", value); }
        }
        /// <summary>
        ///面积
        /// </summary>
        public string DestArea
        {
            get
            {
                if (GetValue("DestArea") != null && GetValue("DestArea") != "")
                    return GetValue("DestArea");
                return null;
            }
            set { SetValue("DestArea", value); }
        }
        /// <summary>
        ///金额
        /// </summary>
        public string DestAmount
        {
            get
            {
                // Money is not converted to a numeric type; a value such as "1500.00" is returned
                // as that exact text, and this getter does no arithmetic or validation.
                if (GetValue("DestAmount") != null && GetValue("DestAmount") != "")
                    return GetValue("DestAmount");
                return null;
            }
            set { SetValue("DestAmount", value); }
        }
        /// <summary>
        ///房屋单价
        /// </summary>
        public string DestPrice
        {
            get
            {
                // Unit price is kept as text alongside DestArea and DestAmount; the class does not
                // derive one from the others, so no relation between them is enforced here.
                if (GetValue("DestPrice") != null && GetValue("DestPrice") != "")
                    return GetValue("DestPrice");
                return null;
            }
            set { SetValue("DestPrice", value); }
        }
        /// <summary>
        ///定金承诺
        /// </summary>
        public string DestPromise
        {
            get
            {
                if (GetValue("DestPromise") != null && GetValue("DestPromise") != "")
                    return GetValue("DestPromise");
                return null;
            }
            set { SetValue("DestPromise", value); }
        }
        /// <summary>
        ///退定金日期
        /// </summary>
        public string RefundDestDate
        {
            get
            {
                // Only the emptiness test decides between the stored text and null; whitespace
                // such as " " is not trimmed here and is returned as it is.
                if (GetValue("RefundDestDate") != null && GetValue("RefundDestDate") != "")
                    return GetValue("RefundDestDate");
                return null;
            }
            set { SetValue("RefundDestDate", value); }
        }
        /// <summary>
        ///退定金金额
        /// </summary>
        public string RefundDestAmount
        {
            get
            {
                if (GetValue("RefundDestAmount") != null && GetValue("RefundDestAmount") != "")
                    return GetValue("RefundDestAmount");
                return null;
            }
            set { SetValue("RefundDestAmount", value); }
        }
        /// <summary>
        ///退定金理由
        /// </summary>
        public string RefundDestReason
        {
            get
            {
                if (GetValue("RefundDestReason") != null && GetValue("RefundDestReason") != "")
                    return GetValue("RefundDestReason");
                return null;
            }
            set { SetValue("RefundDestReason", value); }
        }
        /// <summary>
        ///定金状态
        /// </summary>
        public int DestState
        {
            get
            {
                // The state is parsed as a plain int with no range check, so any integer text,
                // including negative values, passes through; an absent state reads as 0.
                if (GetValue("DestState") != null && GetValue("DestState") != "")
                    return Convert.ToInt32(GetValue("DestState").ToString());
                return 0;
            }
            set { SetValue("DestState", value.ToString()); }
        }
        /// <summary>
        ///客户CustID
        /// </summary>
        public long CustID
        {
            get
            {
                // A stored "9000000000" parses to 9000000000 because Convert.ToInt64 is used here;
                // the same text in an int property such as CommID would throw OverflowException.
                if (GetValue("CustID") != null && GetValue("CustID") != "")
                    return Convert.ToInt64(GetValue("CustID").ToString());
                return 0;
            }
            set { SetValue("CustID", value.ToString()); }
        }
        /// <summary>
        ///房间RoomID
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
        ///更改客户ID
        /// </summary>
        public long NewCustID
        {
            get
            {
                // Parsed as Int64, like CustID; when nothing is stored the result is 0 rather than
                // an exception.
                if (GetValue("NewCustID") != null && GetValue("NewCustID") != "")
                    return Convert.ToInt64(GetValue("NewCustID").ToString());
                return 0;
            }
            set { SetValue("NewCustID", value.ToString()); }
        }
        /// <summary>
        ///收费流水号
        /// </summary>
        public long FeesID
        {
            get
            {
                if (GetValue("FeesID") != null && GetValue("FeesID") != "")
                    return Convert.ToInt64(GetValue("FeesID").ToString());
                return 0;
            }
            set { SetValue("FeesID", value.ToString()); }
        }
        /// <summary>
        ///备注
        /// </summary>
        public string DestMemo
        {
            get
            {
                if (GetValue("DestMemo") != null && GetValue("DestMemo") != "")
                    return GetValue("DestMemo");
                return null;
            }
            set { SetValue("DestMemo", value); }
        }
        /// <summary>
        ///是否删除
        /// </summary>
        public int IsDelete
        {
            get
            {
                // The value goes through a full int parse rather than a boolean one: "1" gives 1,
                // "" or a missing entry gives 0, and text such as "true" throws FormatException.
                if (GetValue("IsDelete") != null && GetValue("IsDelete") != "")
                    return Convert.ToInt32(GetValue("IsDelete").ToString());
                return 0;
            }
            set { SetValue("IsDelete", value.ToString()); }
        }
        /// <summary>
        ///扩展字段
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Unlike the column getters above, this test trims first, so whitespace-only text
                // such as "   " returns null; non-blank text is returned untrimmed, and " a "
                // stays " a ".
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                    return GetValue("SQLEx");
                return null;
            }
            // Stored as given; the getter's trimmed check is the only normalisation applied.
            set { SetValue("SQLEx", value); }
        }
    }
}
