/*
 * Holds one record's values as typed properties over the name-keyed string store of
 * ExtensibleObjectBase, reading through GetValue and writing through SetValue as text. Identifier
 * fields parse to Int64 and IsSuccess to int, each falling back to 0 when the stored text is null
 * or empty. Text fields return null in place of an empty string. Many field names match
 * TbTELTEVIALeaseEngage, but CommID is Int64 here and EngageAmount is text, so values moved
 * between the two by name may need converting.
 */
namespace DBComTables.TELTEVIA
{
        using System;
        using KernelDev.DataAccess;
        using System.Data.SqlClient;
        using System.Web;
        using System.Runtime.Serialization;
        
        /// <summary>
        /// Declares no fields of its own; all state lives in the base class under string keys equal
        /// to the property names.
        /// </summary>
        [Serializable]
        public class TbTELTEVIALeaseEngageCalculate : ExtensibleObjectBase
        {             
                /// <summary>
                /// Starts from the base class's store; any field whose text is null or empty reads
                /// back as 0 or null.
                /// </summary>
                public TbTELTEVIALeaseEngageCalculate()
                {
                }
                /// <summary>
                /// Rebuild path for runtime serialization: the saved data goes to the base class's
                /// Deserialize before the object is used.
                /// </summary>
                public TbTELTEVIALeaseEngageCalculate(SerializationInfo info, StreamingContext context)
                {
                        this.Deserialize(info, context);
                }

/// <summary>                 /// 测算标识            
///</summary>
        public Int64  CalculateID
        {
                // Each read fetches the text again and parses it; nothing is kept in a typed
                // field.
                get
                {
                        // A present value triggers three GetValue calls in all, two for this test
                        // and one for the parse.
                        if (GetValue("CalculateID") != null && GetValue("CalculateID") != "")
                        {
                                // Surrounding spaces are accepted by Convert.ToInt64, but spaces
                                // alone, letters, or values beyond the Int64 range throw instead
                                // of falling back.
                                return Convert.ToInt64(GetValue("CalculateID").ToString());
                        }
                        else
                        {
                                // 0 marks an absent value, so an unset CalculateID and one stored
                                // as "0" look the same to callers.
                                return 0;
                        }
                }
                // The number is stored as its digit string, for example 7 becomes "7".
                set { SetValue("CalculateID", value.ToString()); }
        } 
/// <summary>                 /// 小区标识            
///</summary>
        public Int64  CommID
        {
                // CommID is Int64 in this class, so text such as "3000000000" parses here, while
                // the int CommID of TbTELTEVIALeaseEngage would throw on it.
                get
                {
                        if (GetValue("CommID") != null && GetValue("CommID") != "")
                        {
                                // Parsing the text and then the 0 fallback follow the same order
                                // as the other identifiers.
                                return Convert.ToInt64(GetValue("CommID").ToString());
                        }
                        else
                        {
                                return 0;
                        }
                }
                set { SetValue("CommID", value.ToString()); }
        } 
/// <summary>                 /// 用户代码            
///</summary>
        public string  UserCode
        {
                get
                {
                        // Text fields skip conversion; only null or exactly empty text is treated
                        // as missing.
                        if (GetValue("UserCode") != null && GetValue("UserCode") != "")
                        {
                                return GetValue("UserCode");
                        }
                        else
                        {
                                // Returning null for empty text means callers test for null only.
                                return null;
                        }
                }
                // The value goes to the store untouched, including null.
                set { SetValue("UserCode", value); }
        } 
/// <summary>                 /// 合同标识            
///</summary>
        public Int64  ContID
        {
                get
                {
                        if (GetValue("ContID") != null && GetValue("ContID") != "")
                        {
                                return Convert.ToInt64(GetValue("ContID").ToString());
                        }
                        else
                        {
                                return 0;
                        }
                }
                set { SetValue("ContID", value.ToString()); }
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
                        // RoomID and CostID below follow the same pattern: parsed to Int64, 0 when
                        // absent, an exception on text that is not a whole number.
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
/// <summary>                 /// 费用标识            
///</summary>
        public Int64  CostID
        {
                get
                {
                        // Any non-numeric text stored under CostID surfaces only when this getter
                        // is read, not when it is written.
                        if (GetValue("CostID") != null && GetValue("CostID") != "")
                        {
                                return Convert.ToInt64(GetValue("CostID").ToString());
                        }
                        else
                        {
                                return 0;
                        }
                }
                set { SetValue("CostID", value.ToString()); }
        } 
/// <summary>                 /// 费用期数            
///</summary>
        public string  FeesDueDate
        {
                get
                {
                        // Stored and returned as plain text, so any period format survives
                        // unchanged and is never checked.
                        if (GetValue("FeesDueDate") != null && GetValue("FeesDueDate") != "")
                        {
                                return GetValue("FeesDueDate");
                        }
                        else
                        {
                                return null;
                        }
                }
                set { SetValue("FeesDueDate", value); }
        } 
/// <summary>                 /// 账期间隔            
///</summary>
        public string  AccountsDueDate
        {
                get
                {
                        // Plain text as well; no interval arithmetic is done on it here.
                        if (GetValue("AccountsDueDate") != null && GetValue("AccountsDueDate") != "")
                        {
                                return GetValue("AccountsDueDate");
                        }
                        else
                        {
                                return null;
                        }
                }
                set { SetValue("AccountsDueDate", value); }
        } 
/// <summary>                 /// 起始日期            
///</summary>
        public string  FeesStartDate
        {
                get
                {
                        // The key is FeesStartDate, which differs from the FeesStateDate key in
                        // TbTELTEVIALeaseEngage, so key-based copying between the two classes will
                        // not match this field.
                        if (GetValue("FeesStartDate") != null && GetValue("FeesStartDate") != "")
                        {
                                return GetValue("FeesStartDate");
                        }
                        else
                        {
                                return null;
                        }
                }
                set { SetValue("FeesStartDate", value); }
        } 
/// <summary>                 /// 终止日期            
///</summary>
        public string  FeesEndDate
        {
                get
                {
                        // The end date is kept as text like the start date, so comparing the two
                        // as strings depends on their stored format.
                        if (GetValue("FeesEndDate") != null && GetValue("FeesEndDate") != "")
                        {
                                return GetValue("FeesEndDate");
                        }
                        else
                        {
                                return null;
                        }
                }
                set { SetValue("FeesEndDate", value); }
        } 
/// <summary>                 /// 收费额度            
///</summary>
        public string  EngageAmount
        {
                // The amount is text here, not decimal, so no parse can fail in this getter. Text
                // such as "12.5" comes back as "12.5", and callers that need a number must convert
                // it themselves.
                get
                {
                        if (GetValue("EngageAmount") != null && GetValue("EngageAmount") != "")
                        {
                                return GetValue("EngageAmount");
                        }
                        else
                        {
                                return null;
                        }
                }
                // Because the setter takes a string, any text can be stored here, numeric or not.
                set { SetValue("EngageAmount", value); }
        } 
/// <summary>                 /// 测算状态            
///</summary>
        public int  IsSuccess
        {
                // The status is an int parsed from text; absent text reads as 0, so 0 also stands
                // for "not set".
                get
                {
                        if (GetValue("IsSuccess") != null && GetValue("IsSuccess") != "")
                        {
                                // Convert.ToInt32 throws on text that is not a whole number or
                                // lies outside the Int32 range.
                                return Convert.ToInt32(GetValue("IsSuccess").ToString());
                        }
                        else
                        {
                                return 0;
                        }
                }
                // Writes the int as digits, for example 1 becomes "1".
                set { SetValue("IsSuccess", value.ToString()); }
        } 
/// <summary>                 /// 测算备注            
///</summary>
        public string  CalculateMemo
        {
                get
                {
                        // Memo text is returned as stored, or null when empty.
                        if (GetValue("CalculateMemo") != null && GetValue("CalculateMemo") != "")
                        {
                                return GetValue("CalculateMemo");
                        }
                        else
                        {
                                return null;
                        }
                }
                set { SetValue("CalculateMemo", value); }
        } 
/// <summary>                 /// 备用字段            
///</summary>
        public string  SQLEx
        {
                get
                {
                        // Only this field trims before testing, so text made only of spaces reads
                        // as null here.
                        if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                        {
                                // The trim is used for the test only; the returned text keeps its
                                // original spaces.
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
