/*
 * Carries a record of three numeric ids, one text field and SQLEx in the base class's named value
 * store. Every value is written as text through SetValue and parsed back by the getters. Empty or
 * missing entries read as 0 for IID, CommID and CustID and as null for the strings.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;

namespace DBComTables.House
{
    /// <summary>
    ///TbTELTEVIACustomerInterests
    /// </summary>
    [Serializable()]
    public class TbTELTEVIACustomerInterests : ExtensibleObjectBase
    {
        public TbTELTEVIACustomerInterests()
        {
        }

        /// <summary>
        /// Refills the stored entries from serialization data by handing info and context to the
        /// base Deserialize.
        /// </summary>
        public TbTELTEVIACustomerInterests(SerializationInfo info, StreamingContext context)
        {
            Deserialize(info, context);
        }


        /// <summary>
        ///IID
        /// </summary>
        public long IID
        {
            set { SetValue("IID", value.ToString()); }
            get
            {
                // Text such as "17" parses to 17; text that is not an integer throws
                // FormatException instead of returning 0.
                if (GetValue("IID") != null && GetValue("IID") != "")
                    return Convert.ToInt64(GetValue("IID").ToString());
                else
                    return 0;
            }
        }

        /// <summary>
        ///CommID
        /// </summary>
        public long CommID
        {
            set { SetValue("CommID", value.ToString()); }
            get
            {
                if (GetValue("CommID") != null && GetValue("CommID") != "")
                    return Convert.ToInt64(GetValue("CommID").ToString());
                else
                    return 0;
            }
        }

        /// <summary>
        ///CustID
        /// </summary>
        public long CustID
        {
            set { SetValue("CustID", value.ToString()); }
            get
            {
                if (GetValue("CustID") != null && GetValue("CustID") != "")
                    return Convert.ToInt64(GetValue("CustID").ToString());
                else
                    return 0;
            }
        }

        /// <summary>
        ///CustInterests
        /// </summary>
        public string CustInterests
        {
            set { SetValue("CustInterests", value); }
            get
            {
                // CustInterests is returned exactly as stored; only null or the empty string
                // become null, so whitespace passes through.
                if (GetValue("CustInterests") != null && GetValue("CustInterests") != "")
                    return GetValue("CustInterests");
                else
                    return null;
            }
        }
        public string SQLEx
        {
            set { SetValue("SQLEx", value); }
            get
            {
                // Whitespace-only SQLEx reads as null because of Trim, but a non-blank value is
                // returned with its original spacing.
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                    return GetValue("SQLEx");
                else
                    return null;
            }
        }
    }
}
