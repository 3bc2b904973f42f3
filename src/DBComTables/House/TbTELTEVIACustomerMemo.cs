/*
 * Holds a memo record of CustID, CommID, MemoContent and SQLEx as named text entries in the base
 * class store. Values are set through SetValue and read back through GetValue, with empty entries
 * turned into 0 or null.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;

namespace DBComTables.House
{
    /// <summary>
    ///TbTELTEVIACustomerMemo
    /// </summary>
    [Serializable()]
    public class TbTELTEVIACustomerMemo : ExtensibleObjectBase
    {
        public TbTELTEVIACustomerMemo()
        {
        }

        /// <summary>
        /// Refills the entries from serialization data through the base Deserialize.
        /// </summary>
        public TbTELTEVIACustomerMemo(SerializationInfo info, StreamingContext context)
        {
            Deserialize(info, context);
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
        ///CommID
        /// </summary>
        public int CommID
        {
            // CommID is an int here, so stored text above Int32.MaxValue, such as "3000000000",
            // throws OverflowException on read instead of parsing.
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
        ///MemoContent
        /// </summary>
        public string MemoContent
        {
            set { SetValue("MemoContent", value); }
            get
            {
                // MemoContent is returned exactly as stored, with only null or "" read as null.
                if (GetValue("MemoContent") != null && GetValue("MemoContent") != "")
                    return GetValue("MemoContent");
                else
                    return null;
            }
        }
        public string SQLEx
        {
            set { SetValue("SQLEx", value); }
            get
            {
                // A blank SQLEx made only of spaces reads as null because of Trim.
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                    return GetValue("SQLEx");
                else
                    return null;
            }
        }
    }
}
