/*
 * Maps one cash-flow record onto typed properties backed by the inherited GetValue and SetValue,
 * each keyed by its own property name. IID is a long, and CashFlowType, CommID and IsDirty are
 * ints. All of these are parsed from stored text on read and fall back to 0 when that text is null
 * or empty. The codes, names, CashFlowID, CashFlowPID and UpTimes stay strings that read as null
 * when empty, and SQLEx is the one string whose blank test also trims.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DBComTables.UFVoucher
{
    [Serializable]
    public class TbUFVoucherCashFlow : KernelDev.DataAccess.ExtensibleObjectBase
    {
        public TbUFVoucherCashFlow()
            : base()
        {
        }
        /// <summary>
        /// Deserialization path: base() runs, then the inherited Deserialize receives the given
        /// info and context.
        /// </summary>
        public TbUFVoucherCashFlow(SerializationInfo info, StreamingContext context)
            : base()
        {
            this.Deserialize(info, context);
        }

        public long IID
        {
            get
            {
                // Skips parsing for null or empty text, which would otherwise fail in ToString or
                // Convert, and returns 0.
                if (GetValue("IID") != null && GetValue("IID") != "")
                {
                    return Convert.ToInt64(GetValue("IID").ToString());
                }
                return 0;
            }
            set
            {
                // IID is written as text, e.g. 9001 as "9001".
                SetValue("IID", value.ToString());
            }
        }
        public string OrganCode
        {
            get
            {
                if (GetValue("OrganCode") != null && GetValue("OrganCode") != "")
                {
                    return GetValue("OrganCode");
                }
                return null;
            }
            set
            {
                SetValue("OrganCode", value);
            }
        }
        public string CashFlowCode
        {
            get
            {
                if (GetValue("CashFlowCode") != null && GetValue("CashFlowCode") != "")
                {
                    return GetValue("CashFlowCode");
                }
                return null;
            }
            set
            {
                SetValue("CashFlowCode", value);
            }
        }
        public string CashFlowName
        {
            get
            {
                if (GetValue("CashFlowName") != null && GetValue("CashFlowName") != "")
                {
                    return GetValue("CashFlowName");
                }
                return null;
            }
            set
            {
                SetValue("CashFlowName", value);
            }
        }
        /// <summary>
        /// CashFlowType is held as text and parsed as an int on each read; nothing here limits it
        /// to particular values.
        /// </summary>
        public int CashFlowType
        {
            get
            {
                if (GetValue("CashFlowType") != null && GetValue("CashFlowType") != "")
                {
                    // Example: "2" reads as 2, "" reads as 0 via the branch below, and "two"
                    // throws FormatException.
                    return Convert.ToInt32(GetValue("CashFlowType").ToString());
                }
                return 0;
            }
            set
            {
                SetValue("CashFlowType", value.ToString());
            }
        }
        public int CommID
        {
            get
            {
                if (GetValue("CommID") != null && GetValue("CommID") != "")
                {
                    return Convert.ToInt32(GetValue("CommID").ToString());
                }
                return 0;
            }
            set
            {
                SetValue("CommID", value.ToString());
            }
        }
        /// <summary>
        /// CashFlowPID has the same null-for-empty rule; no relation to CashFlowID is enforced in
        /// this class.
        /// </summary>
        public string CashFlowPID
        {
            get
            {
                if (GetValue("CashFlowPID") != null && GetValue("CashFlowPID") != "")
                {
                    return GetValue("CashFlowPID");
                }
                return null;
            }
            set
            {
                SetValue("CashFlowPID", value);
            }
        }
        /// <summary>
        /// CashFlowID is a string here, not a number like IID, so it is returned exactly as stored
        /// when non-empty.
        /// </summary>
        public string CashFlowID
        {
            get
            {
                if (GetValue("CashFlowID") != null && GetValue("CashFlowID") != "")
                {
                    return GetValue("CashFlowID");
                }
                return null;
            }
            set
            {
                SetValue("CashFlowID", value);
            }
        }
        /// <summary>
        /// IsDirty parses to an int, so "1" and "01" both read as 1.
        /// </summary>
        public int IsDirty
        {
            get
            {
                if (GetValue("IsDirty") != null && GetValue("IsDirty") != "")
                {
                    return Convert.ToInt32(GetValue("IsDirty").ToString());
                }
                return 0;
            }
            set
            {
                SetValue("IsDirty", value.ToString());
            }
        }
        public string UpTimes
        {
            get
            {
                if (GetValue("UpTimes") != null && GetValue("UpTimes") != "")
                {
                    return GetValue("UpTimes");
                }
                return null;
            }
            set
            {
                // UpTimes is stored as passed, with no format check on the text.
                SetValue("UpTimes", value);
            }
        }
        public string SQLEx
        {
            get
            {
                // Whitespace-only SQLEx is treated as missing because of Trim; the value returned
                // is still the untrimmed text.
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                {
                    return GetValue("SQLEx");
                }
                return null;
            }
            set
            {
                SetValue("SQLEx", value);
            }
        }
    }
}
