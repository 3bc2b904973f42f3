/*
 * Holds one record as a property bag. The class declares no fields; each typed property reads and
 * writes a string through the inherited GetValue and SetValue, under a key spelled like the
 * property itself. The long and int properties convert to and from text on every access, while the
 * string properties pass text through unchanged. A missing or empty stored value reads back as 0
 * for numbers and null for text, so an unset value looks the same as an explicit 0 or "". SQLEx
 * alone trims before its emptiness test.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;

using System.Web;

namespace DBComTables.TELTEVIA
{
    /// <summary>
    /// 出租信息 : TbTELTEVIA_RentalHand
    /// </summary>
    [Serializable()]
    public class TbTELTEVIARentalHand : ExtensibleObjectBase
    {
        public TbTELTEVIARentalHand()
        {
        }

        /// <summary>
        /// Has the (SerializationInfo, StreamingContext) signature that .NET serialization uses to
        /// rebuild ISerializable objects. Restoring values is left wholly to the inherited
        /// Deserialize, since this class keeps nothing outside the property bag.
        /// </summary>
        public TbTELTEVIARentalHand(SerializationInfo info, StreamingContext context)
        {
            Deserialize(info, context);
        }
        #region Model
        /// <summary>
        /// 出租ID
        /// </summary>
        public long HandID
        {
            // The getter looks the key up as many as three times, and the null test has to come
            // first: null != "" is true, so without that test a null value would reach ToString
            // and throw NullReferenceException.
            get
            {
                // Whitespace-only text such as " " is not treated as empty here, so it reaches
                // Convert.ToInt64 and raises FormatException, as does any non-numeric text.
                if (GetValue("HandID") != null && GetValue("HandID") != "")
                {
                    // Convert.ToInt64 accepts a sign and surrounding whitespace, so "-7" gives -7
                    // and " 42 " gives 42; text past the long range throws OverflowException
                    // instead of wrapping.
                    return Convert.ToInt64(GetValue("HandID").ToString());
                }
                else
                {
                    // Null and "" both become 0, so a record whose HandID was never set cannot be
                    // told apart from one set to 0.
                    return 0;
                }
            }
            set
            {
                // Writes the decimal text from ToString, so 42 becomes "42", which the getter
                // parses back to 42. The key literal must match the getter's, or the value would
                // be written where it is never read.
                SetValue("HandID", value.ToString());
            }
        }
        /// <summary>
        /// 公司ID
        /// </summary>
        public int CommID
        {
            get
            {
                // CommID is an int, so "2147483648" passes both tests yet makes Convert.ToInt32
                // throw OverflowException; the stored text must stay within the int range.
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
        /// <summary>
        /// 房间ID
        /// </summary>
        public long RentalID
        {
            get
            {
                if (GetValue("RentalID") != null && GetValue("RentalID") != "")
                {
                    // Same conversion rules as HandID: "9000000000" fits a long and converts,
                    // where the int CommID getter would throw on it.
                    return Convert.ToInt64(GetValue("RentalID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("RentalID", value.ToString());
            }
        }
        /// <summary>
        /// 承租人
        /// </summary>
        public string Buyer
        {
            get
            {
                // Text getters return the stored string untouched, with no trimming or validation,
                // so " " comes back as " " while "" comes back as null.
                if (GetValue("Buyer") != null && GetValue("Buyer") != "")
                {
                    return GetValue("Buyer");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // Null is passed straight to SetValue; assigning either null or "" reads back as
                // null, so the getter never returns an empty string.
                SetValue("Buyer", value);
            }
        }
        /// <summary>
        /// 联系电话
        /// </summary>
        public string BuyerTel
        {
            get
            {
                if (GetValue("BuyerTel") != null && GetValue("BuyerTel") != "")
                {
                    return GetValue("BuyerTel");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("BuyerTel", value);
            }
        }
        /// <summary>
        /// 出租人
        /// </summary>
        public string Vender
        {
            get
            {
                if (GetValue("Vender") != null && GetValue("Vender") != "")
                {
                    return GetValue("Vender");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("Vender", value);
            }
        }
        /// <summary>
        /// 出租人电话
        /// </summary>
        public string VenderTel
        {
            get
            {
                if (GetValue("VenderTel") != null && GetValue("VenderTel") != "")
                {
                    return GetValue("VenderTel");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("VenderTel", value);
            }
        }
        /// <summary>
        /// 出租单号
        /// </summary>
        public string PaperSign
        {
            get
            {
                if (GetValue("PaperSign") != null && GetValue("PaperSign") != "")
                {
                    return GetValue("PaperSign");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("PaperSign", value);
            }
        }
        /// <summary>
        /// 签发单位
        /// </summary>
        public string WorkUnit
        {
            get
            {
                if (GetValue("WorkUnit") != null && GetValue("WorkUnit") != "")
                {
                    return GetValue("WorkUnit");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("WorkUnit", value);
            }
        }
        /// <summary>
        /// 签收日期
        /// </summary>
        public string SignDate
        {
            get
            {
                // Dates are plain strings that nothing here parses, so whatever format is written
                // is what is read back. Ordering them as strings only works if every value shares
                // one fixed-width layout.
                if (GetValue("SignDate") != null && GetValue("SignDate") != "")
                {
                    return GetValue("SignDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("SignDate", value);
            }
        }
        /// <summary>
        /// 租期
        /// </summary>
        public string RentStartDate
        {
            get
            {
                if (GetValue("RentStartDate") != null && GetValue("RentStartDate") != "")
                {
                    return GetValue("RentStartDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("RentStartDate", value);
            }
        }
        /// <summary>
        /// 租期至
        /// </summary>
        public string RentEndDate
        {
            get
            {
                // No check ties this to RentStartDate, so an end earlier than the start is stored
                // and returned without complaint.
                if (GetValue("RentEndDate") != null && GetValue("RentEndDate") != "")
                {
                    return GetValue("RentEndDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("RentEndDate", value);
            }
        }
        /// <summary>
        /// 支付方式
        /// </summary>
        public string RentPayproid
        {
            get
            {
                if (GetValue("RentPayproid") != null && GetValue("RentPayproid") != "")
                {
                    return GetValue("RentPayproid");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("RentPayproid", value);
            }
        }
        /// <summary>
        /// 出租方式
        /// </summary>
        public string RentMode
        {
            get
            {
                if (GetValue("RentMode") != null && GetValue("RentMode") != "")
                {
                    return GetValue("RentMode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("RentMode", value);
            }
        }
        /// <summary>
        /// 租金
        /// </summary>
        public string RentAmount
        {
            get
            {
                // The amount stays text: "1200.50" returns as that exact string, and any
                // arithmetic needs the caller to parse it.
                if (GetValue("RentAmount") != null && GetValue("RentAmount") != "")
                {
                    return GetValue("RentAmount");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("RentAmount", value);
            }
        }
       /// <summary>
        /// 附加SQL语句
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Unlike the other getters, this one trims before testing, so "   " reads as null;
                // a non-blank value is returned untrimmed, so " x " keeps its spaces.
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
        #endregion Model

    }
}
