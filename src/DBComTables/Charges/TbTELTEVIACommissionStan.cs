/*
 * Holds one commission-standard record as typed properties over key-named text values, read
 * through GetValue and written through SetValue. On every read, the four IDs are parsed as Int64,
 * and the community ID, extraction way, extraction standard and IsModify are parsed as Int32. The
 * amount, explanation, dates, user names and reason stay as plain strings. Null or empty text
 * reads as 0 for numbers and null for strings. CorpCostID and OldCorpCostID are separate keys, and
 * no property checks dates or amounts against each other.
 */
using System;
using System.Runtime.Serialization;
using System.Data.SqlClient;
using KernelDev.DataAccess;

namespace DBComTables.Charges
{
    ///<summary>
    ///实体类：[CommissionStan]
    ///备注：表TbTELTEVIACommissionStan
    ///</summary>
    [Serializable]
    public class TbTELTEVIACommissionStan : ExtensibleObjectBase
    {
        /// <summary>
        /// Adds no values; every property reads 0 or null until its key holds non-empty text.
        /// </summary>
        public TbTELTEVIACommissionStan() { }

        /// <summary>
        /// Constructor shape used by ISerializable deserialization; info and context go to the base
        /// Deserialize.
        /// </summary>
        public TbTELTEVIACommissionStan(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            base.Deserialize(info, context);
        }

        //佣金提成ID
        public Int64 CSID
        {
            get
            {
                // Null or "" gives 0 and "77" gives 77; non-integer text throws FormatException.
                if (GetValue("CSID") != null && GetValue("CSID") != "")
                {
                    return Convert.ToInt64(GetValue("CSID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                // Stored as text, e.g. 77 becomes "77".
                SetValue("CSID", value.ToString());
            }
        }

        //关联佣金标准ID
        public Int64 CorpStanID
        {
            get
            {
                if (GetValue("CorpStanID") != null && GetValue("CorpStanID") != "")
                {
                    return Convert.ToInt64(GetValue("CorpStanID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                // Any Int64 is accepted; the class does not check that the linked standard exists.
                SetValue("CorpStanID", value.ToString());
            }
        }

        //（新）收费标准ID
        public Int64 CorpCostID
        {
            get
            {
                // Separate from OldCorpCostID: setting this one leaves the old ID's text
                // untouched.
                if (GetValue("CorpCostID") != null && GetValue("CorpCostID") != "")
                {
                    return Convert.ToInt64(GetValue("CorpCostID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("CorpCostID", value.ToString());
            }
        }

        //（原）收费标准ID
        public Int64 OldCorpCostID
        {
            get
            {
                // Unset reads 0, which callers cannot tell from a stored 0.
                if (GetValue("OldCorpCostID") != null && GetValue("OldCorpCostID") != "")
                {
                    return Convert.ToInt64(GetValue("OldCorpCostID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("OldCorpCostID", value.ToString());
            }
        }

        //提成方式
        public int ExtractWay
        {
            get
            {
                if (GetValue("ExtractWay") != null && GetValue("ExtractWay") != "")
                {
                    // Any integer is returned as stored; unset reads 0.
                    return Convert.ToInt32(GetValue("ExtractWay").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("ExtractWay", value.ToString());
            }
        }

        //提成标准
        public int ExtractStan
        {
            get
            {
                if (GetValue("ExtractStan") != null && GetValue("ExtractStan") != "")
                {
                    // Parsed as Int32, so fractional text such as "0.05" throws FormatException
                    // rather than being rounded.
                    return Convert.ToInt32(GetValue("ExtractStan").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("ExtractStan", value.ToString());
            }
        }

        //提成金额
        public string ExtractAmount
        {
            get
            {
                if (GetValue("ExtractAmount") != null && GetValue("ExtractAmount") != "")
                {
                    // Kept as text with no decimal parsing, so "150.00" comes back as "150.00",
                    // and it is not compared to ExtractStan.
                    return GetValue("ExtractAmount");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("ExtractAmount", value);
            }
        }

        //提成比例（原收费标准可修改）
        public int IsModify
        {
            get
            {
                if (GetValue("IsModify") != null && GetValue("IsModify") != "")
                {
                    // Any integer passes because there is no 0/1 limit; unset reads 0.
                    return Convert.ToInt32(GetValue("IsModify").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("IsModify", value.ToString());
            }
        }

        //提成标准说明
        public string ExtractStanExplain
        {
            get
            {
                if (GetValue("ExtractStanExplain") != null && GetValue("ExtractStanExplain") != "")
                {
                    return GetValue("ExtractStanExplain");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // Null or "" reads back as null.
                SetValue("ExtractStanExplain", value);
            }
        }

        //拥有小区ID
        public int CommID
        {
            get
            {
                if (GetValue("CommID") != null && GetValue("CommID") != "")
                {
                    // Int32 parse, so text over 2147483647 throws OverflowException.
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

        //提成开始日期
        public string ExtractBeginDate
        {
            get
            {
                if (GetValue("ExtractBeginDate") != null && GetValue("ExtractBeginDate") != "")
                {
                    // Dates stay text and are never parsed, so the begin date is not checked
                    // against ExtractEndDate.
                    return GetValue("ExtractBeginDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("ExtractBeginDate", value);
            }
        }

        //提成结束日期
        public string ExtractEndDate
        {
            get
            {
                if (GetValue("ExtractEndDate") != null && GetValue("ExtractEndDate") != "")
                {
                    // An end date stored as "" reads back as null, the same as no end date.
                    return GetValue("ExtractEndDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("ExtractEndDate", value);
            }
        }

        //创建时间
        public string AddTime
        {
            get
            {
                if (GetValue("AddTime") != null && GetValue("AddTime") != "")
                {
                    // Not filled in automatically here; it holds only what a caller set.
                    return GetValue("AddTime");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("AddTime", value);
            }
        }

        //修改时间
        public string UpdateTime
        {
            get
            {
                if (GetValue("UpdateTime") != null && GetValue("UpdateTime") != "")
                {
                    // Like AddTime, this is plain text set by the caller, and nothing orders it
                    // after AddTime.
                    return GetValue("UpdateTime");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("UpdateTime", value);
            }
        }

        //创建人
        public string AddUser
        {
            get
            {
                if (GetValue("AddUser") != null && GetValue("AddUser") != "")
                {
                    // Empty text reads as null, the same as an unset user.
                    return GetValue("AddUser");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("AddUser", value);
            }
        }

        //修改人
        public string UpdateUser
        {
            get
            {
                if (GetValue("UpdateUser") != null && GetValue("UpdateUser") != "")
                {
                    return GetValue("UpdateUser");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("UpdateUser", value);
            }
        }

        //佣金提成原因
        public string ExtractReason
        {
            get
            {
                if (GetValue("ExtractReason") != null && GetValue("ExtractReason") != "")
                {
                    // A stored "" reads back as null.
                    return GetValue("ExtractReason");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("ExtractReason", value);
            }
        }
        
        //备用字段
        public string SQLEx
        {
            get
            {
                // The blank check trims, so "  " reads null, but non-blank text keeps its spaces.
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
     
    }
}
