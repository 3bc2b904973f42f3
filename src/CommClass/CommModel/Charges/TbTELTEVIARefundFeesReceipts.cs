/*
 * Holds one record's values as text in ExtensibleObjectBase, with ReceID, CustID, RoomID and
 * BillTypeID as Int64, CommID, IsDelete and PrintTime as Int32, and the rest as String. Numeric
 * getters parse with Convert and return 0 for null or empty text; String getters return the text,
 * or null when it is empty. RefundAmount and WithholdAmount are strings, so this class neither
 * checks nor computes them. The serialization constructor restores an instance through
 * Deserialize.
 */
namespace DBComTables.Charges
{
    using System;
    using System.Runtime.Serialization;
    using KernelDev.DataAccess;
    [Serializable]
    public class TbTELTEVIARefundFeesReceipts : ExtensibleObjectBase
    {
        public TbTELTEVIARefundFeesReceipts()
            : base()
        { }

        /// <summary>
        /// No base(...) call is written, so the base parameterless constructor runs first and
        /// Deserialize then reads info; the (SerializationInfo, StreamingContext) shape is what
        /// .NET serialization calls for types that restore themselves.
        /// </summary>
        public TbTELTEVIARefundFeesReceipts(SerializationInfo info, StreamingContext context)
        {
            Deserialize(info, context);
        }

        /// <summary>
        /// Int64 parsed from text by Convert.ToInt64; null or empty reads 0, so an unset ID and a
        /// stored "0" look alike, and non-numeric text throws FormatException.
        /// </summary>
        public Int64 ReceID
        {
            get
            {
                // && short-circuits, so the empty comparison runs only on a non-null value; the
                // key is looked up again for each test and for the conversion.
                if (GetValue("ReceID") != null && GetValue("ReceID") != "")
                {
                    return Convert.ToInt64(GetValue("ReceID").ToString());
                }
                else return 0;
            }
            set
            {
                SetValue("ReceID", value.ToString());
            }
        }

        /// <summary>
        /// Int32 unlike the Int64 IDs: text such as "3000000000" makes Convert.ToInt32 throw
        /// OverflowException.
        /// </summary>
        public Int32 CommID
        {
            get
            {
                if (GetValue("CommID") != null && GetValue("CommID") != "")
                {
                    return Convert.ToInt32(GetValue("CommID").ToString());
                }
                else return 0;
            }
            set
            {
                SetValue("CommID", value.ToString());
            }
        }

        public Int64 CustID
        {
            get
            {
                if (GetValue("CustID") != null && GetValue("CustID") != "")
                {
                    return Convert.ToInt64(GetValue("CustID").ToString());
                }
                else return 0;
            }
            set
            {
                SetValue("CustID", value.ToString());
            }
        }

        public Int64 RoomID
        {
            get
            {
                if (GetValue("RoomID") != null && GetValue("RoomID") != "")
                {
                    return Convert.ToInt64(GetValue("RoomID").ToString());
                }
                else return 0;
            }
            set
            {
                SetValue("RoomID", value.ToString());
            }
        }

        /// <summary>
        /// Kept as text: "12.50" comes back exactly as stored, "" reads back as null rather than 0,
        /// and "abc" is accepted because nothing here parses it.
        /// </summary>
        public String RefundAmount
        {
            get
            {
                if (GetValue("RefundAmount") != null && GetValue("RefundAmount") != "")
                {
                    return GetValue("RefundAmount");
                }
                else return null;
            }
            // Stores the text without checks; a null or empty value reads back as null.
            set
            {
                SetValue("RefundAmount", value);
            }
        }

        public String WithholdAmount
        {
            get
            {
                if (GetValue("WithholdAmount") != null && GetValue("WithholdAmount") != "")
                {
                    return GetValue("WithholdAmount");
                }
                else return null;
            }
            set
            {
                SetValue("WithholdAmount", value);
            }
        }

        public String RefundBillSNum
        {
            get
            {
                if (GetValue("RefundBillSNum") != null && GetValue("RefundBillSNum") != "")
                {
                    return GetValue("RefundBillSNum");
                }
                else return null;
            }
            set
            {
                SetValue("RefundBillSNum", value);
            }
        }

