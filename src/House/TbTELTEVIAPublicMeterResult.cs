/*
 * Holds one row of meter-reading data as a property bag: each property reads and writes a named
 * text slot through the inherited GetValue and SetValue, so the typed properties are views over
 * stored strings. Setters turn numbers into text with ToString, and getters parse that text back
 * with Convert. A null or empty slot reads as 0 for numbers and null for strings. Non-numeric text
 * makes the numeric getters throw instead of returning 0. The serialization constructor refills
 * the slots through the base Deserialize.
 */
using System;
using System.Runtime.Serialization;
using System.Web;
using KernelDev.DataAccess;
using KernelDev.Log;
namespace DBComTables.House
{
    /// <summary>
    /// 公摊抄表表实体类，用于和数据库表对应
    /// </summary>      
    [Serializable]
    public class TbTELTEVIAPublicMeterResult:ExtensibleObjectBase
    {
        /// <summary>
        /// Sets no slot, so each numeric property reads 0 and each string property reads null until
        /// something is assigned.
        /// </summary>
        public TbTELTEVIAPublicMeterResult()
        {
        }
        /// <summary>
        /// Has the standard serialization signature and passes info and context to the base
        /// Deserialize to restore the stored slots.
        /// </summary>
        public TbTELTEVIAPublicMeterResult(SerializationInfo info, StreamingContext context)
        {
            base.Deserialize( info,  context);
        }
        /// <summary>
        /// 抄表ID
        /// </summary>
        public Int64 RestID
        {
            // Null and empty text both give 0, so an unset ID cannot be told apart from a stored
            // "0". Text such as "12a" makes Convert.ToInt64 throw FormatException, and a number
            // outside the Int64 range throws OverflowException.
            get
            {
                if (GetValue("RestID") != null && GetValue("RestID") != "")
                {
                    return Convert.ToInt64(GetValue("RestID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            // Stores the number as decimal text, for example 1024 becomes "1024", which the getter
            // parses back to the same value.
            set
            {
                SetValue("RestID", value.ToString());
            }
        }
        /// <summary>
        /// 表计ID
        /// </summary>
        public Int64 MeterID
        {
            // Reads the same way as RestID: a missing or empty slot gives 0, and any other text
            // must parse as Int64.
            get
            {
                if (GetValue("MeterID") != null && GetValue("MeterID") != "")
                {
                    return Convert.ToInt64(GetValue("MeterID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("MeterID", value.ToString());
            }
        }
        public String ListDate
        {
            // Returns the raw text without parsing it as a date. An empty slot comes back as null,
            // not "", but whitespace such as " " is returned as it is.
            get
            {
                if (GetValue("ListDate") != null && GetValue("ListDate") != "")
                {
                    return GetValue("ListDate");
                }
                else
                {
                    return null;
                }
            }
            // Passes the value straight through, so assigning null or "" makes the getter return
            // null.
            set
            {
                SetValue("ListDate", value);
            }
        }
        public String LastListDate
        {
            get
            {
                // Uses the same rule as ListDate: empty reads as null, and no date check is made.
                if (GetValue("LastListDate") != null && GetValue("LastListDate") != "")
                {
                    return GetValue("LastListDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("LastListDate", value);
            }
        }
        public Decimal StartDegree
        {
            get
            {
                // Convert.ToDecimal on a string uses the current culture, as the Decimal.ToString
                // in the setter does, so a value written and read under one culture round-trips.
                // For example, 1234.50 is stored as "1234.50" and read back as 1234.50.
                if (GetValue("StartDegree") != null && GetValue("StartDegree") != "")
                {
                    return Convert.ToDecimal(GetValue("StartDegree"));
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                // Decimal.ToString keeps the scale, so 5.0m is stored as "5.0" and not "5".
                SetValue("StartDegree", value.ToString());
            }
        }
        public Decimal EndDegree
        {
            get
            {
                // Kept in its own slot. Nothing here compares it with StartDegree or works out a
                // usage figure from the two.
                if (GetValue("EndDegree") != null && GetValue("EndDegree") != "")
                {
                    return Convert.ToDecimal(GetValue("EndDegree"));
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("EndDegree", value.ToString());
            }
        }
        /// <summary>
        /// 倍率
        /// </summary>
        public Decimal Ratio
        {
            get
            {
                // An unset ratio reads as 0, not 1, so any product taken with it is 0 while the
                // slot is empty.
                if (GetValue("Ratio") != null && GetValue("Ratio") != "")
                {
                    return Convert.ToDecimal(GetValue("Ratio"));
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("Ratio", value.ToString());
            }
        }
        public Decimal Dosage
        {
            get
            {
                // Stored as given. It is not checked against EndDegree minus StartDegree or scaled
                // by Ratio here.
                if (GetValue("Dosage") != null && GetValue("Dosage") != "")
                {
                    return Convert.ToDecimal(GetValue("Dosage"));
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("Dosage", value.ToString());
            }
        }
        public Decimal Price
        {
            get
            {
                // Read and written on its own. Setting Dosage to 10 and Price to 2.5 leaves Amount
                // at 0 until Amount is assigned as well.
                if (GetValue("Price") != null && GetValue("Price") != "")
                {
                    return Convert.ToDecimal(GetValue("Price"));
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("Price", value.ToString());
            }
        }
        public Decimal Amount
        {
            get
            {
                // Not computed from Dosage and Price; it is whatever text was last stored under
                // "Amount".
                if (GetValue("Amount") != null && GetValue("Amount") != "")
                {
                    return Convert.ToDecimal(GetValue("Amount"));
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("Amount", value.ToString());
            }
        }
        public int IsAudit
        {
            get
            {
                // Parsed as Int32, so text such as "true" throws FormatException; only numeric
                // text is accepted.
                if (GetValue("IsAudit") != null && GetValue("IsAudit") != "")
                {
                    return Convert.ToInt32(GetValue("IsAudit").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("IsAudit", value.ToString());
            }
        }
        public Decimal ExtraDosage
        {
            get
            {
                // Uses the same decimal rule as Dosage: empty reads as 0, and other text must
                // parse in the current culture.
                if (GetValue("ExtraDosage") != null && GetValue("ExtraDosage") != "")
                {
                    return Convert.ToDecimal(GetValue("ExtraDosage"));
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("ExtraDosage", value.ToString());
            }
        }
        public Decimal OldStartDegree
        {
            get
            {
                // Kept separate from StartDegree, so writing one of the pair leaves the other
                // unchanged.
                if (GetValue("OldStartDegree") != null && GetValue("OldStartDegree") != "")
                {
                    return Convert.ToDecimal(GetValue("OldStartDegree"));
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("OldStartDegree", value.ToString());
            }
        }
        public Decimal OldEndDegree
        {
            get
            {
                // Kept separate from EndDegree, and it reads 0 until it is set.
                if (GetValue("OldEndDegree") != null && GetValue("OldEndDegree") != "")
                {
                    return Convert.ToDecimal(GetValue("OldEndDegree"));
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("OldEndDegree", value.ToString());
            }
        }
        public int MeterStyle
        {
            get
            {
                // Parsed as Int32, like IsAudit; no range of allowed codes is enforced here.
                if (GetValue("MeterStyle") != null && GetValue("MeterStyle") != "")
                {
                    return Convert.ToInt32(GetValue("MeterStyle").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("MeterStyle", value.ToString());
            }
        }
        public String UserCode
        {
            get
            {
                // Follows the string rule: empty gives null, and any other text is returned
                // untouched.
                if (GetValue("UserCode") != null && GetValue("UserCode") != "")
                {
                    return GetValue("UserCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("UserCode", value);
            }
        }
        /// <summary>
        /// 用于存储自定义SQL
        /// </summary>
                public String SQLEx
        {
            get
            {
                // Unlike the other string properties, the test trims first, so a slot holding only
                // spaces reads as null. Text that is not blank is returned untrimmed, so " x "
                // comes back as " x ".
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
                // Stores whatever is given, including whitespace, which the getter then reports as
                // null.
                SetValue("SQLEx", value);
            }
        }
    }
}
