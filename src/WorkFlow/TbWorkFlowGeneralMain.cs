/*
 * Exposes thirteen fields plus SQLEx as properties over the string key/value storage inherited
 * from ExtensibleObjectBase, reading each key with GetValue and writing it with SetValue. CutID
 * and WorkState are parsed to Int64 and Int32 on read and written as decimal text. DrafDate and
 * FinishDate are parsed with Convert.ToDateTime on every read and come back in the current
 * culture's full date-and-time form rather than as written. The other text fields return null for
 * null or empty text.
 */
using System;
using KernelDev;
using KernelDev.DataAccess;
using System.Data.SqlClient;
using System.Data.OleDb;

namespace DBComTables.WorkFlow
{
    [Serializable]
    public class TbWorkFlowGeneralMain : ExtensibleObjectBase
    {
        public TbWorkFlowGeneralMain() { }
        public TbWorkFlowGeneralMain(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            // Lets the runtime rebuild the object by passing the serialization info and context to
            // the inherited Deserialize.
            this.Deserialize(info, context);
        }
        public string GeneralMainCode
        {
            get
            {
                if (GetValue("GeneralMainCode") != null && GetValue("GeneralMainCode") != "")
                    return GetValue("GeneralMainCode");
                else
                    return null;
            }
            set { SetValue("GeneralMainCode", value); }
        }

        public System.Int64 CutID
        {
            get
            {
                // Int64 parse of the stored text: empty text gives 0, and non-numeric text throws
                // FormatException.
                if (GetValue("CutID") != null && GetValue("CutID") != "")
                    return Convert.ToInt64(GetValue("CutID").ToString());
                else
                    return 0;
            }
            set { SetValue("CutID", value.ToString()); }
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
        public string FlowDegree
        {
            get
            {
                if (GetValue("FlowDegree") != null && GetValue("FlowDegree") != "")
                    return GetValue("FlowDegree");
                else
                    return null;
            }
            set { SetValue("FlowDegree", value); }
        }
        public string TYPE
        {
            get
            {
                // No Trim is applied to TYPE in this class, so whitespace-only text is returned as
                // is, unlike the trimmed TYPE on TbWorkFlowGeneralDecompose.
                if (GetValue("TYPE") != null && GetValue("TYPE") != "")
                    return GetValue("TYPE");
                else return null;
            }
            set { SetValue("TYPE", value); }
        }
        public string Content
        {
            get
            {
                if (GetValue("Content") != null && GetValue("Content") != "")
                    return GetValue("Content");
                else
                    return null;
            }
            set { SetValue("Content", value); }
        }
        public string Memo
        {
            get
            {
                if (GetValue("Memo") != null && GetValue("Memo") != "")
                    return GetValue("Memo");
                else
                    return null;
            }
            set { SetValue("Memo", value); }
        }
        public string DrafMan
        {
            get
            {
                if (GetValue("DrafMan") != null && GetValue("DrafMan") != "")
                    return GetValue("DrafMan");
                else
                    return null;
            }
            set { SetValue("DrafMan", value); }
        }
        public string DrafDate
        {
            get
            {
                // DateTime.ToString() keeps the time part, so this returns both date and time,
                // whereas TbWorkFlowGeneralMainHasten uses ToShortDateString and drops the time.
                // Text that is not a date throws FormatException.
                if (GetValue("DrafDate") != null && GetValue("DrafDate") != "")
                    return Convert.ToDateTime(GetValue("DrafDate").ToString()).ToString();
                else
                    return null;
            }
            set { SetValue("DrafDate", value); }
        }
        public string FinishDate
        {
            get
            {
                if (GetValue("FinishDate") != null && GetValue("FinishDate") != "")
                    return Convert.ToDateTime(GetValue("FinishDate").ToString()).ToString();
                else
                    return null;
            }
            // The setter stores the caller's text unparsed, so an invalid date is accepted here
            // and only fails the next time FinishDate is read.
            set { SetValue("FinishDate", value); }
        }
        public int WorkState
        {
            get
            {
                // Empty text gives 0, the same result as a stored "0".
                if (GetValue("WorkState") != null && GetValue("WorkState") != "")
                    return Convert.ToInt32(GetValue("WorkState").ToString());
                else
                    return 0;
            }
            set { SetValue("WorkState", value.ToString()); }
        }
        public string DocumentID
        {
            get
            {
                if (GetValue("DocumentID") != null && GetValue("DocumentID") != "")
                    return GetValue("DocumentID");
                else
                    return null;
            }
            set { SetValue("DocumentID", value); }
        }
        public string DocumentTypeCode
        {
            get
            {
                if (GetValue("DocumentTypeCode") != null && GetValue("DocumentTypeCode") != "")
                    return GetValue("DocumentTypeCode");
                else
                    return null;
            }
            set { SetValue("DocumentTypeCode", value); }
        }

        public string SQLEx
        {
            get
            {
                // Trim makes whitespace-only SQLEx read as null.
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                    return GetValue("SQLEx");
                else
                    return null;
            }
            set { SetValue("SQLEx", value); }
        }
    }

}