        /// <summary>
        /// The date is text with no parsing, so its format is whatever the caller stores.
        /// </summary>
        public String RefundDate
        {
            get
            {
                if (GetValue("RefundDate") != null && GetValue("RefundDate") != "")
                {
                    return GetValue("RefundDate");
                }
                else return null;
            }
            set
            {
                SetValue("RefundDate", value);
            }
        }

        /// <summary>
        /// Any text is accepted; no fixed set of modes is enforced here.
        /// </summary>
        public String RefundMode
        {
            get
            {
                if (GetValue("RefundMode") != null && GetValue("RefundMode") != "")
                {
                    return GetValue("RefundMode");
                }
                else return null;
            }
            set
            {
                SetValue("RefundMode", value);
            }
        }

        public Int64 BillTypeID
        {
            get
            {
                if (GetValue("BillTypeID") != null && GetValue("BillTypeID") != "")
                {
                    return Convert.ToInt64(GetValue("BillTypeID").ToString());
                }
                else return 0;
            }
            set
            {
                SetValue("BillTypeID", value.ToString());
            }
        }

        /// <summary>
        /// DrawMoneyMan, PaperCode, HandleMan, AcceptMan, Memo and UserCode are plain text kept as
        /// set; an empty value reads as null.
        /// </summary>
        public String DrawMoneyMan
        {
            get
            {
                if (GetValue("DrawMoneyMan") != null && GetValue("DrawMoneyMan") != "")
                {
                    return GetValue("DrawMoneyMan");
                }
                else return null;
            }
            set
            {
                SetValue("DrawMoneyMan", value);
            }
        }

        public String PaperCode
        {
            get
            {
                if (GetValue("PaperCode") != null && GetValue("PaperCode") != "")
                {
                    return GetValue("PaperCode");
                }
                else return null;
            }
            set
            {
                SetValue("PaperCode", value);
            }
        }

        public String HandleMan
        {
            get
            {
                if (GetValue("HandleMan") != null && GetValue("HandleMan") != "")
                {
                    return GetValue("HandleMan");
                }
                else return null;
            }
            set
            {
                SetValue("HandleMan", value);
            }
        }

        public String AcceptMan
        {
            get
            {
                if (GetValue("AcceptMan") != null && GetValue("AcceptMan") != "")
                {
                    return GetValue("AcceptMan");
                }
                else return null;
            }
            set
            {
                SetValue("AcceptMan", value);
            }
        }

        public String Memo
        {
            get
            {
                if (GetValue("Memo") != null && GetValue("Memo") != "")
                {
                    return GetValue("Memo");
                }
                else return null;
            }
            set
            {
                SetValue("Memo", value);
            }
        }

        public Int32 IsDelete
        {
            get
            {
                if (GetValue("IsDelete") != null && GetValue("IsDelete") != "")
                {
                    return Convert.ToInt32(GetValue("IsDelete").ToString());
                }
                else return 0;
            }
            set
            {
                SetValue("IsDelete", value.ToString());
            }
        }

        public String UserCode
        {
            get
            {
                if (GetValue("UserCode") != null && GetValue("UserCode") != "")
                {
                    return GetValue("UserCode");
                }
                else return null;
            }
            set
            {
                SetValue("UserCode", value);
            }
        }

        /// <summary>
        /// Int32 parsed from text: stored "3" reads 3, so PrintTime = PrintTime + 1 stores "4";
        /// missing or empty text reads 0, and "3.0" throws FormatException.
        /// </summary>
        public Int32 PrintTime
        {
            get
            {
                if (GetValue("PrintTime") != null && GetValue("PrintTime") != "")
                {
                    return Convert.ToInt32(GetValue("PrintTime").ToString());
                }
                else return 0;
            }
            set
            {
                SetValue("PrintTime", value.ToString());
            }
        }

        /// <summary>
        /// Only this getter trims in its test: whitespace-only text reads as null, but " x " is
        /// returned with its spaces.
        /// </summary>
        public String SQLEx
        {
            get
            {
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                {
                    return GetValue("SQLEx");
                }
                else return null;
            }
            set
            {
                SetValue("SQLEx", value);
            }
        }

    }
}
