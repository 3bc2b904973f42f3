/*
 * Holds one record's values as typed properties over the string store that ExtensibleObjectBase
 * keeps by name. Every getter reads with GetValue and every setter writes with SetValue, under a
 * key equal to the property name. The identifiers parse to Int64, CommID to int, and each falls
 * back to 0 when the stored text is null or empty. The text fields, including DealAmount, return
 * null in place of an empty string.
 */
namespace DBComTables.TELTEVIA
{
        using System;
        using KernelDev.DataAccess;
        using System.Data.SqlClient;
        using System.Web;
        using System.Runtime.Serialization;
        
        /// <summary>
        /// No state of its own: the properties are views over base-class values keyed by their own
        /// names.
        /// </summary>
        [Serializable]
        public class TbTELTEVIALeaseRoomDealin : ExtensibleObjectBase
        {             
                /// <summary>
                /// Builds the object on the base class's store with nothing added; missing values
                /// read as 0 or null.
                /// </summary>
                public TbTELTEVIALeaseRoomDealin()
                {
                }
                /// <summary>
                /// Signature used by runtime serialization to rebuild the object; the base class's
                /// Deserialize restores the named values.
                /// </summary>
                public TbTELTEVIALeaseRoomDealin(SerializationInfo info, StreamingContext context)
                {
                        this.Deserialize(info, context);
                }

/// <summary>                 /// 说明标识            
///</summary>
        public Int64  DealID
        {
                // Parsed from text on each read, with no cached Int64.
                get
                {
                        // Null or empty text counts as absent; for a present value, GetValue is
                        // called three times, twice here and once for the parse.
                        if (GetValue("DealID") != null && GetValue("DealID") != "")
                        {
                                // Surrounding spaces are allowed, but non-numeric or out-of-range
                                // text throws rather than reading as 0.
                                return Convert.ToInt64(GetValue("DealID").ToString());
                        }
                        else
                        {
                                // 0 doubles as "absent", so callers cannot tell unset from a
                                // stored "0".
                                return 0;
                        }
                }
                // Stores the number as its digit string so the getter can parse it back.
                set { SetValue("DealID", value.ToString()); }
        } 
/// <summary>                 /// 小区标识            
///</summary>
        public int  CommID
        {
                get
                {
                        // CommID is an int here, so stored values beyond 2147483647 throw
                        // OverflowException on read.
                        if (GetValue("CommID") != null && GetValue("CommID") != "")
                        {
                                return Convert.ToInt32(GetValue("CommID").ToString());
                        }
                        else
                        {
                                return 0;
                        }
                }
                set { SetValue("CommID", value.ToString()); }
        } 
/// <summary>                 /// 业务标识            
///</summary>
        public Int64  LiveID
        {
                get
                {
                        // LiveID, CustID, RoomID and FeesID all use this Int64 parse with a 0
                        // fallback.
                        if (GetValue("LiveID") != null && GetValue("LiveID") != "")
                        {
                                return Convert.ToInt64(GetValue("LiveID").ToString());
                        }
                        else
                        {
                                return 0;
                        }
                }
                set { SetValue("LiveID", value.ToString()); }
        } 
/// <summary>                 /// 客户标识            
///</summary>
        public Int64  CustID
        {
                get
                {
                        if (GetValue("CustID") != null && GetValue("CustID") != "")
                        {
                                return Convert.ToInt64(GetValue("CustID").ToString());
                        }
                        else
                        {
                                return 0;
                        }
                }
                set { SetValue("CustID", value.ToString()); }
        } 
/// <summary>                 /// 房间标识            
///</summary>
        public Int64  RoomID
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
                set { SetValue("RoomID", value.ToString()); }
        } 
/// <summary>                 /// 说明日期            
///</summary>
        public string  DealData
        {
                get
                {
                        // Kept as text, so no date parsing happens and the stored format is
                        // returned unchanged.
                        if (GetValue("DealData") != null && GetValue("DealData") != "")
                        {
                                return GetValue("DealData");
                        }
                        else
                        {
                                // Empty text becomes null, so callers check for null only.
                                return null;
                        }
                }
                // Null is passed to SetValue unchanged.
                set { SetValue("DealData", value); }
        } 
/// <summary>                 /// 说明内容            
///</summary>
        public string  DealContent
        {
                get
                {
                        // Content and memo below are plain text with the same null-for-empty rule.
                        if (GetValue("DealContent") != null && GetValue("DealContent") != "")
                        {
                                return GetValue("DealContent");
                        }
                        else
                        {
                                return null;
                        }
                }
                set { SetValue("DealContent", value); }
        } 
/// <summary>                 /// 说明备注            
///</summary>
        public string  DealMemo
        {
                get
                {
                        if (GetValue("DealMemo") != null && GetValue("DealMemo") != "")
                        {
                                return GetValue("DealMemo");
                        }
                        else
                        {
                                return null;
                        }
                }
                set { SetValue("DealMemo", value); }
        } 
/// <summary>                 /// 金额
///</summary>
        public string  DealAmount
        {
                get
                {
                        // The amount is text, not decimal, so it is neither parsed nor checked
                        // here. "100.00" comes back as "100.00", and callers doing arithmetic must
                        // convert it.
                        if (GetValue("DealAmount") != null && GetValue("DealAmount") != "")
                        {
                                return GetValue("DealAmount");
                        }
                        else
                        {
                                return null;
                        }
                }
                // Any string can be written here, since the setter takes text, numeric or not.
                set { SetValue("DealAmount", value); }
        } 
/// <summary>                 /// 历史收费标识            
///</summary>
        public Int64  FeesID
        {
                get
                {
                        // Read as Int64; text that is not a whole number throws here rather than
                        // when it was written.
                        if (GetValue("FeesID") != null && GetValue("FeesID") != "")
                        {
                                return Convert.ToInt64(GetValue("FeesID").ToString());
                        }
                        else
                        {
                                return 0;
                        }
                }
                set { SetValue("FeesID", value.ToString()); }
        } 
/// <summary>                 /// 备用字段            
///</summary>
        public string  SQLEx
        {
                get
                {
                        // Only this field trims before the test, so text made only of spaces reads
                        // as null.
                        if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                        {
                                // The trimmed text is used for the test only; the value returned
                                // still carries its spaces.
                                return GetValue("SQLEx");
                        }
                        else
                        {
                                return null;
                        }
                }
                set { SetValue("SQLEx", value); }
        }
    }

}
