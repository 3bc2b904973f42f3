/*
 * Typed view over one reply row of a maintenance record, kept as column-keyed strings in
 * ExtensibleObjectBase. Getters convert what GetValue reads, and setters format what SetValue
 * writes. IDs come back as Int64 or Int32 and the other fields as strings, with empty turned into
 * null.
 */
using System;
using KernelDev.DataAccess;
using KernelDev.Framework.Tables;
using KernelDev;
using System.Runtime.Serialization;

namespace DBComTables.TELTEVIA
{
    [Serializable]
    public class TbTELTEVIAMaintCustReply : ExtensibleObjectBase
    {
        public TbTELTEVIAMaintCustReply() : base() { }

        public TbTELTEVIAMaintCustReply(SerializationInfo info, StreamingContext context)
        {
            base.Deserialize(info, context);
        }

        /// <summary>
        /// Missing or empty IID reads as 0. Out-of-range text throws OverflowException.
        /// </summary>
        public Int64 IID
        {
            get
            {
                if (GetValue("IID") != null && GetValue("IID") != "")
                {
                    return Convert.ToInt64(GetValue("IID").ToString());
                }
                else { return Convert.ToInt64(0); }
            }
            set { SetValue("IID", value.ToString()); }

        }
        
            public Int32 CommID
        {
            get
            {
                if (GetValue("CommID") != null && GetValue("CommID") != "")
                {
                    return Convert.ToInt32(GetValue("CommID").ToString());
                }
                else { return Convert.ToInt32(0); }
            }
            set { SetValue("CommID", value.ToString()); }

        }
            public String RepType
        {
            get { return GetValue("RepType") != null && GetValue("RepType") != "" ? GetValue("RepType") : null; }
            set { SetValue("RepType", value); }
        }
            public String ReplyMan
        {
            get { return GetValue("ReplyMan") != null && GetValue("ReplyMan") != "" ? GetValue("ReplyMan") : null; }
            set { SetValue("ReplyMan", value); }
        }
            /// <summary>
            /// RepDate is handed back as stored, unlike IsDelete below, which is parsed.
            /// </summary>
            public String RepDate
        {
            get { return GetValue("RepDate") != null && GetValue("RepDate") != "" ? GetValue("RepDate") : null; }
            set { SetValue("RepDate", value); }
        }
            public String SatisState
        {
            get { return GetValue("SatisState") != null && GetValue("SatisState") != "" ? GetValue("SatisState") : null; }
            set { SetValue("SatisState", value); }
        }
            public String RepMemo
        {
            get { return GetValue("RepMemo") != null && GetValue("RepMemo") != "" ? GetValue("RepMemo") : null; }
            set { SetValue("RepMemo", value); }
        }
            /// <summary>
            /// The getter parses the stored text as a DateTime and returns only its short date in
            /// the current culture, dropping any time part. The setter stores the caller's text
            /// unchanged, so a value read back may differ from what was written. Text that is not a
            /// date makes Convert.ToDateTime throw FormatException.
            /// </summary>
            public String IsDelete
        {
            get { return GetValue("IsDelete") != null && GetValue("IsDelete") != "" ? Convert.ToDateTime(GetValue("IsDelete").ToString()).ToShortDateString() : null; }
            set { SetValue("IsDelete", value); }
        }
            /// <summary>
            /// Trimmed only for the blank check, so whitespace-only text reads as null.
            /// </summary>
            public String SQLEx { get { return GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "" ? GetValue("SQLEx") : null; } set { SetValue("SQLEx", value); } }
        
            /// <summary>
            /// Same name and Int64 type as MainID on TbTELTEVIAMaintCust; reads as 0 when unset.
            /// </summary>
            public Int64 MainID
        {
            get
            {
                if (GetValue("MainID") != null && GetValue("MainID") != "")
                {
                    return Convert.ToInt64(GetValue("MainID").ToString());
                }
                else { return Convert.ToInt64(0); }
            }
            set { SetValue("MainID", value.ToString()); }

        }
    }
}
