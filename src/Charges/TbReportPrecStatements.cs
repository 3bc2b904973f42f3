/*
 * Holds one prepayment statement record as named string entries in ExtensibleObjectBase. Each
 * property reads and writes the entry matching its own name through GetValue and SetValue. IID,
 * CustID and RoomID are parsed as long, and CommID and IsEmpty as int. Date, phone and body fields
 * are passed through as strings, with empty text read back as null. No property relies on another,
 * and no value is validated beyond the numeric conversion.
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
    public class TbReportPrecStatements : ExtensibleObjectBase
    {
        /// <summary>
        /// Adds no entries of its own. The serialization constructor below hands SerializationInfo
        /// and StreamingContext to the base class's Deserialize to rebuild the entries.
        /// </summary>
        public TbReportPrecStatements() { }
        //序列化
        public TbReportPrecStatements(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) { base.Deserialize(info, context); }
        /// <summary>预收款单ID    usp_s_ReportPrepayment_S2</summary>
        public long IID
        {
            get
            {
                // Parses the "IID" entry as a 64-bit integer, so "7" gives 7. A null or empty
                // entry gives 0, and non-numeric text throws FormatException from Convert.ToInt64.
                if (GetValue("IID") != null && GetValue("IID") != "")
                {
                    return Convert.ToInt64(GetValue("IID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("IID", value.ToString());
            }
        }

        /// <summary>楼宇</summary>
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
                // Same long conversion as IID. A customer stored as "0" reads the same as one that
                // was never set.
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

        /// <summary>产生时间</summary>
        public string GenerationDate
        {
            get
            {
                if (GetValue("GenerationDate") != null && GetValue("GenerationDate") != "")
                {
                    return GetValue("GenerationDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("GenerationDate", value);
            }
        }

        /// <summary>预收款单-期始日期</summary>
        public string StartDate
        {
            get
            {
                // Kept as text, not a date, so no parsing happens and no check ties StartDate to
                // EndDate. A string such as "abc" is stored and returned unchanged.
                if (GetValue("StartDate") != null && GetValue("StartDate") != "")
                {
                    return GetValue("StartDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("StartDate", value);
            }
        }

        /// <summary>预收款单-期末日期</summary>
        public string EndDate
        {
            get
            {
                if (GetValue("EndDate") != null && GetValue("EndDate") != "")
                {
                    return GetValue("EndDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("EndDate", value);
            }
        }

        /// <summary>户主联系电话</summary>
        public string TelPhone
        {
            get
            {
                // Phone text is returned as stored, with no format check. Only an empty string
                // turns into null.
                if (GetValue("TelPhone") != null && GetValue("TelPhone") != "")
                {
                    return GetValue("TelPhone");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("TelPhone", value);
            }
        }

        /// <summary>是否为空</summary>
        public int IsEmpty
        {
            get
            {
                // Any whole-number text parses here, so the flag is not limited to 0 or 1. An
                // empty entry reads as 0.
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

        /// <summary>表身 </summary>
        public string Rowdata
        {
            get
            {
                // The body string is not split or interpreted in this class. An empty body reads
                // back as null rather than "".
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

        ///<summary>房间</summary>
        public long RoomID
        {
            get
            {
                // RoomID is a long here while CommID is an int, so a room value up to
                // Int64.MaxValue parses. The same digits in CommID would throw OverflowException
                // once they passed Int32.MaxValue.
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

        /// <summary>特別代碼</summary>
        public string SQLEx
        {
            get
            {
                // Trims before testing for emptiness, so "   " reads as null. Non-blank text is
                // returned untrimmed.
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
