/*
 * Carries one detail entry linking AuditID, CommID, CostID, CustID, RoomID, FeesID and WaivID with
 * four money amounts, all kept as strings in the inherited store under keys equal to the property
 * names. Identifiers are parsed as Int64 or Int32 on read and amounts as Decimal, while
 * FeesDueDate and SQLEx pass through as text. Unset or empty values read as 0 or null. The class
 * derives nothing from the amounts; each is stored and read on its own.
 */
using System;
using System.Web;
using KernelDev.DataAccess;
namespace DBComTables.Charges
{
    [Serializable]
    public class TbTELTEVIAAuditingWaivDetail : ExtensibleObjectBase
    {
        public TbTELTEVIAAuditingWaivDetail()
            : base()
        {

        }
        /// <summary>
        /// The parameterless base constructor runs implicitly first; then the inherited Deserialize
        /// receives info and context.
        /// </summary>
        public TbTELTEVIAAuditingWaivDetail(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            Deserialize(info, context);
        }

        /// <summary>ID</summary>
        public Int64 IID
        {
            get
            {
                // IID and the other Int64 identifiers here read 0 when unset. Text outside the
                // Int64 range, or text that is not an integer, makes Convert.ToInt64 throw.
                if (GetValue("IID") != null && GetValue("IID") != "")
                    return Convert.ToInt64(GetValue("IID").ToString().ToString());
                else
                    return (Int64)0;
            }
            set
            {
                SetValue("IID", value.ToString());
            }
        }

        /// <summary>审批ID</summary>
        public Int64 AuditID
        {
            get
            {
                if (GetValue("AuditID") != null && GetValue("AuditID") != "")
                    return Convert.ToInt64(GetValue("AuditID").ToString().ToString());
                else
                    return (Int64)0;
            }
            set
            {
                SetValue("AuditID", value.ToString());
            }
        }

        /// <summary>项目ID</summary>
        public Int32 CommID
        {
            get
            {
                if (GetValue("CommID") != null && GetValue("CommID") != "")
                    return Convert.ToInt32(GetValue("CommID").ToString().ToString());
                else
                    return (Int32)0;
            }
            set
            {
                SetValue("CommID", value.ToString());
            }
        }

        /// <summary>变更单ID</summary>
        public Int64 CostID
        {
            get
            {
                if (GetValue("CostID") != null && GetValue("CostID") != "")
                    return Convert.ToInt64(GetValue("CostID").ToString().ToString());
                else
                    return (Int64)0;
            }
            set
            {
                SetValue("CostID", value.ToString());
            }
        }       
        
        /// <summary>客户ID</summary>
        public Int64 CustID
        {
            get
            {
                if (GetValue("CustID") != null && GetValue("CustID") != "")
                    return Convert.ToInt64(GetValue("CustID").ToString().ToString());
                else
                    return (Int64)0;
            }
            set
            {
                SetValue("CustID", value.ToString());
            }
        }       
        
        /// <summary>房产ID</summary>
        public Int64 RoomID
        {
            get
            {
                if (GetValue("RoomID") != null && GetValue("RoomID") != "")
                    return Convert.ToInt64(GetValue("RoomID").ToString().ToString());
                else
                    return (Int64)0;
            }
            set
            {
                SetValue("RoomID", value.ToString());
            }
        }

        /// <summary>费用截止日期</summary>
        public String FeesDueDate
        {
            get
            {
                // FeesDueDate is stored as text with no date parsing, so its format is whatever
                // was written; only null or "" reads as null.
                if (GetValue("FeesDueDate") != null && GetValue("FeesDueDate") != "")
                    return GetValue("FeesDueDate");
                else
                    return null;
            }
            set
            {
                SetValue("FeesDueDate", value);
            }
        }

        /// <summary>拖欠金额</summary>
        public Decimal DebtsAmount
        {
            get
            {
                // Amounts are parsed with Convert.ToDecimal, which, unlike the integer parsing
                // above, allows digit grouping. Under a culture with comma grouping and a dot
                // decimal, "1,234.50" reads as 1234.50. Exponent text such as "1E3" still throws
                // FormatException.
                if (GetValue("DebtsAmount") != null && GetValue("DebtsAmount") != "")
                    return Convert.ToDecimal(GetValue("DebtsAmount"));
                else
                    return (Decimal)0;
            }
            set
            {
                // Decimal.ToString keeps the scale, so 12.50m is stored as "12.50" and reads back
                // as 12.50 with its trailing zero. The text uses the current culture's separators,
                // so a value written under one culture can read back differently under another.
                SetValue("DebtsAmount", value.ToString());
            }
        }   
        
        /// <summary>以前减免金额</summary>
        public Decimal OldWaivAmount
        {
            get
            {
                // OldWaivAmount is independent of DebtsAmount and NewWaivAmount here; no total or
                // difference is derived or checked.
                if (GetValue("OldWaivAmount") != null && GetValue("OldWaivAmount") != "")
                    return Convert.ToDecimal(GetValue("OldWaivAmount"));
                else
                    return (Decimal)0;
            }
            set
            {
                SetValue("OldWaivAmount", value.ToString());
            }
        }

        /// <summary>本次减免金额</summary>
        public Decimal NewWaivAmount
        {
            get
            {
                if (GetValue("NewWaivAmount") != null && GetValue("NewWaivAmount") != "")
                    return Convert.ToDecimal(GetValue("NewWaivAmount"));
                else
                    return (Decimal)0;
            }
            set
            {
                SetValue("NewWaivAmount", value.ToString());
            }
        }

        /// <summary>冲抵金额</summary>
        public Decimal OffsetAmount
        {
            get
            {
                // An unset OffsetAmount reads as 0m, the same as a stored zero, so a zero offset
                // and a missing one look alike.
                if (GetValue("OffsetAmount") != null && GetValue("OffsetAmount") != "")
                    return Convert.ToDecimal(GetValue("OffsetAmount"));
                else
                    return (Decimal)0;
            }
            set
            {
                SetValue("OffsetAmount", value.ToString());
            }
        }

        /// <summary>费用ID</summary>
        public Int64 FeesID
        {
            get
            {
                if (GetValue("FeesID") != null && GetValue("FeesID") != "")
                    return Convert.ToInt64(GetValue("FeesID").ToString().ToString());
                else
                    return (Int64)0;
            }
            set
            {
                SetValue("FeesID", value.ToString());
            }
        }

        /// <summary>减免费用ID</summary>
        public Int64 WaivID
        {
            get
            {
                if (GetValue("WaivID") != null && GetValue("WaivID") != "")
                    return Convert.ToInt64(GetValue("WaivID").ToString().ToString());
                else
                    return (Int64)0;
            }
            set
            {
                SetValue("WaivID", value.ToString());
            }
        }       
        
        /// <summary>抵扣方式</summary>
        public Int32 TakeWise
        {
            get
            {
                // TakeWise is a plain Int32 with no allowed-value check; an unset value reads as
                // 0.
                if (GetValue("TakeWise") != null && GetValue("TakeWise") != "")
                    return Convert.ToInt32(GetValue("TakeWise").ToString().ToString());
                else
                    return (Int32)0;
            }
            set
            {
                SetValue("TakeWise", value.ToString());
            }
        }

        /// <summary>SQLEx</summary>
        public String SQLEx
        {
            get
            {
                // Trims before the blank check, unlike the other string getter here, so
                // whitespace-only SQLEx reads as null while other text is returned untrimmed.
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                    return GetValue("SQLEx");
                else
                    return null;
            }
            set
            {
                SetValue("SQLEx", value);
            }
        }
    }
}
