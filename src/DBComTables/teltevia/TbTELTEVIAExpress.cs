/*
 * Models an express mail record: tracking number, the delivery, courier and property-side handlers
 * with their phones, pickup by the customer, flags, creation details and links to community,
 * customer and room. Each field is text under its own key, reached through GetValue and SetValue.
 * Int and long getters parse that text with Convert and give 0 when it is null or empty. String
 * getters give null in that case, and the SQLEx getter also treats whitespace-only text as empty.
 * Dates and phone numbers stay as unparsed text throughout.
 */
using System;
using KernelDev.Data;
using System.Runtime.Serialization;
using System.Web;
using System.Web.UI.WebControls;
using KernelDev.DataAccess;
namespace DBComTables.TELTEVIA
{
    [Serializable]
    public class TbTELTEVIAExpress : ExtensibleObjectBase
    {
        #region Serialize
        public TbTELTEVIAExpress() : base() { }
        /// <summary>
        /// Serialization constructor: the implicit base() call runs first, then Deserialize
        /// receives the stored info and context.
        /// </summary>
        public TbTELTEVIAExpress(SerializationInfo info, StreamingContext context)
        {
            Deserialize(info, context);
        }
        #endregion Serialize


        #region Properties

        /// <summary>
        /// EMSId
        /// </summary>
        public int EMSId
        {
            get
            {
                // Int32 parse; a stored value outside about ±2.1 billion throws OverflowException
                // instead of returning 0.
                if (GetValue("EMSId") != null && GetValue("EMSId") != "")
                    return Convert.ToInt32(GetValue("EMSId").ToString());
                else
                    return 0;
            }
            set { SetValue("EMSId", value.ToString()); }
        }


        /// <summary>
        /// EMSNumber
        /// </summary>
        public string EMSNumber
        {
            get
            {
                // Kept as text rather than a number, so a tracking number like "00123" keeps its
                // leading zeros; "" reads back as null.
                if (GetValue("EMSNumber") != null && GetValue("EMSNumber") != "")
                    return GetValue("EMSNumber");
                else
                    return null;
            }
            set { SetValue("EMSNumber", value); }
        }


        /// <summary>
        /// MailMan
        /// </summary>
        public string MailMan
        {
            get
            {
                // Returned exactly as set; no trimming, so " " is a valid, non-null value here.
                if (GetValue("MailMan") != null && GetValue("MailMan") != "")
                    return GetValue("MailMan");
                else
                    return null;
            }
            set { SetValue("MailMan", value); }
        }


        /// <summary>
        /// MailManPhone
        /// </summary>
        public string MailManPhone
        {
            get
            {
                // Phone numbers are not validated or normalized. "138-0000" and "1380000" are
                // stored and returned as different strings.
                if (GetValue("MailManPhone") != null && GetValue("MailManPhone") != "")
                    return GetValue("MailManPhone");
                else
                    return null;
            }
            set { SetValue("MailManPhone", value); }
        }


        /// <summary>
        /// Addressee
        /// </summary>
        public string Addressee
        {
            get
            {
                if (GetValue("Addressee") != null && GetValue("Addressee") != "")
                    return GetValue("Addressee");
                else
                    return null;
            }
            set { SetValue("Addressee", value); }
        }


        /// <summary>
        /// AddresseePhone
        /// </summary>
        public string AddresseePhone
        {
            get
            {
                if (GetValue("AddresseePhone") != null && GetValue("AddresseePhone") != "")
                    return GetValue("AddresseePhone");
                else
                    return null;
            }
            set { SetValue("AddresseePhone", value); }
        }


        /// <summary>
        /// MailCompany
        /// </summary>
        public string MailCompany
        {
            get
            {
                if (GetValue("MailCompany") != null && GetValue("MailCompany") != "")
                    return GetValue("MailCompany");
                else
                    return null;
            }
            set { SetValue("MailCompany", value); }
        }


        /// <summary>
        /// MailContent
        /// </summary>
        public string MailContent
        {
            get
            {
                // No length limit is enforced here; the content is returned exactly as it was set.
                if (GetValue("MailContent") != null && GetValue("MailContent") != "")
                    return GetValue("MailContent");
                else
                    return null;
            }
            set { SetValue("MailContent", value); }
        }


        /// <summary>
        /// Courier
        /// </summary>
        public string Courier
        {
            get
            {
                if (GetValue("Courier") != null && GetValue("Courier") != "")
                    return GetValue("Courier");
                else
                    return null;
            }
            set { SetValue("Courier", value); }
        }


        /// <summary>
        /// CourierPhone
        /// </summary>
        public string CourierPhone
        {
            get
            {
                if (GetValue("CourierPhone") != null && GetValue("CourierPhone") != "")
                    return GetValue("CourierPhone");
                else
                    return null;
            }
            set { SetValue("CourierPhone", value); }
        }


        /// <summary>
        /// PmGetDate
        /// </summary>
        public string PmGetDate
        {
            get
            {
                if (GetValue("PmGetDate") != null && GetValue("PmGetDate") != "")
                    return GetValue("PmGetDate");
                else
                    return null;
            }
            // Held as unparsed text, so any format the caller sets is what later reads return, and
            // a malformed date is not rejected.
            set { SetValue("PmGetDate", value); }
        }


        /// <summary>
        /// PmOperator
        /// </summary>
        public string PmOperator
        {
            get
            {
                if (GetValue("PmOperator") != null && GetValue("PmOperator") != "")
                    return GetValue("PmOperator");
                else
                    return null;
            }
            set { SetValue("PmOperator", value); }
        }


