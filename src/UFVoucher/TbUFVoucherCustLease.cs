/*
 * Holds one record as typed properties over keyed values reached through the inherited GetValue
 * and SetValue, keyed by property name. IID, LeaseCustID, RoomID and CustID are longs and CommID
 * is an int; each is parsed from stored text on read and is 0 when that text is null or empty.
 * ShareArea, ShareAmount and OrganCode stay strings that read as null when empty.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DBComTables.UFVoucher
{
    [Serializable]
    public class TbUFVoucherCustLease : KernelDev.DataAccess.ExtensibleObjectBase
    {
        public TbUFVoucherCustLease()
            : base()
        {
        }
        /// <summary>
        /// base() runs first, then the inherited Deserialize restores values from info and context.
        /// </summary>
        public TbUFVoucherCustLease(SerializationInfo info, StreamingContext context)
            : base()
        {
            this.Deserialize(info, context);
        }

        public long IID
        {
            get
            {
                if (GetValue("IID") != null && GetValue("IID") != "")
                {
                    return Convert.ToInt64(GetValue("IID").ToString());
                }
                return 0;
            }
            set
            {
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
        /// <summary>
        /// LeaseCustID, RoomID and CustID are all parsed as long, so a stored "0" and an unset key
        /// both read as 0.
        /// </summary>
        public long LeaseCustID
        {
            get
            {
                if (GetValue("LeaseCustID") != null && GetValue("LeaseCustID") != "")
                {
                    // Example: "88001" gives 88001; "88,001" throws FormatException.
                    return Convert.ToInt64(GetValue("LeaseCustID").ToString());
                }
                return 0;
            }
            set
            {
                SetValue("LeaseCustID", value.ToString());
            }
        }
        public long RoomID
        {
            get
            {
                if (GetValue("RoomID") != null && GetValue("RoomID") != "")
                {
                    return Convert.ToInt64(GetValue("RoomID").ToString());
                }
                return 0;
            }
            set
            {
                SetValue("RoomID", value.ToString());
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
        /// CustID is a long here, unlike the string CustID of TbUFVoucherCust.
        /// </summary>
        public long CustID
        {
            get
            {
                if (GetValue("CustID") != null && GetValue("CustID") != "")
                {
                    return Convert.ToInt64(GetValue("CustID").ToString());
                }
                return 0;
            }
            set
            {
                SetValue("CustID", value.ToString());
            }
        }
        /// <summary>
        /// ShareArea is kept as text and not parsed, so whatever number format the caller stores,
        /// such as "12.50", comes back unchanged.
        /// </summary>
        public string ShareArea
        {
            get
            {
                if (GetValue("ShareArea") != null && GetValue("ShareArea") != "")
                {
                    return GetValue("ShareArea");
                }
                return null;
            }
            set
            {
                SetValue("ShareArea", value);
            }
        }
        /// <summary>
        /// ShareAmount is likewise text; arithmetic on it needs the caller to parse it, and an
        /// empty amount reads as null rather than 0.
        /// </summary>
        public string ShareAmount
        {
            get
            {
                if (GetValue("ShareAmount") != null && GetValue("ShareAmount") != "")
                {
                    return GetValue("ShareAmount");
                }
                return null;
            }
            set
            {
                // Written unchanged, so the formatting of the amount is decided by whoever sets
                // it.
                SetValue("ShareAmount", value);
            }
        }
        public string SQLEx
        {
            get
            {
                // SQLEx alone trims for the test, so blank text reads as null; other text is
                // returned untrimmed.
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
