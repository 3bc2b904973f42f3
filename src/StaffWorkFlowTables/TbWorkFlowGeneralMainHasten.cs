/*
 * Exposes ten named fields plus SQLEx as properties over the string key/value storage inherited
 * from ExtensibleObjectBase. Each getter reads its key with GetValue and each setter writes it
 * with SetValue, so the object keeps no state of its own. Text fields come back as stored, except
 * that null or empty text reads as null. FQSJ and ZXBLSJ are reparsed and reformatted as dates on
 * read, and CutID is parsed to an Int32. The two constructors create the object either empty or
 * from runtime serialization data.
 */
using System;
using KernelDev;
using KernelDev.DataAccess;
using System.Data.SqlClient;
using System.Data.OleDb;

namespace DBComTables.WorkFlow
{
    [Serializable]
    public class TbWorkFlowGeneralMainHasten : ExtensibleObjectBase
    {
        public TbWorkFlowGeneralMainHasten() { }
        /// <summary>
        /// Serialization constructor: it passes the SerializationInfo and StreamingContext straight
        /// to the inherited Deserialize and reads no fields itself.
        /// </summary>
        public TbWorkFlowGeneralMainHasten(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            this.Deserialize(info, context);
        }

        //GeneralMainCode
        //Title
        //FQR
        //CBR
        //BCBBM
        //BCBR
        //FQSJ
        //ZXBLR
        //ZXBLSJ
        //CutID

        public string GeneralMainCode
        {
            get
            {
                // Empty stored text is reported as null, so callers handle a single no-value case.
                // Whitespace-only text is still returned unchanged, unlike SQLEx below, which
                // trims first.
                if (GetValue("GeneralMainCode") != null && GetValue("GeneralMainCode") != "")
                    return GetValue("GeneralMainCode");
                else
                    return null;
            }
            set { SetValue("GeneralMainCode", value); }
        }

        public string Title
        {
            get
            {
                if (GetValue("Title") != null && GetValue("Title") != "")
                    return GetValue("Title");
                else
                    return null;
            }
            set { SetValue("Title", value); }
        }

        public string FQR
        {
            get
            {
                if (GetValue("FQR") != null && GetValue("FQR") != "")
                    return GetValue("FQR");
                else
                    return null;
            }
            set { SetValue("FQR", value); }
        }

        public string CBR
        {
            get
            {
                if (GetValue("CBR") != null && GetValue("CBR") != "")
                    return GetValue("CBR");
                else
                    return null;
            }
            set { SetValue("CBR", value); }
        }
        public string BCBBM
        {
            get
            {
                if (GetValue("BCBBM") != null && GetValue("BCBBM") != "")
                    return GetValue("BCBBM");
                else
                    return null;
            }
            set { SetValue("BCBBM", value); }
        }

        public string BCBR
        {
            get
            {
                if (GetValue("BCBR") != null && GetValue("BCBR") != "")
                    return GetValue("BCBR");
                else
                    return null;
            }
            set { SetValue("BCBR", value); }
        }

        public string FQSJ
        {
            get
            {
                // The stored text is parsed with Convert.ToDateTime and returned as a short date
                // in the current culture. Any time part is dropped, so the setter's raw text does
                // not come back unchanged. Text that is not a date makes Convert throw
                // FormatException.
                if (GetValue("FQSJ") != null && GetValue("FQSJ") != "")
                    return Convert.ToDateTime(GetValue("FQSJ").ToString()).ToShortDateString();
                else
                    return null;
            }
            set { SetValue("FQSJ", value); }
        }
        public string ZXBLR
        {
            get
            {
                if (GetValue("ZXBLR") != null && GetValue("ZXBLR") != "")
                    return GetValue("ZXBLR");
                else
                    return null;
            }
            set { SetValue("ZXBLR", value); }
        }
        public string ZXBLSJ
        {
            get
            {
                if (GetValue("ZXBLSJ") != null && GetValue("ZXBLSJ") != "")
                    return Convert.ToDateTime(GetValue("ZXBLSJ").ToString()).ToShortDateString();
                else
                    return null;
            }
            set { SetValue("ZXBLSJ", value); }
        }
        public System.Int32 CutID
        {
            get
            {
                // Missing or empty text reads as 0, the same result as a stored "0", so zero
                // cannot be told apart from no value. Text outside the Int32 range, such as
                // "3000000000", throws OverflowException.
                if (GetValue("CutID") != null && GetValue("CutID") != "")
                    return Convert.ToInt32(GetValue("CutID").ToString());
                else
                    return 0;
            }
            set { SetValue("CutID", value.ToString()); }
        }

        public string SQLEx
        {
            get
            {
                // Trims before the empty check, so "   " reads as null here, while the other text
                // properties would return it unchanged.
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                    return GetValue("SQLEx");
                else
                    return null;
            }
            set { SetValue("SQLEx", value); }
        }
    }

}
