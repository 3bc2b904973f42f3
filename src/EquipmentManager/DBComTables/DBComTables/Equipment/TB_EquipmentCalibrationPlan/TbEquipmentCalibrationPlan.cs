/*
 * Holds one record as keyed text values in ExtensibleObjectBase, mixing long, int and string
 * properties that each read and write one key. Numeric getters parse the stored text, long ones
 * with Convert.ToInt64 and int ones with Convert.ToInt32, and fall back to 0 when the key is
 * missing or empty; string getters fall back to null. The two date properties are plain strings,
 * so no date format is checked on set or get. Setters store every number as its ToString text,
 * which the getters then parse back.
 */
namespace DBComTables.Equipment
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using KernelDev.DataAccess;

    [Serializable]
    public class TbEquipmentCalibrationPlan : ExtensibleObjectBase
    {
        public TbEquipmentCalibrationPlan()
        {
        }

        /// <summary>
        /// Serialization-signature constructor that defers wholly to the base's Deserialize to
        /// refill the keyed values.
        /// </summary>
        public TbEquipmentCalibrationPlan(SerializationInfo info, StreamingContext context)
        {
            base.Deserialize(info, context);
        }

        public long CPID
        {
            get
            {
                // Convert.ToInt64 accepts stored text up to "9223372036854775807"; a larger value
                // such as "9223372036854775808" throws OverflowException rather than falling back
                // to 0.
                if ((base.GetValue("CPID") != null) && (base.GetValue("CPID") != ""))
                {
                    return Convert.ToInt64(base.GetValue("CPID").ToString());
                }
                return 0L;
            }
            set
            {
                base.SetValue("CPID", value.ToString());
            }
        }

        public int CommID
        {
            get
            {
                if ((base.GetValue("CommID") != null) && (base.GetValue("CommID") != ""))
                {
                    return Convert.ToInt32(base.GetValue("CommID").ToString());
                }
                return 0;
            }
            set
            {
                base.SetValue("CommID", value.ToString());
            }
        }

        public long DeviceID
        {
            get
            {
                if ((base.GetValue("DeviceID") != null) && (base.GetValue("DeviceID") != ""))
                {
                    return Convert.ToInt64(base.GetValue("DeviceID").ToString());
                }
                return 0L;
            }
            set
            {
                base.SetValue("DeviceID", value.ToString());
            }
        }

        public int CPMode
        {
            get
            {
                // Text made only of spaces passes this check because it is not "", and
                // Convert.ToInt32 then throws FormatException on it. Digits with spaces around
                // them, as in " 3 ", parse to 3.
                if ((base.GetValue("CPMode") != null) && (base.GetValue("CPMode") != ""))
                {
                    return Convert.ToInt32(base.GetValue("CPMode").ToString());
                }
                return 0;
            }
            set
            {
                base.SetValue("CPMode", value.ToString());
            }
        }

        public string LastCPDate
        {
            get
            {
                // The date is kept as raw text with no parsing. Any string set here, valid date or
                // not, reads back unchanged unless it is empty, which reads as null.
                if ((base.GetValue("LastCPDate") != null) && (base.GetValue("LastCPDate") != ""))
                {
                    return base.GetValue("LastCPDate");
                }
                return null;
            }
            set
            {
                base.SetValue("LastCPDate", value);
            }
        }

        public int CPCycle
        {
            get
            {
                if ((base.GetValue("CPCycle") != null) && (base.GetValue("CPCycle") != ""))
                {
                    return Convert.ToInt32(base.GetValue("CPCycle").ToString());
                }
                return 0;
            }
            set
            {
                base.SetValue("CPCycle", value.ToString());
            }
        }

        public string PlanDate
        {
            get
            {
                if ((base.GetValue("PlanDate") != null) && (base.GetValue("PlanDate") != ""))
                {
                    return base.GetValue("PlanDate");
                }
                return null;
            }
            set
            {
                base.SetValue("PlanDate", value);
            }
        }

        public long CheckID
        {
            get
            {
                // A stored "0" and an unset key both read as 0, so callers cannot tell a CheckID
                // of 0 from a missing one.
                if ((base.GetValue("CheckID") != null) && (base.GetValue("CheckID") != ""))
                {
                    return Convert.ToInt64(base.GetValue("CheckID").ToString());
                }
                return 0L;
            }
            set
            {
                base.SetValue("CheckID", value.ToString());
            }
        }

        public string Memo
        {
            get
            {
                if ((base.GetValue("Memo") != null) && (base.GetValue("Memo") != ""))
                {
                    return base.GetValue("Memo");
                }
                return null;
            }
            set
            {
                base.SetValue("Memo", value);
            }
        }

        public int IsDis
        {
            get
            {
                if ((base.GetValue("IsDis") != null) && (base.GetValue("IsDis") != ""))
                {
                    return Convert.ToInt32(base.GetValue("IsDis").ToString());
                }
                return 0;
            }
            set
            {
                base.SetValue("IsDis", value.ToString());
            }
        }

        public int IsDelete
        {
            get
            {
                if ((base.GetValue("IsDelete") != null) && (base.GetValue("IsDelete") != ""))
                {
                    return Convert.ToInt32(base.GetValue("IsDelete").ToString());
                }
                return 0;
            }
            set
            {
                base.SetValue("IsDelete", value.ToString());
            }
        }

        public string SQLEx
        {
            get
            {
                // Trimmed before the empty check, so whitespace-only text reads as null here while
                // other string properties in this class return it as-is.
                if ((base.GetValue("SQLEx") != null) && (base.GetValue("SQLEx").Trim() != ""))
                {
                    return base.GetValue("SQLEx");
                }
                return null;
            }
            set
            {
                base.SetValue("SQLEx", value);
            }
        }
    }
}
