/*
 * Holds a record with the same layout as TbHostelExitApplyScope, except that it has PreLiveDate in
 * place of PreExitDate, adds an int IsAgreement, and has no confirm fields. Every property is a
 * typed view of one string value in ExtensibleObjectBase. Ids and flags are parsed on each read,
 * texts are returned as stored, and null or empty text reads as 0 or null.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;

namespace DBComTables.Hostel
{
    [Serializable]
    public class TbHostelLiveApplyScope : ExtensibleObjectBase
    {
        public TbHostelLiveApplyScope()
        {
        }
        /// <summary>
        /// Serialization constructor; only the base Deserialize call fills the values.
        /// </summary>
        public TbHostelLiveApplyScope(SerializationInfo info, StreamingContext context)
        {
            this.Deserialize(info, context);
        }


        public long ScopeID
        {
            get
            {
                // Each read calls GetValue up to three times and parses the text afresh, so
                // repeated access in a loop repeats that work every time.
                if (this.GetValue("ScopeID") != null && this.GetValue("ScopeID") != "")
                    return Convert.ToInt64(this.GetValue("ScopeID").ToString());
                else
                    return 0;
            }
            set
            {
                this.SetValue("ScopeID", value.ToString());
            }
        }
        public int CommID
        {
            get
            {
                if (this.GetValue("CommID") != null && this.GetValue("CommID") != "")
                    return Convert.ToInt32(this.GetValue("CommID").ToString());
                else
                    return 0;
            }
            set
            {
                this.SetValue("CommID", value.ToString());
            }
        }
        public long ApplyID
        {
            get
            {
                // ApplyID is stored on its own key, and setting it does not check that any other
                // record has that id.
                if (this.GetValue("ApplyID") != null && this.GetValue("ApplyID") != "")
                    return Convert.ToInt64(this.GetValue("ApplyID").ToString());
                else
                    return 0;
            }
            set
            {
                this.SetValue("ApplyID", value.ToString());
            }
        }
        public long CustID
        {
            get
            {
                if (this.GetValue("CustID") != null && this.GetValue("CustID") != "")
                    return Convert.ToInt64(this.GetValue("CustID").ToString());
                else
                    return 0;
            }
            set
            {
                this.SetValue("CustID", value.ToString());
            }
        }
        public long BedTypeID
        {
            get
            {
                // BedTypeID is a long, so any value up to Int64.MaxValue, 9223372036854775807,
                // parses without error.
                if (this.GetValue("BedTypeID") != null && this.GetValue("BedTypeID") != "")
                    return Convert.ToInt64(this.GetValue("BedTypeID").ToString());
                else
                    return 0;
            }
            set
            {
                this.SetValue("BedTypeID", value.ToString());
            }
        }
        public string PreLiveDate
        {
            get
            {
                // PreLiveDate is text with no format rule; whatever non-empty string was set is
                // returned.
                if (this.GetValue("PreLiveDate") != null && this.GetValue("PreLiveDate") != "")
                    return this.GetValue("PreLiveDate");
                else
                    return null;
            }
            set
            {
                this.SetValue("PreLiveDate", value);
            }
        }
        public string ReasonCode
        {
            get
            {
                if (this.GetValue("ReasonCode") != null && this.GetValue("ReasonCode") != "")
                    return this.GetValue("ReasonCode");
                else
                    return null;
            }
            set
            {
                this.SetValue("ReasonCode", value);
            }
        }
        public int IsAgreement
        {
            get
            {
                // IsAgreement is read as an int, so a stored "1" gives 1 and "yes" throws
                // FormatException.
                if (this.GetValue("IsAgreement") != null && this.GetValue("IsAgreement") != "")
                    return Convert.ToInt32(this.GetValue("IsAgreement").ToString());
                else
                    return 0;
            }
            set
            {
                this.SetValue("IsAgreement", value.ToString());
            }
        }
        public string Memo
        {
            get
            {
                if (this.GetValue("Memo") != null && this.GetValue("Memo") != "")
                    return this.GetValue("Memo");
                else
                    return null;
            }
            set
            {
                this.SetValue("Memo", value);
            }
        }
        public int AuditState
        {
            get
            {
                // AuditState has no enforced range: any Int32 text parses, and an unset value
                // gives 0, just like a stored "0".
                if (this.GetValue("AuditState") != null && this.GetValue("AuditState") != "")
                    return Convert.ToInt32(this.GetValue("AuditState").ToString());
                else
                    return 0;
            }
            set
            {
                this.SetValue("AuditState", value.ToString());
            }
        }
        public string AuditDate
        {
            get
            {
                // AuditDate and AuditUserCode are separate keys, so setting AuditState does not
                // fill either of them.
                if (this.GetValue("AuditDate") != null && this.GetValue("AuditDate") != "")
                    return this.GetValue("AuditDate");
                else
                    return null;
            }
            set
            {
                this.SetValue("AuditDate", value);
            }
        }
        public string AuditUserCode
        {
            get
            {
                if (this.GetValue("AuditUserCode") != null && this.GetValue("AuditUserCode") != "")
                    return this.GetValue("AuditUserCode");
                else
                    return null;
            }
            set
            {
                this.SetValue("AuditUserCode", value);
            }
        }
        public int IsDelete
        {
            get
            {
                // IsDelete follows the same int rules as the other flags here, and null or empty
                // text gives 0.
                if (this.GetValue("IsDelete") != null && this.GetValue("IsDelete") != "")
                    return Convert.ToInt32(this.GetValue("IsDelete").ToString());
                else
                    return 0;
            }
            set
            {
                this.SetValue("IsDelete", value.ToString());
            }
        }
        public string SQLEx
        {
            get
            {
                // Trim() here turns a whitespace-only value into null, whereas Memo returns "  "
                // unchanged.
                if (this.GetValue("SQLEx") != null && this.GetValue("SQLEx").Trim() != "")
                    return this.GetValue("SQLEx");
                else
                    return null;
            }
            set
            {
                this.SetValue("SQLEx", value);
            }
        }
    }
}
