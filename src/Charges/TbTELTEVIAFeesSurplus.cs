/*
 * Holds one account-balance record as named text slots in the inherited ExtensibleObjectBase
 * storage. Each property maps to the slot of the same name. IDs and the balance are written with
 * ToString() and parsed back with Convert, and an unset or empty slot reads as 0. SQLEx is kept as
 * text and reads as null when blank.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;

namespace DBComTables.Charges
{
    /// <summary>
    /// Serializable together with the (SerializationInfo, StreamingContext) constructor below,
    /// which restores the slots.
    /// </summary>
    [Serializable()]
    public class TbTELTEVIAFeesSurplus : ExtensibleObjectBase
    {
        public TbTELTEVIAFeesSurplus()
        {
        }

        public TbTELTEVIAFeesSurplus(SerializationInfo info, StreamingContext context)
        {
            // Repopulates the base slots that every getter reads.
            Deserialize(info, context);
        }

        /// <summary>
        /// (long)账户ID
        /// </summary>
        public long SurplusID
        {
            get
            {
                if (((GetValue("SurplusID")) != null) && GetValue("SurplusID") != "")
                {
                    // "12345" reads as 12345. Non-numeric text throws FormatException, and a
                    // missing slot reads as 0.
                    return Convert.ToInt64(GetValue("SurplusID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("SurplusID", value.ToString());
            }
        }


        /// <summary>
        /// (int)住宅小区ID
        /// </summary>
        public int CommID
        {
            get
            {
                if (((GetValue("CommID")) != null) && GetValue("CommID") != "")
                {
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


        /// <summary>
        /// (long)业主ID
        /// </summary>
        public long CustID
        {
            get
            {
                if (((GetValue("CustID")) != null) && GetValue("CustID") != "")
                {
                    return Convert.ToInt64(GetValue("CustID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("CustID", value.ToString());
            }
        }


        /// <summary>
        /// (decimal)账户余额
        /// </summary>
        public decimal SurplusAmount
        {
            get
            {
                if (((GetValue("SurplusAmount")) != null) && GetValue("SurplusAmount") != "")
                {
                    // Parsed under the current culture. The value written by the setter, for
                    // example "150.00", round-trips when the same culture is in effect.
                    return Convert.ToDecimal(GetValue("SurplusAmount"));
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("SurplusAmount", value.ToString());
            }
        }


        public string SQLEx
        {
            get
            {
                // A whitespace-only value reads as null, but a non-blank value is returned
                // untrimmed.
                if (((GetValue("SQLEx")) != null) && GetValue("SQLEx").Trim() != "")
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
