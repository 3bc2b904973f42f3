/*
 * Holds one bill-type record as typed properties over text values that GetValue reads and SetValue
 * writes by key, where each key is the property's name. Numbers and decimals are converted from
 * that text on every access, not cached. When the stored text is null or empty, numeric getters
 * return 0 and string getters return null, so an unset value looks the same as an explicit zero or
 * empty string. No property depends on another, so they may be set in any order.
 */
using System;
using System.Runtime.Serialization;
using System.Data.SqlClient;
using KernelDev.DataAccess;

namespace DBComTables.Charges
{
    ///<summary>
    ///实体类：[BillType]
    ///备注：表TbTELTEVIABillType
    ///</summary>
    [Serializable]
    public class TbTELTEVIABillType : ExtensibleObjectBase
    {
        /// <summary>
        /// Adds no values of its own; until a key receives non-empty text, its property reads back
        /// 0 or null.
        /// </summary>
        public TbTELTEVIABillType() { }

        /// <summary>
        /// Has the constructor shape used by ISerializable deserialization; it hands info and
        /// context to the base Deserialize and adds no state of its own.
        /// </summary>
        public TbTELTEVIABillType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            base.Deserialize(info, context);
        }

        //收据种类ID
        public Int64 BillTypeID
        {
            get
            {
                // Null and empty text both fall to the 0 default, and GetValue runs up to three
                // times per read; e.g. unset reads 0 and "15" reads 15.
                if (GetValue("BillTypeID") != null && GetValue("BillTypeID") != "")
                {
                    // Convert.ToInt64 throws FormatException for text such as "abc" or "1.5" and
                    // OverflowException past the Int64 range; nothing here catches either.
                    return Convert.ToInt64(GetValue("BillTypeID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                // The number is stored as its text, e.g. 42 becomes "42", which the getter parses
                // back.
                SetValue("BillTypeID", value.ToString());
            }
        }

        //运营机构
        public string OrganCode
        {
            get
            {
                // Empty text counts as absent, so a stored "" reads back as null and callers
                // cannot tell it from an unset key.
                if (GetValue("OrganCode") != null && GetValue("OrganCode") != "")
                {
                    return GetValue("OrganCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // Null or "" goes straight to SetValue; either one reads back as null through the
                // getter.
                SetValue("OrganCode", value);
            }
        }

        //拥有小区 ID
        public int CommID
        {
            get
            {
                if (GetValue("CommID") != null && GetValue("CommID") != "")
                {
                    // CommID is parsed as Int32, so stored text beyond 2147483647 throws
                    // OverflowException here, even where the Int64 IDs would accept it.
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

        //种类名称
        public string BillTypeName
        {
            get
            {
                if (GetValue("BillTypeName") != null && GetValue("BillTypeName") != "")
                {
                    return GetValue("BillTypeName");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("BillTypeName", value);
            }
        }

        //编号前缀
        public string Prefix
        {
            get
            {
                if (GetValue("Prefix") != null && GetValue("Prefix") != "")
                {
                    return GetValue("Prefix");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("Prefix", value);
            }
        }

        //编号后缀
        public string Postfix
        {
            get
            {
                if (GetValue("Postfix") != null && GetValue("Postfix") != "")
                {
                    return GetValue("Postfix");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("Postfix", value);
            }
        }

        //编号位数
        public int DigitCount
        {
            get
            {
                if (GetValue("DigitCount") != null && GetValue("DigitCount") != "")
                {
                    // No range check: zero or a negative count is returned exactly as stored.
                    return Convert.ToInt32(GetValue("DigitCount").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("DigitCount", value.ToString());
            }
        }

        //是否作废
        public int IsDelete
        {
            get
            {
                if (GetValue("IsDelete") != null && GetValue("IsDelete") != "")
                {
                    // Any integer passes through; the getter does not limit the value to 0 or 1.
                    return Convert.ToInt32(GetValue("IsDelete").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("IsDelete", value.ToString());
            }
        }

        //金额类型（固定金额类型无法编辑金额）
        public int IsFixed
        {
            get
            {
                if (GetValue("IsFixed") != null && GetValue("IsFixed") != "")
                {
                    return Convert.ToInt32(GetValue("IsFixed").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("IsFixed", value.ToString());
            }
        }

        //固定金额
        public decimal FixedAmount
        {
            get
            {
                if (GetValue("FixedAmount") != null && GetValue("FixedAmount") != "")
                {
                    // Convert.ToDecimal parses with the current culture, and decimal.ToString in
                    // the setter writes with it, so 12.5m round-trips as "12.5" within one
                    // culture, but text written under a comma-decimal culture may not parse the
                    // same way under another.
                    return Convert.ToDecimal(GetValue("FixedAmount"));
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("FixedAmount", value.ToString());
            }
        }

        //0是收据，1是发票
        public int BillKind
        {
            get
            {
                // An unset kind reads 0, the same as an explicit 0.
                if (GetValue("BillKind") != null && GetValue("BillKind") != "")
                {
                    return Convert.ToInt32(GetValue("BillKind").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("BillKind", value.ToString());
            }
        }
		
		  //备用字段
        public string SQLEx
        {
            get
            {
                // Here the blank check trims first, so whitespace-only text like "  " reads as
                // null, while non-blank text is returned untrimmed, e.g. " A " stays " A ".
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
