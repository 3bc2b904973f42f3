/*
 * Represents a meter record with ids, sign, class, name, type, flags, amounts and ratio. The
 * values are stored as named text entries in the base class store: setters write ToString text
 * through SetValue and getters read it back through GetValue. Empty or missing entries read as 0
 * for numbers and null for strings, except MeterBoxID, which reads as the empty string. Decimal
 * values such as InitAmount and Ratio round-trip through text that depends on the current culture.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;

namespace DBComTables.House
{
    /// <summary>
    ///TbTELTEVIACustomerMeter
    /// </summary>
    [Serializable()]
    public class TbTELTEVIACustomerMeter : ExtensibleObjectBase
    {
        /// <summary>
        /// An empty instance reads 0 for every number, "" for MeterBoxID and null for the other
        /// strings.
        /// </summary>
        public TbTELTEVIACustomerMeter()
        {
        }

        /// <summary>
        /// Repopulates the stored entries from info and context through the base Deserialize.
        /// </summary>
        public TbTELTEVIACustomerMeter(SerializationInfo info, StreamingContext context)
        {
            Deserialize(info, context);
        }


        /// <summary>
        ///MeterID
        /// </summary>
        public long MeterID
        {
            set { SetValue("MeterID", value.ToString()); }
            get
            {
                if (GetValue("MeterID") != null && GetValue("MeterID") != "")
                    return Convert.ToInt64(GetValue("MeterID").ToString());
                else
                    return 0;
            }
        }

        /// <summary>
        ///MeterBoxID
        /// </summary>
        public string MeterBoxID
        {
            set { SetValue("MeterBoxID", value); }
            get
            {
                // Unlike the other string getters, an empty or missing MeterBoxID returns ""
                // rather than null, so this getter's result is never null.
                if (GetValue("MeterBoxID") != null && GetValue("MeterBoxID") != "")
                    return GetValue("MeterBoxID").ToString();
                else
                    return "";
            }
        }

        /// <summary>
        ///RoomID
        /// </summary>
        public long RoomID
        {
            set { SetValue("RoomID", value.ToString()); }
            get
            {
                if (GetValue("RoomID") != null && GetValue("RoomID") != "")
                    return Convert.ToInt64(GetValue("RoomID").ToString());
                else
                    return 0;
            }
        }

        /// <summary>
        ///CommID
        /// </summary>
        public int CommID
        {
            // CommID is an int, so stored text outside the Int32 range throws OverflowException on
            // read.
            set { SetValue("CommID", value.ToString()); }
            get
            {
                if (GetValue("CommID") != null && GetValue("CommID") != "")
                    return Convert.ToInt32(GetValue("CommID").ToString());
                else
                    return 0;
            }
        }

        /// <summary>
        ///MeterSign
        /// </summary>
        public string MeterSign
        {
            set { SetValue("MeterSign", value); }
            get
            {
                if (GetValue("MeterSign") != null && GetValue("MeterSign") != "")
                    return GetValue("MeterSign");
                else
                    return null;
            }
        }

        /// <summary>
        ///MeterTabClass
        /// </summary>
        public string MeterTabClass
        {
            set { SetValue("MeterTabClass", value); }
            get
            {
                if (GetValue("MeterTabClass") != null && GetValue("MeterTabClass") != "")
                    return GetValue("MeterTabClass");
                else
                    return null;
            }
        }

        /// <summary>
        ///MeterName
        /// </summary>
        public string MeterName
        {
            set { SetValue("MeterName", value); }
            get
            {
                if (GetValue("MeterName") != null && GetValue("MeterName") != "")
                    return GetValue("MeterName");
                else
                    return null;
            }
        }

        /// <summary>
        ///IsReverse
        /// </summary>
        public int IsReverse
        {
            // IsReverse accepts any int; neither the setter nor the getter limits it to 0 or 1.
            set { SetValue("IsReverse", value.ToString()); }
            get
            {
                if (GetValue("IsReverse") != null && GetValue("IsReverse") != "")
                    return Convert.ToInt32(GetValue("IsReverse").ToString());
                else
                    return 0;
            }
        }

        /// <summary>
        ///InitAmount
        /// </summary>
        public decimal InitAmount
        {
            // Decimal text follows the current culture on both write and read, so 12.5 is stored
            // as "12.5" in an invariant-style culture; a fraction is kept exactly, since the type
            // is decimal rather than double.
            set { SetValue("InitAmount", value.ToString()); }
            get
            {
                if (GetValue("InitAmount") != null && GetValue("InitAmount") != "")
                    return Convert.ToDecimal(GetValue("InitAmount"));
                else
                    return 0;
            }
        }

        /// <summary>
        ///MeterType
        /// </summary>
        public int MeterType
        {
            set { SetValue("MeterType", value.ToString()); }
            get
            {
                if (GetValue("MeterType") != null && GetValue("MeterType") != "")
                    return Convert.ToInt32(GetValue("MeterType").ToString());
                else
                    return 0;
            }
        }

        /// <summary>
        ///StanID
        /// </summary>
        public long StanID
        {
            // StanID is a long and parses with Convert.ToInt64, so non-numeric text throws
            // FormatException.
            set { SetValue("StanID", value.ToString()); }
            get
            {
                if (GetValue("StanID") != null && GetValue("StanID") != "")
                    return Convert.ToInt64(GetValue("StanID").ToString());
                else
                    return 0;
            }
        }

        /// <summary>
        ///Ratio
        /// </summary>
        public decimal Ratio
        {
            // Ratio is only stored here; no property in this class multiplies anything by it.
            set { SetValue("Ratio", value.ToString()); }
            get
            {
                if (GetValue("Ratio") != null && GetValue("Ratio") != "")
                    return Convert.ToDecimal(GetValue("Ratio"));
                else
                    return 0;
            }
        }

        /// <summary>
        ///IsDelete
        /// </summary>
        public int IsDelete
        {
            set { SetValue("IsDelete", value.ToString()); }
            get
            {
                if (GetValue("IsDelete") != null && GetValue("IsDelete") != "")
                    return Convert.ToInt32(GetValue("IsDelete").ToString());
                else
                    return 0;
            }
        }

        /// <summary>
        ///CorrespTotalMeterId
        /// </summary>
        public long CorrespTotalMeterId
        {
            // Holds another meter's id as a long. A stored 0 cannot be told apart from an entry
            // that was never set, since both read as 0.
            set { SetValue("CorrespTotalMeterId", value.ToString()); }
            get
            {
                if (GetValue("CorrespTotalMeterId") != null && GetValue("CorrespTotalMeterId") != "")
                    return Convert.ToInt64(GetValue("CorrespTotalMeterId").ToString());
                else
                    return 0;
            }
        }
        public string SQLEx
        {
            set { SetValue("SQLEx", value); }
            get
            {
                // Whitespace-only SQLEx reads as null through Trim; any other value is returned
                // untrimmed.
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                    return GetValue("SQLEx");
                else
                    return null;
            }
        }
    }
}
