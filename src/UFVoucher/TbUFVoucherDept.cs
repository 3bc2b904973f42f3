/*
 * Wraps one department record as typed properties over keyed values reached through the inherited
 * GetValue and SetValue, keyed by property name. IID (long) and CommID (int) are parsed on read
 * and read 0 when empty, DepCode and DepName read null when empty, and SQLEx also counts
 * whitespace-only text as absent.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DBComTables.UFVoucher
{
    [Serializable]
    public class TbUFVoucherDept : KernelDev.DataAccess.ExtensibleObjectBase
    {
        public TbUFVoucherDept()
            : base()
        {
        }
        /// <summary>
        /// base() runs before the inherited Deserialize, so the stored values can be restored from
        /// info and context.
        /// </summary>
        public TbUFVoucherDept(SerializationInfo info, StreamingContext context)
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
                    // Example: "15" reads as 15, "" returns 0 below, and "x15" throws
                    // FormatException.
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
        public int CommID
        {
            get
            {
                if (GetValue("CommID") != null && GetValue("CommID") != "")
                {
                    // Convert.ToInt32 limits CommID to the int range; larger text throws
                    // OverflowException.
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
        /// DepCode and DepName are separate keys, so changing one leaves the other as it was.
        /// </summary>
        public string DepCode
        {
            get
            {
                if (GetValue("DepCode") != null && GetValue("DepCode") != "")
                {
                    return GetValue("DepCode");
                }
                return null;
            }
            set
            {
                SetValue("DepCode", value);
            }
        }
        public string DepName
        {
            get
            {
                if (GetValue("DepName") != null && GetValue("DepName") != "")
                {
                    return GetValue("DepName");
                }
                return null;
            }
            set
            {
                SetValue("DepName", value);
            }
        }
        public string SQLEx
        {
            get
            {
                // Whitespace-only SQLEx is reported as null; anything else comes back untrimmed.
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
