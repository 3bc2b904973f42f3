/*
 * Holds one record's values as text in the ExtensibleObjectBase key store and exposes them as
 * typed properties, each using its own name as the key string. Getters read the text back with
 * GetValue and turn a null or empty value into a default: 0 for the Int64, Int32 and Decimal
 * properties, and null for the String ones. Setters turn numbers into text with ToString before
 * SetValue, so every value passes through a string on the way in and on the way out. The
 * serialization constructor rebuilds an instance through Deserialize.
 */
namespace DBComTables.Charges
{
    using System;
    using System.Runtime.Serialization;
    using KernelDev.DataAccess;

    [Serializable]
    public class TbTELTEVIARecknoFees : ExtensibleObjectBase
    {
        /// <summary>
        /// Sets no keys itself, so each property reads whatever the base store yields for its key
        /// until a setter runs.
        /// </summary>
        public TbTELTEVIARecknoFees()
            : base()
        { }

        /// <summary>
        /// Has the (SerializationInfo, StreamingContext) shape that .NET serialization calls when a
        /// type restores itself; no base(...) call is written, so the base parameterless
        /// constructor runs first and Deserialize then reads info.
        /// </summary>
        public TbTELTEVIARecknoFees(SerializationInfo info, StreamingContext context)
        {
            Deserialize(info, context);
        }

        /// <summary>
        /// Read with Convert.ToInt64 on the stored text; a null or empty value reads as 0, so an
        /// unset ID and a stored "0" look the same, while text like "12a" throws FormatException
        /// instead of reading as 0.
        /// </summary>
        public Int64 RecknoID
        {
            get
            {
                // The null test has to come first: && short-circuits, so the empty-string
                // comparison only runs on a non-null value; the key is looked up again for each
                // test and for the conversion.
                if (GetValue("RecknoID") != null && GetValue("RecknoID") != "")
                {
                    return Convert.ToInt64(GetValue("RecknoID").ToString());
                }
                else return 0;
            }
            set
            {
                SetValue("RecknoID", value.ToString());
            }
        }

        /// <summary>
        /// CommID is Int32 while RecknoID is Int64, so stored text above 2147483647, e.g.
        /// "3000000000", makes Convert.ToInt32 throw OverflowException.
        /// </summary>
        public Int32 CommID
        {
            get
            {
                if (GetValue("CommID") != null && GetValue("CommID") != "")
                {
                    return Convert.ToInt32(GetValue("CommID").ToString());
                }
                else return 0;
            }
            set
            {
                SetValue("CommID", value.ToString());
            }
        }

        /// <summary>
        /// Dates are kept as plain text with no parsing or format check, so any string that is set
        /// comes back unchanged; only an empty one turns into null on read.
        /// </summary>
        public String RecknoStateDate
        {
            get
            {
                if (GetValue("RecknoStateDate") != null && GetValue("RecknoStateDate") != "")
                {
                    return GetValue("RecknoStateDate");
                }
                else return null;
            }
            // Setting "" stores an empty string, which the getter reports as null, so after a
            // round trip "" and null cannot be told apart.
            set
            {
                SetValue("RecknoStateDate", value);
            }
        }

        public String RecknoEndDate
        {
            get
            {
                if (GetValue("RecknoEndDate") != null && GetValue("RecknoEndDate") != "")
                {
                    return GetValue("RecknoEndDate");
                }
                else return null;
            }
            set
            {
                SetValue("RecknoEndDate", value);
            }
        }

        /// <summary>
        /// Amounts round-trip through text: DueAmount = 12.50m is stored by ToString as "12.50"
        /// (decimal keeps its scale) under a culture with '.' as separator, and Convert.ToDecimal
        /// reads back 12.50; both calls use the current culture, so text written under one
        /// culture's separator may not parse under another.
        /// </summary>
        public Decimal DueAmount
        {
            get
            {
                // Unlike the integer getters, the Decimal getters pass GetValue straight to
                // Convert.ToDecimal without ToString, and the result on text is the same;
                // non-numeric text throws FormatException.
                if (GetValue("DueAmount") != null && GetValue("DueAmount") != "")
                {
                    return Convert.ToDecimal(GetValue("DueAmount"));
                }
                else return 0;
            }
            set
            {
                SetValue("DueAmount", value.ToString());
            }
        }

        public Decimal DebtsAmount
        {
            get
            {
                if (GetValue("DebtsAmount") != null && GetValue("DebtsAmount") != "")
                {
                    return Convert.ToDecimal(GetValue("DebtsAmount"));
                }
                else return 0;
            }
            set
            {
                SetValue("DebtsAmount", value.ToString());
            }
        }