        /// <summary>
        /// PmPhone
        /// </summary>
        public string PmPhone
        {
            get
            {
                if (GetValue("PmPhone") != null && GetValue("PmPhone") != "")
                    return GetValue("PmPhone");
                else
                    return null;
            }
            set { SetValue("PmPhone", value); }
        }


        /// <summary>
        /// Remark
        /// </summary>
        public string Remark
        {
            get
            {
                if (GetValue("Remark") != null && GetValue("Remark") != "")
                    return GetValue("Remark");
                else
                    return null;
            }
            // Empty remark text reads back as null, so callers must handle null rather than "".
            set { SetValue("Remark", value); }
        }


        /// <summary>
        /// IsNotice
        /// </summary>
        public int IsNotice
        {
            get
            {
                // A flag stored as int text: "1" reads as 1, a missing or empty value as 0, and
                // "true" makes Convert.ToInt32 throw FormatException.
                if (GetValue("IsNotice") != null && GetValue("IsNotice") != "")
                    return Convert.ToInt32(GetValue("IsNotice").ToString());
                else
                    return 0;
            }
            set { SetValue("IsNotice", value.ToString()); }
        }


        /// <summary>
        /// CommID
        /// </summary>
        public int CommID
        {
            get
            {
                // Same key name as in the other record types, parsed as Int32, so "3000000000"
                // would throw OverflowException.
                if (GetValue("CommID") != null && GetValue("CommID") != "")
                    return Convert.ToInt32(GetValue("CommID").ToString());
                else
                    return 0;
            }
            set { SetValue("CommID", value.ToString()); }
        }


        /// <summary>
        /// CustIsGet
        /// </summary>
        public int CustIsGet
        {
            get
            {
                // 0 comes back both when the key is missing and when "0" was stored, so this
                // cannot tell an unset pickup flag from a cleared one.
                if (GetValue("CustIsGet") != null && GetValue("CustIsGet") != "")
                    return Convert.ToInt32(GetValue("CustIsGet").ToString());
                else
                    return 0;
            }
            set { SetValue("CustIsGet", value.ToString()); }
        }


        /// <summary>
        /// GetPerson
        /// </summary>
        public string GetPerson
        {
            get
            {
                if (GetValue("GetPerson") != null && GetValue("GetPerson") != "")
                    return GetValue("GetPerson");
                else
                    return null;
            }
            // Returned exactly as set; only "" is mapped to null.
            set { SetValue("GetPerson", value); }
        }


        /// <summary>
        /// GetDate
        /// </summary>
        public string GetDate
        {
            get
            {
                if (GetValue("GetDate") != null && GetValue("GetDate") != "")
                    return GetValue("GetDate");
                else
                    return null;
            }
            // Separate from PmGetDate; the two dates are independent keys and nothing here relates
            // them.
            set { SetValue("GetDate", value); }
        }


        /// <summary>
        /// IsDelete
        /// </summary>
        public int IsDelete
        {
            get
            {
                // Setting 1 writes "1". Any other non-empty text that is not an Int32 number
                // throws on the next read.
                if (GetValue("IsDelete") != null && GetValue("IsDelete") != "")
                    return Convert.ToInt32(GetValue("IsDelete").ToString());
                else
                    return 0;
            }
            set { SetValue("IsDelete", value.ToString()); }
        }


        /// <summary>
        /// CreateDate
        /// </summary>
        public string CreateDate
        {
            get
            {
                // The creation date is not filled in automatically; it is null until a caller sets
                // it.
                if (GetValue("CreateDate") != null && GetValue("CreateDate") != "")
                    return GetValue("CreateDate");
                else
                    return null;
            }
            set { SetValue("CreateDate", value); }
        }


        /// <summary>
        /// CreateUser
        /// </summary>
        public string CreateUser
        {
            get
            {
                if (GetValue("CreateUser") != null && GetValue("CreateUser") != "")
                    return GetValue("CreateUser");
                else
                    return null;
            }
            // Stored as given; no current-user lookup happens here.
            set { SetValue("CreateUser", value); }
        }


        /// <summary>
        /// CustID
        /// </summary>
        public long CustID
        {
            get
            {
                // Int64 parse, so values up to 9223372036854775807 fit; "9223372036854775808"
                // throws OverflowException.
                if (GetValue("CustID") != null && GetValue("CustID") != "")
                    return Convert.ToInt64(GetValue("CustID").ToString());
                else
                    return 0;
            }
            set { SetValue("CustID", value.ToString()); }
        }


        /// <summary>
        /// RoomID
        /// </summary>
        public long RoomID
        {
            get
            {
                if (GetValue("RoomID") != null && GetValue("RoomID") != "")
                    return Convert.ToInt64(GetValue("RoomID").ToString());
                else
                    return 0;
            }
            // value.ToString() writes plain digits, e.g. 205 becomes "205", which the getter
            // parses back to 205.
            set { SetValue("RoomID", value.ToString()); }
        }


        /// <summary>
        /// SQLEx
        /// </summary>
        public string SQLEx
        {
            get
            {
                // The only trimmed test in this type: "  " reads as null, while " and x=1 " is
                // returned with its spaces kept.
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                    return GetValue("SQLEx");
                else
                    return null;
            }
            set { SetValue("SQLEx", value); }
        }
        #endregion Properties
    }
}
