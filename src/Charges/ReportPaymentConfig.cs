/*
 * Holds one receipt-printing configuration record as named string entries kept by
 * ExtensibleObjectBase. Each property reads and writes the entry whose key matches its own name
 * through GetValue and SetValue. Numeric properties parse the stored text into long or int on read
 * and write it back as decimal text. Text properties hand the string through, but turn an empty
 * entry into null. No call order is required: any property can be set or read at any time, and an
 * entry that GetValue reports as null or empty reads as 0 or null.
 */
using KernelDev.DataAccess;
using System;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.Common;
using System.Web;

namespace DBComTables.Charges
{
    /// <summary>
    /// Marked [Serializable]. The constructor taking SerializationInfo and StreamingContext passes
    /// both to the base class's Deserialize, so the stored entries are rebuilt by the base class
    /// rather than by these properties.
    /// </summary>
    [Serializable]
    public class TbReportPaymentConfig : ExtensibleObjectBase
    {
        /// <summary>
        /// The parameterless constructor adds no entries of its own. Every property therefore
        /// returns whatever GetValue yields for an untouched instance, which is 0 or null when that
        /// is null or empty.
        /// </summary>
        public TbReportPaymentConfig() { }
        //序列化
        public TbReportPaymentConfig(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) { base.Deserialize(info, context); }
        /// <summary>配置ID</summary>
        public long CfgID
        {
            // Reads the "CfgID" entry and parses it as a 64-bit integer, so stored text "42"
            // yields 42. Text that is not a whole number makes Convert.ToInt64 throw
            // FormatException, and a number outside the long range throws OverflowException.
            get
            {
                // GetValue is called again for each test and for the conversion, so one read does
                // up to three lookups of the same key. A null or empty entry short-circuits to the
                // default before any parsing.
                if (GetValue("CfgID") != null && GetValue("CfgID") != "")
                {
                    return Convert.ToInt64(GetValue("CfgID").ToString());
                }
                else
                {
                    // A missing entry and a stored "0" both come back as 0, so callers cannot tell
                    // an unset ID from a zero one.
                    return 0;
                }
            }
            set
            {
                // Stores the number as its decimal text, so 42 becomes "42", which the getter
                // parses back to the same value.
                SetValue("CfgID", value.ToString());
            }
        }

        /// <summary>公司id</summary>
        public int CommID
        {
            get
            {
                // Same pattern as CfgID but narrowed to int. Stored text such as "3000000000"
                // exceeds Int32.MaxValue, and Convert.ToInt32 throws OverflowException rather than
                // wrapping.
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

        /// <summary>搜寻日期</summary>
        public string SearchDay
        {
            get
            {
                // Text entries come back exactly as stored, with no date parsing or format check.
                // An empty string becomes null, so assigning "" and reading it back gives null.
                if (GetValue("SearchDay") != null && GetValue("SearchDay") != "")
                {
                    return GetValue("SearchDay");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // The value is passed on unchanged, including null; the getter later returns
                // whatever GetValue reports for it.
                SetValue("SearchDay", value);
            }
        }

        /// <summary>收费日期</summary>
        public string ChargeDay
        {
            get
            {
                if (GetValue("ChargeDay") != null && GetValue("ChargeDay") != "")
                {
                    return GetValue("ChargeDay");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("ChargeDay", value);
            }
        }

        /// <summary>收据印制日期</summary>
        public string PrintDay
        {
            get
            {
                if (GetValue("PrintDay") != null && GetValue("PrintDay") != "")
                {
                    return GetValue("PrintDay");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("PrintDay", value);
            }
        }

        /// <summary>收据种类</summary>
        public string PagerType
        {
            get
            {
                if (GetValue("PagerType") != null && GetValue("PagerType") != "")
                {
                    return GetValue("PagerType");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("PagerType", value);
            }
        }

        /// <summary>收据宽度</summary>
        public int PagerWidth
        {
            get
            {
                // A stored width of 0 reads the same as no width at all, so 0 cannot be used to
                // tell "not configured" from "configured as zero".
                if (GetValue("PagerWidth") != null && GetValue("PagerWidth") != "")
                {
                    return Convert.ToInt32(GetValue("PagerWidth").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("PagerWidth", value.ToString());
            }
        }

        /// <summary>收据高度</summary>
        public int PagerHeight
        {
            get
            {
                if (GetValue("PagerHeight") != null && GetValue("PagerHeight") != "")
                {
                    return Convert.ToInt32(GetValue("PagerHeight").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("PagerHeight", value.ToString());
            }
        }

        /// <summary>每页打印</summary>
        public int PerPage
        {
            get
            {
                if (GetValue("PerPage") != null && GetValue("PerPage") != "")
                {
                    return Convert.ToInt32(GetValue("PerPage").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("PerPage", value.ToString());
            }
        }

        /// <summary>是否累计票数</summary>
        public int IsPiling
        {
            get
            {
                // Kept as an int rather than a bool. Any whole-number text parses, so values other
                // than 0 and 1, such as "2", are accepted and returned as they are.
                if (GetValue("IsPiling") != null && GetValue("IsPiling") != "")
                {
                    return Convert.ToInt32(GetValue("IsPiling").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("IsPiling", value.ToString());
            }
        }

        /// <summary>本月抄表</summary>
        public int IsThisMonth
        {
            get
            {
                if (GetValue("IsThisMonth") != null && GetValue("IsThisMonth") != "")
                {
                    return Convert.ToInt32(GetValue("IsThisMonth").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("IsThisMonth", value.ToString());
            }
        }

        /// <summary>选购项目</summary>
        public string Commands
        {
            get
            {
                if (GetValue("Commands") != null && GetValue("Commands") != "")
                {
                    return GetValue("Commands");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("Commands", value);
            }
        }

        /// <summary>客服电话</summary>
        public string Phone
        {
            get
            {
                if (GetValue("Phone") != null && GetValue("Phone") != "")
                {
                    return GetValue("Phone");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("Phone", value);
            }
        }

        /// <summary>特别说明</summary>
        public string SpecialNote
        {
            get
            {
                if (GetValue("SpecialNote") != null && GetValue("SpecialNote") != "")
                {
                    return GetValue("SpecialNote");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("SpecialNote", value);
            }
        }

        /// <summary>内容</summary>
        public string Content
        {
            get
            {
                if (GetValue("Content") != null && GetValue("Content") != "")
                {
                    return GetValue("Content");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("Content", value);
            }
        }

        /// <summary>特別代碼</summary>
        public string SQLEx
        {
            get
            {
                // Unlike the other text properties, SQLEx trims before its emptiness test, so an
                // entry of only spaces such as "   " reads as null. A non-blank value is still
                // returned untrimmed, so " x " comes back with its spaces.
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
                // Trimming happens only on read, so a whitespace-only value is still stored as
                // given.
                SetValue("SQLEx", value);
            }
        }
    }
}
