/*
 * Holds one door-card record in the ExtensibleObjectBase value store. Its ids (DoorID, CommID,
 * CustID, RoomID) are read as Int64, the door user, number, type fields and dates are text keys,
 * and IsDelete is an int. Setters write text via SetValue, and getters map an empty string to null
 * for text or 0 for numbers, parsing numbers with Convert. endDatetime, ChangeDate and IssueDate
 * are plain strings, so no date check happens here.
 */
using System;
using KernelDev.DataAccess;

namespace DBComTables.House
{
    /// <summary>
    /// TbTELTEVIACustomerCardDoor:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class TbTELTEVIACustomerCardDoor : ExtensibleObjectBase
    {
        #region 构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        public TbTELTEVIACustomerCardDoor()
        { }

        /// <summary>
        /// 反序列化构造
        /// </summary>
        /// <param name="info">序列化信息</param>
        /// <param name="context">序列化流</param>
        public TbTELTEVIACustomerCardDoor(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            // Refills the value store from serialized data; the getters read nothing else.
            Deserialize(info, context);
        }
        #endregion

        #region 公共属性

        #region DoorID
        /// <summary>
        /// DoorID
        /// </summary>
        public Int64 DoorID
        {
            get
            {
                // Empty or missing text gives 0 and "77" gives 77, while non-numeric text throws
                // FormatException from Convert.ToInt64.
                if (GetValue("DoorID") != null && GetValue("DoorID") != "")
                    return Convert.ToInt64(GetValue("DoorID").ToString());
                else
                    return 0;
            }
            set
            {
                SetValue("DoorID", value.ToString());
            }
        }
        #endregion

        #region CommID
        /// <summary>
        /// CommID
        /// </summary>
        public Int64 CommID
        {
            get
            {
                // Read as Int64 here, while the customer class reads its CommID as int; a value
                // above 2147483647 parses here but would throw OverflowException there.
                if (GetValue("CommID") != null && GetValue("CommID") != "")
                    return Convert.ToInt64(GetValue("CommID").ToString());
                else
                    return 0;
            }
            set
            {
                SetValue("CommID", value.ToString());
            }
        }
        #endregion

        #region DoorUser
        /// <summary>
        /// DoorUser
        /// </summary>
        public string DoorUser
        {
            get
            {
                if (GetValue("DoorUser") != null && GetValue("DoorUser") != "")
                    return GetValue("DoorUser").ToString();
                else
                    return null;
            }
            set
            {
                SetValue("DoorUser", value);
            }
        }
        #endregion

        #region CustID
        /// <summary>
        /// CustID
        /// </summary>
        public Int64 CustID
        {
            get
            {
                // Same Int64 parsing and empty-to-0 rule as the customer class's CustID.
                if (GetValue("CustID") != null && GetValue("CustID") != "")
                    return Convert.ToInt64(GetValue("CustID").ToString());
                else
                    return 0;
            }
            set
            {
                SetValue("CustID", value.ToString());
            }
        }
        #endregion

        #region DoorNum
        /// <summary>
        /// DoorNum
        /// </summary>
        public string DoorNum
        {
            get
            {
                // Kept as text, so leading zeros in a value such as "007" are preserved rather
                // than lost to integer parsing.
                if (GetValue("DoorNum") != null && GetValue("DoorNum") != "")
                    return GetValue("DoorNum").ToString();
                else
                    return null;
            }
            set
            {
                SetValue("DoorNum", value);
            }
        }
        #endregion

        #region rangeType
        /// <summary>
        /// rangeType
        /// </summary>
        public string rangeType
        {
            get
            {
                // A string, unlike the Int64 DoorRangeID in the range class; nothing here converts
                // between them or checks this text against existing ranges.
                if (GetValue("rangeType") != null && GetValue("rangeType") != "")
                    return GetValue("rangeType").ToString();
                else
                    return null;
            }
            set
            {
                SetValue("rangeType", value);
            }
        }
        #endregion

        #region cardType
        /// <summary>
        /// cardType
        /// </summary>
        public string cardType
        {
            get
            {
                // Also plain text, with no check against the door type class's DoorTypeID or
                // DoorTypeNum.
                if (GetValue("cardType") != null && GetValue("cardType") != "")
                    return GetValue("cardType").ToString();
                else
                    return null;
            }
            set
            {
                SetValue("cardType", value);
            }
        }
        #endregion

        #region endDatetime
        /// <summary>
        /// endDatetime
        /// </summary>
        public string endDatetime
        {
            get
            {
                // Returned as stored with no DateTime parsing, so a caller comparing it with the
                // current time must parse it first and handle the null returned for an empty
                // value.
                if (GetValue("endDatetime") != null && GetValue("endDatetime") != "")
                    return GetValue("endDatetime").ToString();
                else
                    return null;
            }
            set
            {
                SetValue("endDatetime", value);
            }
        }
        #endregion

        #region ChangeDate
        /// <summary>
        /// ChangeDate
        /// </summary>
        public string ChangeDate
        {
            get
            {
                if (GetValue("ChangeDate") != null && GetValue("ChangeDate") != "")
                    return GetValue("ChangeDate").ToString();
                else
                    return null;
            }
            set
            {
                SetValue("ChangeDate", value);
            }
        }
        #endregion

        #region RoomID
        /// <summary>
        /// RoomID
        /// </summary>
        public Int64 RoomID
        {
            get
            {
                // Int64 id; an unset RoomID reads 0, the same as a stored "0".
                if (GetValue("RoomID") != null && GetValue("RoomID") != "")
                    return Convert.ToInt64(GetValue("RoomID").ToString());
                else
                    return 0;
            }
            set
            {
                SetValue("RoomID", value.ToString());
            }
        }
        #endregion

        #region IssueDate
        /// <summary>
        /// IssueDate
        /// </summary>
        public string IssueDate
        {
            get
            {
                // Held separately from ChangeDate and endDatetime; nothing here orders or
                // validates the three values against each other.
                if (GetValue("IssueDate") != null && GetValue("IssueDate") != "")
                    return GetValue("IssueDate").ToString();
                else
                    return null;
            }
            set
            {
                SetValue("IssueDate", value);
            }
        }
        #endregion

        #region IsDelete
        /// <summary>
        /// IsDelete
        /// </summary>
        public int IsDelete
        {
            get
            {
                // Any int text parses; nothing limits the value to 0 or 1, and this class does not
                // hide records by it.
                if (GetValue("IsDelete") != null && GetValue("IsDelete") != "")
                    return Convert.ToInt32(GetValue("IsDelete").ToString());
                else
                    return 0;
            }
            set
            {
                SetValue("IsDelete", value.ToString());
            }
        }
        #endregion

        #region SQLEx
        /// <summary>
        /// SQLEx
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Trims for the empty test only: "  " reads as null, while " x " is returned as "
                // x ".
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                    return GetValue("SQLEx");
                else
                    return null;
            }
            set
            {
                // Stored as given, whitespace included.
                SetValue("SQLEx", value);
            }
        }
        #endregion

        #endregion

    }
}
