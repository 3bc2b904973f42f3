/*
 * Typed view over one watch arrangement row, kept as column-keyed strings in ExtensibleObjectBase.
 * Getters read with GetValue and convert: IDs, WatchSNum and IsDelete become integers, with 0 for
 * missing or empty text. Date, time and memo fields become strings, with empty turned into null.
 * Setters format the value and store it with SetValue under the same key.
 */
using System;
using KernelDev.DataAccess;
using KernelDev.Framework.Tables;
using KernelDev;
using System.Runtime.Serialization;

namespace DBComTables.TELTEVIA
{
    [Serializable]
    public class TbTELTEVIAWatchArrangements : ExtensibleObjectBase
    {
        public TbTELTEVIAWatchArrangements() : base() { }

        /// <summary>
        /// Serialization constructor. base.Deserialize restores the keyed values after the implicit
        /// base() call.
        /// </summary>
        public TbTELTEVIAWatchArrangements(SerializationInfo info, StreamingContext context)
        {
            base.Deserialize(info, context);
        }

        /// <summary>
        /// Unset WatchID reads as 0. Text outside Int64 range throws OverflowException.
        /// </summary>
        public Int64 WatchID
        {
            get
            {
                if (GetValue("WatchID") != null && GetValue("WatchID") != "")
                {
                    return Convert.ToInt64(GetValue("WatchID").ToString());
                }
                else { return Convert.ToInt64(0); }
            }
            set { SetValue("WatchID", value.ToString()); }

        }
        
            public Int32 CommID
        {
            get
            {
                if (GetValue("CommID") != null && GetValue("CommID") != "")
                {
                    return Convert.ToInt32(GetValue("CommID").ToString());
                }
                else { return Convert.ToInt32(0); }
            }
            set { SetValue("CommID", value.ToString()); }

        }
        
            /// <summary>
            /// TypeID is Int64 here while CommID above is Int32; each key keeps its own parse
            /// width.
            /// </summary>
            public Int64 TypeID
        {
            get
            {
                if (GetValue("TypeID") != null && GetValue("TypeID") != "")
                {
                    return Convert.ToInt64(GetValue("TypeID").ToString());
                }
                else { return Convert.ToInt64(0); }
            }
            set { SetValue("TypeID", value.ToString()); }

        }
        
            public String WatchDate
        {
            get { return GetValue("WatchDate") != null && GetValue("WatchDate") != "" ? GetValue("WatchDate") : null; }
            set { SetValue("WatchDate", value); }
        }
            /// <summary>
            /// Start and end times are plain text. Nothing parses them or checks that the end
            /// follows the start.
            /// </summary>
            public String WatchStartTime
        {
            get { return GetValue("WatchStartTime") != null && GetValue("WatchStartTime") != "" ? GetValue("WatchStartTime") : null; }
            set { SetValue("WatchStartTime", value); }
        }
            public String WatchEndTime
        {
            get { return GetValue("WatchEndTime") != null && GetValue("WatchEndTime") != "" ? GetValue("WatchEndTime") : null; }
            set { SetValue("WatchEndTime", value); }
        }
        
            /// <summary>
            /// WatchSNum parses as Int32: "3" gives 3, empty gives 0, and non-numeric text throws
            /// FormatException.
            /// </summary>
            public Int32 WatchSNum
        {
            get
            {
                if (GetValue("WatchSNum") != null && GetValue("WatchSNum") != "")
                {
                    return Convert.ToInt32(GetValue("WatchSNum").ToString());
                }
                else { return Convert.ToInt32(0); }
            }
            set { SetValue("WatchSNum", value.ToString()); }

        }
            public String WatchMemo
        {
            get { return GetValue("WatchMemo") != null && GetValue("WatchMemo") != "" ? GetValue("WatchMemo") : null; }
            set { SetValue("WatchMemo", value); }
        }
        
            /// <summary>
            /// IsDelete is an Int32 here, unlike the date-parsed text IsDelete on
            /// TbTELTEVIAMaintCustReply. Unset reads as 0, and the setter stores 1 as "1".
            /// </summary>
            public Int32 IsDelete
        {
            get
            {
                if (GetValue("IsDelete") != null && GetValue("IsDelete") != "")
                {
                    return Convert.ToInt32(GetValue("IsDelete").ToString());
                }
                else { return Convert.ToInt32(0); }
            }
            set { SetValue("IsDelete", value.ToString()); }

        }
            /// <summary>
            /// Trimmed only to test for blank text, so "  " reads as null while non-blank text
            /// keeps its spaces.
            /// </summary>
            public String SQLEx { get { return GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "" ? GetValue("SQLEx") : null; } set { SetValue("SQLEx", value); } }
    }
}