        public Decimal WaivAmount
        {
            get
            {
                if (GetValue("WaivAmount") != null && GetValue("WaivAmount") != "")
                {
                    return Convert.ToDecimal(GetValue("WaivAmount"));
                }
                else return 0;
            }
            set
            {
                SetValue("WaivAmount", value.ToString());
            }
        }

        public Decimal PrecAmount
        {
            get
            {
                if (GetValue("PrecAmount") != null && GetValue("PrecAmount") != "")
                {
                    return Convert.ToDecimal(GetValue("PrecAmount"));
                }
                else return 0;
            }
            set
            {
                SetValue("PrecAmount", value.ToString());
            }
        }

        public Decimal PaidAmount
        {
            get
            {
                if (GetValue("PaidAmount") != null && GetValue("PaidAmount") != "")
                {
                    return Convert.ToDecimal(GetValue("PaidAmount"));
                }
                else return 0;
            }
            set
            {
                SetValue("PaidAmount", value.ToString());
            }
        }

        public Decimal RefundAmount
        {
            get
            {
                if (GetValue("RefundAmount") != null && GetValue("RefundAmount") != "")
                {
                    return Convert.ToDecimal(GetValue("RefundAmount"));
                }
                else return 0;
            }
            set
            {
                SetValue("RefundAmount", value.ToString());
            }
        }

        public Decimal SurplusAmount
        {
            get
            {
                if (GetValue("SurplusAmount") != null && GetValue("SurplusAmount") != "")
                {
                    return Convert.ToDecimal(GetValue("SurplusAmount"));
                }
                else return 0;
            }
            set
            {
                SetValue("SurplusAmount", value.ToString());
            }
        }

        /// <summary>
        /// The counts follow the Int32 rules: missing or empty text reads 0, and "3.5" throws
        /// FormatException instead of being rounded, because Convert.ToInt32 on a string accepts
        /// only whole numbers.
        /// </summary>
        public Int32 RoomCount
        {
            get
            {
                if (GetValue("RoomCount") != null && GetValue("RoomCount") != "")
                {
                    return Convert.ToInt32(GetValue("RoomCount").ToString());
                }
                else return 0;
            }
            set
            {
                SetValue("RoomCount", value.ToString());
            }
        }

        public Int32 CustCount
        {
            get
            {
                if (GetValue("CustCount") != null && GetValue("CustCount") != "")
                {
                    return Convert.ToInt32(GetValue("CustCount").ToString());
                }
                else return 0;
            }
            set
            {
                SetValue("CustCount", value.ToString());
            }
        }

        public Int32 LeaseCount
        {
            get
            {
                if (GetValue("LeaseCount") != null && GetValue("LeaseCount") != "")
                {
                    return Convert.ToInt32(GetValue("LeaseCount").ToString());
                }
                else return 0;
            }
            set
            {
                SetValue("LeaseCount", value.ToString());
            }
        }

        public Int32 CustTempCount
        {
            get
            {
                if (GetValue("CustTempCount") != null && GetValue("CustTempCount") != "")
                {
                    return Convert.ToInt32(GetValue("CustTempCount").ToString());
                }
                else return 0;
            }
            set
            {
                SetValue("CustTempCount", value.ToString());
            }
        }

        public String UserCode
        {
            get
            {
                if (GetValue("UserCode") != null && GetValue("UserCode") != "")
                {
                    return GetValue("UserCode");
                }
                else return null;
            }
            set
            {
                SetValue("UserCode", value);
            }
        }

        public String RecknoDate
        {
            get
            {
                if (GetValue("RecknoDate") != null && GetValue("RecknoDate") != "")
                {
                    return GetValue("RecknoDate");
                }
                else return null;
            }
            set
            {
                SetValue("RecknoDate", value);
            }
        }

        public String RepealDate
        {
            get
            {
                if (GetValue("RepealDate") != null && GetValue("RepealDate") != "")
                {
                    return GetValue("RepealDate");
                }
                else return null;
            }
            set
            {
                SetValue("RepealDate", value);
            }
        }

        /// <summary>
        /// Stored as integer text like the other Int32 properties, so an unset value reads 0, the
        /// same as an explicit 0.
        /// </summary>
        public Int32 IsDelete
        {
            get
            {
                if (GetValue("IsDelete") != null && GetValue("IsDelete") != "")
                {
                    return Convert.ToInt32(GetValue("IsDelete").ToString());
                }
                else return 0;
            }
            set
            {
                SetValue("IsDelete", value.ToString());
            }
        }

        /// <summary>
        /// SQLEx is the only property here whose emptiness test trims: "   " reads as null, but " x
        /// " is returned with its spaces, since Trim is used only in the test and not in the
        /// return.
        /// </summary>
        public String SQLEx
        {
            get
            {
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                {
                    return GetValue("SQLEx");
                }
                else return null;
            }
            set
            {
                SetValue("SQLEx", value);
            }
        }

    }
}
