/*
 * Holds one record as a property bag: each property stores text in the inherited store through
 * GetValue and SetValue, with its own name as key. Five long identifiers and the int CommID are
 * parsed on every read and return 0 when missing or empty, while ChangeDate and UserCode return
 * null in that case. OldCustID and NewCustID are separate keys with no check between them.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;

using System.Web;

namespace DBComTables.TELTEVIA
{
    /// <summary>
    /// 房视关联 : TbTELTEVIA_RoomVideo
    /// </summary>
    [Serializable()]
    public class TbTELTEVIARoomVideo : ExtensibleObjectBase
    {
        public TbTELTEVIARoomVideo()
        {
        }

        public TbTELTEVIARoomVideo(SerializationInfo info, StreamingContext context)
        {
            // Value restoration is left to the inherited Deserialize; this class adds no fields.
            Deserialize(info, context);
        }
        #region Model
        /// <summary>
        /// IID
        /// </summary>
        public long IID
        {
            get
            {
                // The null check must come first so that ToString is never called on null, since
                // null alone would still pass the != "" test.
                if (GetValue("IID") != null && GetValue("IID") != "")
                {
                    // "12a" or whitespace-only text throws FormatException; the exception is not
                    // caught here.
                    return Convert.ToInt64(GetValue("IID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("IID", value.ToString());
            }
        }
        /// <summary>
        /// LiveID
        /// </summary>
        public long LiveID
        {
            get
            {
                if (GetValue("LiveID") != null && GetValue("LiveID") != "")
                {
                    // Follows the IID rules; an unset LiveID reads as 0, the same as one set to 0.
                    return Convert.ToInt64(GetValue("LiveID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("LiveID", value.ToString());
            }
        }
        /// <summary>
        /// CommID
        /// </summary>
        public int CommID
        {
            get
            {
                if (GetValue("CommID") != null && GetValue("CommID") != "")
                {
                    // Only the int range is accepted: "2147483648" throws OverflowException.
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
        /// RoomID
        /// </summary>
        public long RoomID
        {
            get
            {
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
        /// OldCustID
        /// </summary>
        public long OldCustID
        {
            get
            {
                if (GetValue("OldCustID") != null && GetValue("OldCustID") != "")
                {
                    // OldCustID and NewCustID are read independently; equal values, or 0 in both,
                    // pass through unchanged.
                    return Convert.ToInt64(GetValue("OldCustID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("OldCustID", value.ToString());
            }
        }
        /// <summary>
        /// NewCustID
        /// </summary>
        public long NewCustID
        {
            get
            {
                if (GetValue("NewCustID") != null && GetValue("NewCustID") != "")
                {
                    return Convert.ToInt64(GetValue("NewCustID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                // Stores the decimal text, so 1001 is stored as "1001" and the getter parses it
                // back to 1001.
                SetValue("NewCustID", value.ToString());
            }
        }
        /// <summary>
        /// ChangeDate
        /// </summary>
        public string ChangeDate
        {
            get
            {
                if (GetValue("ChangeDate") != null && GetValue("ChangeDate") != "")
                {
                    // ChangeDate is an unparsed string, returned exactly as written.
                    return GetValue("ChangeDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("ChangeDate", value);
            }
        }
        /// <summary>
        /// UserCode
        /// </summary>
        public string UserCode
        {
            get
            {
                if (GetValue("UserCode") != null && GetValue("UserCode") != "")
                {
                    // Only null and "" yield null; " " is returned as is.
                    return GetValue("UserCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // Null or "" written here reads back as null.
                SetValue("UserCode", value);
            }
        }
       /// <summary>
        /// 附加SQL语句
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Trims before the blank test, so spaces-only text reads as null; non-blank text
                // keeps its spaces.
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
                // Stored untrimmed; only the getter's blank test ignores surrounding spaces.
                SetValue("SQLEx", value);
            }
        }
        #endregion Model

    }
}
