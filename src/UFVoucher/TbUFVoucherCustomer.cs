/*
 * Exposes one record of customer and room values as typed properties over keyed values reached
 * through the inherited GetValue and SetValue, keyed by property name. IID, CustID and RoomID are
 * longs and CommID is an int; they are parsed from stored text and are 0 when it is null or empty.
 * Area and customer codes and names, CustShortName and RoomSign are strings that read as null when
 * empty. SQLEx also treats whitespace-only text as absent.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DBComTables.UFVoucher
{
    [Serializable]
    public class TbUFVoucherCustomer : KernelDev.DataAccess.ExtensibleObjectBase
    {
        public TbUFVoucherCustomer()
            : base()
        {
        }
        /// <summary>
        /// Creates the base first, then fills it through the inherited Deserialize using info and
        /// context.
        /// </summary>
        public TbUFVoucherCustomer(SerializationInfo info, StreamingContext context)
            : base()
        {
            this.Deserialize(info, context);
        }


        public long IID
        {
            get
            {
                // The null check guards the ToString call below, and the empty check keeps "" away
                // from Convert.ToInt64, which would throw; both cases yield 0.
                if (GetValue("IID") != null && GetValue("IID") != "")
                {
                    return Convert.ToInt64(GetValue("IID").ToString());
                }
                return 0;
            }
            set
            {
                // Write side of IID: the long becomes text, e.g. 42 becomes "42".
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
        /// The area and customer fields below are stored independently; no setter here updates
        /// another key.
        /// </summary>
        public string AreaCode
        {
            get
            {
                if (GetValue("AreaCode") != null && GetValue("AreaCode") != "")
                {
                    return GetValue("AreaCode");
                }
                return null;
            }
            set
            {
                SetValue("AreaCode", value);
            }
        }
        public string AreaName
        {
            get
            {
                if (GetValue("AreaName") != null && GetValue("AreaName") != "")
                {
                    return GetValue("AreaName");
                }
                return null;
            }
            set
            {
                SetValue("AreaName", value);
            }
        }
        public string CustCode
        {
            get
            {
                if (GetValue("CustCode") != null && GetValue("CustCode") != "")
                {
                    return GetValue("CustCode");
                }
                return null;
            }
            set
            {
                SetValue("CustCode", value);
            }
        }
        public string CustName
        {
            get
            {
                if (GetValue("CustName") != null && GetValue("CustName") != "")
                {
                    return GetValue("CustName");
                }
                return null;
            }
            set
            {
                SetValue("CustName", value);
            }
        }

        /// <summary>
        /// CustShortName is read and written on its own key and is not derived from CustName.
        /// </summary>
        public string CustShortName
        {
            get
            {
                if (GetValue("CustShortName") != null && GetValue("CustShortName") != "")
                {
                    return GetValue("CustShortName");
                }
                return null;
            }
            set
            {
                SetValue("CustShortName", value);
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
        /// CustID is parsed as long here, whereas TbUFVoucherCust keeps a string CustID, so text
        /// like "C01" throws FormatException on this property.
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
        /// RoomID is a long parsed on every read; 0 stands for both an unset room and a stored "0".
        /// </summary>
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

        /// <summary>
        /// RoomSign is text returned as stored, with only empty text mapped to null; it is not tied
        /// to RoomID in this class.
        /// </summary>
        public string RoomSign
        {
            get
            {
                if (GetValue("RoomSign") != null && GetValue("RoomSign") != "")
                {
                    return GetValue("RoomSign");
                }
                return null;
            }
            set
            {
                SetValue("RoomSign", value);
            }
        }

        public string SQLEx
        {
            get
            {
                // The Trim here makes "  " count as missing; the value handed back keeps its
                // original spacing.
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                {
                    return GetValue("SQLEx");
                }
                return null;
            }
            set
            {
                // Nothing is trimmed on write, so blank SQLEx is still stored and only the getter
                // hides it.
                SetValue("SQLEx", value);
            }
        }
    }
}
