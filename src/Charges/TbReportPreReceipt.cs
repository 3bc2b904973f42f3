/*
 * Represents one printed pre-receipt as named string entries in ExtensibleObjectBase. Each
 * property reads and writes the entry named after it through GetValue and SetValue. RepID is
 * parsed as long, while CommID, PrintTimes and IsEmpty are parsed as int. Text properties return
 * the stored string, or null when it is empty. Reads and writes are independent of each other, and
 * nothing here checks ranges or formats.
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
    public class TbReportPreReceipt : ExtensibleObjectBase
    {
        /// <summary>
        /// Adds no entries. An instance restored from serialized data gets its entries through the
        /// base class's Deserialize in the constructor below.
        /// </summary>
        public TbReportPreReceipt() { }
        //序列化
        public TbReportPreReceipt(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) { base.Deserialize(info, context); }
        /// <summary>预收单ID</summary>
        public long RepID
        {
            get
            {
                // GetValue runs up to three times for the same key. A null or empty result returns
                // 0 before Convert.ToInt64 is reached, so only non-empty text can throw.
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

        /// <summary>楼宇</summary>
        public int CommID
        {
            get
            {
                // CommID is an int, so stored text above 2147483647 makes Convert.ToInt32 throw
                // OverflowException instead of returning a value.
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

        /// <summary>预收单号</summary>
        public string BillsSign
        {
            get
            {
                if (GetValue("BillsSign") != null && GetValue("BillsSign") != "")
                {
                    return GetValue("BillsSign");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("BillsSign", value);
            }
        }

        /// <summary>列印次数</summary>
        public int PrintTimes
        {
            get
            {
                // The print count is only stored and returned; these accessors do not increment
                // it. A caller that prints must read it, add one and assign it back, for example 2
                // becomes "3".
                if (GetValue("PrintTimes") != null && GetValue("PrintTimes") != "")
                {
                    return Convert.ToInt32(GetValue("PrintTimes").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("PrintTimes", value.ToString());
            }
        }

        /// <summary>User_Code</summary>
        public string UserCode
        {
            get
            {
                if (GetValue("UserCode") != null && GetValue("UserCode") != "")
                {
                    return GetValue("UserCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("UserCode", value);
            }
        }

        /// <summary>是否为空</summary>
        public int IsEmpty
        {
            get
            {
                // Stored as an int flag. Any whole-number text is accepted, and an empty or
                // missing entry reads as 0, the same as a stored "0".
                if (GetValue("IsEmpty") != null && GetValue("IsEmpty") != "")
                {
                    return Convert.ToInt32(GetValue("IsEmpty").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("IsEmpty", value.ToString());
            }
        }

        /// <summary>表身</summary>
        public string Rowdata
        {
            get
            {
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

        /// <summary>合同购买</summary>
        public string CommandData
        {
            get
            {
                // Returned exactly as stored, with only the empty string mapped to null. The
                // content is not parsed or checked in this class.
                if (GetValue("CommandData") != null && GetValue("CommandData") != "")
                {
                    return GetValue("CommandData");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("CommandData", value);
            }
        }

        /// <summary>特別代碼</summary>
        public string SQLEx
        {
            get
            {
                // Trims before the emptiness test, so whitespace-only text reads as null while
                // other text is returned with its spaces intact.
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
