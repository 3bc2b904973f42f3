/*
 * Holds one record's values as typed properties over the string store that ExtensibleObjectBase
 * keeps by name. Each getter reads text with GetValue and each setter writes text with SetValue,
 * using a key equal to the property name. The identifier fields and the amount parse the stored
 * text and fall back to 0 when it is null or empty. The text fields return null in place of an
 * empty string. Nothing is cached, so every property read goes back to the store and converts
 * again.
 */
namespace DBComTables.TELTEVIA
{
        using System;
        using KernelDev.DataAccess;
        using System.Data.SqlClient;
        using System.Web;
        using System.Runtime.Serialization;
        
        /// <summary>
        /// Serializable lets runtime serialization carry the object, and the second constructor
        /// below gives the matching rebuild path.
        /// </summary>
        [Serializable]
        public class TbTELTEVIALeaseEngage : ExtensibleObjectBase
        {             
                /// <summary>
                /// Leaves the store as the base class sets it up; any name whose text is null or
                /// empty reads as 0 or null through the properties below.
                /// </summary>
                public TbTELTEVIALeaseEngage()
                {
                }
                /// <summary>
                /// A constructor of this shape is what runtime serialization calls to rebuild an
                /// object. The body passes the saved data to the base class's Deserialize, so the
                /// named values are back in place before any property is read.
                /// </summary>
                public TbTELTEVIALeaseEngage(SerializationInfo info, StreamingContext context)
                {
                        this.Deserialize(info, context);
                }

/// <summary>                 /// 意向标识            
///</summary>
        public Int64  EngageID
        {
                // The store holds only text, so the identifier is parsed on every read rather than
                // kept as a number.
                get
                {
                        // Null and empty text both mean "no value". A present value is fetched
                        // three times: twice for the test and once more for the parse.
                        if (GetValue("EngageID") != null && GetValue("EngageID") != "")
                        {
                                // Convert.ToInt64 accepts surrounding spaces, so " 15 " reads as
                                // 15. Text of spaces only, non-numeric text, or a number outside
                                // the Int64 range throws an exception instead of giving 0.
                                return Convert.ToInt64(GetValue("EngageID").ToString());
                        }
                        else
                        {
                                // An absent value reads as 0, so a caller cannot tell an unset
                                // identifier from one stored as "0".
                                return 0;
                        }
                }
                // Writes the number as digits, for example 1024 becomes "1024", which the getter
                // parses back to 1024.
                set { SetValue("EngageID", value.ToString()); }
        } 
/// <summary>                 /// 小区标识            
///</summary>
        public int  CommID
        {
                get
                {
                        // Same null-or-empty test as the Int64 fields, but the result must fit an
                        // int.
                        if (GetValue("CommID") != null && GetValue("CommID") != "")
                        {
                                // Convert.ToInt32 caps the value at the Int32 range, so stored
                                // text such as "3000000000" throws OverflowException here, while
                                // the Int64 fields would accept it.
                                return Convert.ToInt32(GetValue("CommID").ToString());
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
                        // Text fields use the same null-or-empty test but skip any conversion.
                        if (GetValue("UserCode") != null && GetValue("UserCode") != "")
                        {
                                return GetValue("UserCode");
                        }
                        else
                        {
                                // Empty text is turned into null, so callers of this getter only
                                // need a null check, never an empty-string check.
                                return null;
                        }
                }
                // The value goes to SetValue as given; a null is not replaced with an empty string
                // first.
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
                                // Parsed like EngageID: 0 when absent, an exception when the text
                                // is not a whole number in range.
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
/// <summary>                 /// 费用期数            
///</summary>
        public string  FeesDueDate
        {
                get
                {
                        // Kept as text, so the stored format comes back exactly as written, with
                        // no parsing or checks.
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
        public string  FeesStateDate
        {
                get
                {
                        // The key is FeesStateDate, while TbTELTEVIALeaseEngageCalculate stores
                        // its start date under FeesStartDate. Copying between the two classes by
                        // key name will not match this field.
                        if (GetValue("FeesStateDate") != null && GetValue("FeesStateDate") != "")
                        {
                                return GetValue("FeesStateDate");
                        }
                        else
                        {
                                return null;
                        }
                }
                set { SetValue("FeesStateDate", value); }
        } 
/// <summary>                 /// 终止日期            
///</summary>
        public string  FeesEndDate
        {
                get
                {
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
/// <summary>                 /// 预约额度            
///</summary>
        public decimal  EngageAmount
        {
                get
                {
                        // Unlike the identifiers, the amount is parsed as decimal, so fractional
                        // values keep their exact digits.
                        if (GetValue("EngageAmount") != null && GetValue("EngageAmount") != "")
                        {
                                // Convert.ToDecimal reads the text with the current culture's
                                // number format; non-numeric text throws FormatException rather
                                // than falling back to 0.
                                return Convert.ToDecimal(GetValue("EngageAmount"));
                        }
                        else
                        {
                                return 0;
                        }
                }
                // decimal.ToString also uses the current culture, so writes and reads under the
                // same culture round-trip. For example, 99.5m is stored as "99.5" under a culture
                // whose decimal mark is a dot.
                set { SetValue("EngageAmount", value.ToString()); }
        } 
/// <summary>                 /// 预约备注            
///</summary>
        public string  EngageMemo
        {
                get
                {
                        if (GetValue("EngageMemo") != null && GetValue("EngageMemo") != "")
                        {
                                return GetValue("EngageMemo");
                        }
                        else
                        {
                                return null;
                        }
                }
                set { SetValue("EngageMemo", value); }
        } 
/// <summary>                 /// 备用字段            
///</summary>
        public string  SQLEx
        {
                get
                {
                        // Only this field trims before the test, so text made only of spaces reads
                        // as null here, while the other text fields would return it as it is.
                        if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                        {
                                // When the value is not blank, the untrimmed text is returned, so
                                // " x " comes back with its spaces.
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
