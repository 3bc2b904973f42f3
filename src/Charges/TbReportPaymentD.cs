/*
 * Carries one payment report row as named string entries held by ExtensibleObjectBase. Each
 * property maps to the entry with its own name through GetValue and SetValue. ID properties parse
 * the stored text to long or int and write it back as decimal text. Date and body properties pass
 * text through, turning an empty entry into null. No property depends on another, so any can be
 * set or read in any order.
 */
using KernelDev.DataAccess;
using System;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.Common;
using System.Web;


namespace DBComTables.Charges
{
    [Serializable]
    public class TbReportPaymentD : ExtensibleObjectBase
    {
        /// <summary>
        /// Adds no entries itself. The serialization constructor below rebuilds an instance through
        /// the base class's Deserialize instead.
        /// </summary>
        public TbReportPaymentD() { }
        //序列化
        public TbReportPaymentD(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) { base.Deserialize(info, context); }
        
        /// <summary>报表ID</summary>
        public long RepID
        {
            get
            {
                // Parses the "RepID" entry with Convert.ToInt64, so "105" gives 105. Non-numeric
                // text throws FormatException, and a null or empty entry gives 0.
                if (GetValue("RepID") != null && GetValue("RepID") != "")
                {
                    return Convert.ToInt64(GetValue("RepID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("RepID", value.ToString());
            }
        }

        /// <summary>公司id</summary>
        public int CommID
        {
            get
            {
                if (GetValue("CommID") != null && GetValue("CommID") != "")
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

        /// <summary>客户ID</summary>
        public long CustID
        {
            get
            {
                // CustID and RoomID use the same long conversion as RepID, so a customer or room
                // stored as "0" reads the same as one never set.
                if (GetValue("CustID") != null && GetValue("CustID") != "")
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

        /// <summary>帐号ID</summary>
        public long RoomID
        {
            get
            {
                if (GetValue("RoomID") != null && GetValue("RoomID") != "")
                {
                    return Convert.ToInt64(GetValue("RoomID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("RoomID", value.ToString());
            }
        }

        /// <summary>印制时间</summary>
        public string PrintDate
        {
            get
            {
                if (GetValue("PrintDate") != null && GetValue("PrintDate") != "")
                {
                    return GetValue("PrintDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("PrintDate", value);
            }
        }

        /// <summary>费用启始日期</summary>
        public string FeesStateDate
        {
            // Start and end dates are kept as plain strings with no parsing, and no check that the
            // start comes before the end. Ordering or format errors pass through these accessors
            // untouched.
            get
            {
                if (GetValue("FeesStateDate") != null && GetValue("FeesStateDate") != "")
                {
                    return GetValue("FeesStateDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("FeesStateDate", value);
            }
        }

        /// <summary>费用到期日期</summary>
        public string FeesEndDate
        {
            get
            {
                if (GetValue("FeesEndDate") != null && GetValue("FeesEndDate") != "")
                {
                    return GetValue("FeesEndDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("FeesEndDate", value);
            }
        }

        /// <summary>表身</summary>
        public string Rowdata
        {
            get
            {
                // The row body is returned exactly as stored; its internal layout is not examined
                // here. Only the empty string is mapped to null.
                if (GetValue("Rowdata") != null && GetValue("Rowdata") != "")
                {
                    return GetValue("Rowdata");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("Rowdata", value);
            }
        }

        /// <summary>特別代碼</summary>
        public string SQLEx
        {
            get
            {
                // Trims before the emptiness test, so blank text like "  " reads as null.
                // Non-blank text keeps its surrounding spaces.
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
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
