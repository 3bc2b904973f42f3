/*
 * Typed view over one maintenance record whose fields are kept as strings keyed by column name in
 * ExtensibleObjectBase. Every property follows one pattern: the getter reads the key through
 * GetValue, maps null or empty to a default and otherwise converts, and the setter formats the
 * value and stores it with SetValue under the same key. Identifiers and counters come back as
 * Int64 or Int32, and fees and hours as Decimal. All other fields, dates and flags included, come
 * back as raw strings. The two constructors give either a fresh empty record or one rebuilt from
 * serialization data through base.Deserialize.
 */
using System;
using KernelDev.DataAccess;
using KernelDev.Framework.Tables;
using KernelDev;
using System.Runtime.Serialization;

namespace DBComTables.TELTEVIA
{
    [Serializable]
    public class TbTELTEVIAMaintCust : ExtensibleObjectBase
    {
        public TbTELTEVIAMaintCust() : base() { }

        /// <summary>
        /// Runtime serialization constructor. The base parameterless constructor runs first
        /// implicitly, then base.Deserialize fills the values from info.
        /// </summary>
        public TbTELTEVIAMaintCust(SerializationInfo info, StreamingContext context)
        {
            base.Deserialize(info, context);
        }

        /// <summary>
        /// GetValue is called up to three times per read and nothing is cached, so each read
        /// reflects whatever SetValue stored last. Null or empty reads as 0, text like "42" gives
        /// 42, and text outside Int64 range throws OverflowException.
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
            /// <summary>
            /// Null and empty both read back as null, so setting "" and reading gives null rather
            /// than "". Whitespace-only text is returned as is.
            /// </summary>
            public String MaintCustSign
        {
            get { return GetValue("MaintCustSign") != null && GetValue("MaintCustSign") != "" ? GetValue("MaintCustSign") : null; }
            set { SetValue("MaintCustSign", value); }
        }
        
            public Int64 RoomID
        {
            get
            {
                if (GetValue("RoomID") != null && GetValue("RoomID") != "")
                {
                    return Convert.ToInt64(GetValue("RoomID").ToString());
                }
                else { return Convert.ToInt64(0); }
            }
            set { SetValue("RoomID", value.ToString()); }

        }
        
            /// <summary>
            /// CustID and RoomID follow the MainID rules: 0 when unset, otherwise an Int64 parse.
            /// </summary>
            public Int64 CustID
        {
            get
            {
                if (GetValue("CustID") != null && GetValue("CustID") != "")
                {
                    return Convert.ToInt64(GetValue("CustID").ToString());
                }
                else { return Convert.ToInt64(0); }
            }
            set { SetValue("CustID", value.ToString()); }

        }
        
            /// <summary>
            /// CommID is Int32 here while the record's other identifiers are Int64, so values above
            /// Int32.MaxValue fail to parse with OverflowException.
            /// </summary>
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
            public String MaintType
        {
            get { return GetValue("MaintType") != null && GetValue("MaintType") != "" ? GetValue("MaintType") : null; }
            set { SetValue("MaintType", value); }
        }
            /// <summary>
            /// Date fields are stored and returned as unparsed text, so whatever format the caller
            /// writes is what comes back; nothing here checks that it is a date.
            /// </summary>
            public String RepairDate
        {
            get { return GetValue("RepairDate") != null && GetValue("RepairDate") != "" ? GetValue("RepairDate") : null; }
            set { SetValue("RepairDate", value); }
        }
            public String InfoSource
        {
            get { return GetValue("InfoSource") != null && GetValue("InfoSource") != "" ? GetValue("InfoSource") : null; }
            set { SetValue("InfoSource", value); }
        }
            public String MobilePhone
        {
            get { return GetValue("MobilePhone") != null && GetValue("MobilePhone") != "" ? GetValue("MobilePhone") : null; }
            set { SetValue("MobilePhone", value); }
        }
            public String MainContent
        {
            get { return GetValue("MainContent") != null && GetValue("MainContent") != "" ? GetValue("MainContent") : null; }
            set { SetValue("MainContent", value); }
        }
            public String AppoRepDate
        {
            get { return GetValue("AppoRepDate") != null && GetValue("AppoRepDate") != "" ? GetValue("AppoRepDate") : null; }
            set { SetValue("AppoRepDate", value); }
        }
            public String AdmiMan
        {
            get { return GetValue("AdmiMan") != null && GetValue("AdmiMan") != "" ? GetValue("AdmiMan") : null; }
            set { SetValue("AdmiMan", value); }
        }
            public String AdmiDate
        {
            get { return GetValue("AdmiDate") != null && GetValue("AdmiDate") != "" ? GetValue("AdmiDate") : null; }
            set { SetValue("AdmiDate", value); }
        }
            public String DispMan
        {
            get { return GetValue("DispMan") != null && GetValue("DispMan") != "" ? GetValue("DispMan") : null; }
            set { SetValue("DispMan", value); }
        }
            public String DispDate
        {
            get { return GetValue("DispDate") != null && GetValue("DispDate") != "" ? GetValue("DispDate") : null; }
            set { SetValue("DispDate", value); }
        }
            public String MainMan
        {
            get { return GetValue("MainMan") != null && GetValue("MainMan") != "" ? GetValue("MainMan") : null; }
            set { SetValue("MainMan", value); }
        }
            public String MainStartDate
        {
            get { return GetValue("MainStartDate") != null && GetValue("MainStartDate") != "" ? GetValue("MainStartDate") : null; }
            set { SetValue("MainStartDate", value); }
        }
            public String MainEndDate
        {
            get { return GetValue("MainEndDate") != null && GetValue("MainEndDate") != "" ? GetValue("MainEndDate") : null; }
            set { SetValue("MainEndDate", value); }
        }
            public String CustComments
        {
            get { return GetValue("CustComments") != null && GetValue("CustComments") != "" ? GetValue("CustComments") : null; }
            set { SetValue("CustComments", value); }
        }
            public String ReplyMan
        {
            get { return GetValue("ReplyMan") != null && GetValue("ReplyMan") != "" ? GetValue("ReplyMan") : null; }
            set { SetValue("ReplyMan", value); }
        }
            public String ReplyDate
        {
            get { return GetValue("ReplyDate") != null && GetValue("ReplyDate") != "" ? GetValue("ReplyDate") : null; }
            set { SetValue("ReplyDate", value); }
        }
            public String SatisState
        {
            get { return GetValue("SatisState") != null && GetValue("SatisState") != "" ? GetValue("SatisState") : null; }
            set { SetValue("SatisState", value); }
        }
        
            /// <summary>
            /// Decimal text is parsed with Convert.ToDecimal under the current culture, and the
            /// setter formats with decimal.ToString under the current culture too. A value written
            /// and read on the same culture therefore round-trips: 2.50m is stored as "2.50" on a
            /// culture using a point and read back as 2.50.
            /// </summary>
            public Decimal WorkHour
        {
            get
            {
                if (GetValue("WorkHour") != null && GetValue("WorkHour") != "")
                {
                    return Convert.ToDecimal(GetValue("WorkHour"));
                }
                else { return Convert.ToDecimal(0); }
            }
            set { SetValue("WorkHour", value.ToString()); }

        }
        
            /// <summary>
            /// Like WorkHour, empty or missing reads as 0, so an unset fee and a zero fee look the
            /// same to callers.
            /// </summary>
            public Decimal ManualFee
        {
            get
            {
                if (GetValue("ManualFee") != null && GetValue("ManualFee") != "")
                {
                    return Convert.ToDecimal(GetValue("ManualFee"));
                }
                else { return Convert.ToDecimal(0); }
            }
            set { SetValue("ManualFee", value.ToString()); }

        }
        
            /// <summary>
            /// Nothing in this class combines ManualFee and MaterialFee; each is stored and read on
            /// its own key.
            /// </summary>
            public Decimal MaterialFee
        {
            get
            {
                if (GetValue("MaterialFee") != null && GetValue("MaterialFee") != "")
                {
                    return Convert.ToDecimal(GetValue("MaterialFee"));
                }
                else { return Convert.ToDecimal(0); }
            }
            set { SetValue("MaterialFee", value.ToString()); }

        }
            /// <summary>
            /// IsRework is kept as free text, not a bool. Whatever string the caller stores is what
            /// comes back, except that empty becomes null.
            /// </summary>
            public String IsRework
        {
            get { return GetValue("IsRework") != null && GetValue("IsRework") != "" ? GetValue("IsRework") : null; }
            set { SetValue("IsRework", value); }
        }
        
            /// <summary>
            /// Unlike the text flags around it, IsSubmit is numeric: missing reads as 0, and text
            /// such as "1" gives 1.
            /// </summary>
            public Int32 IsSubmit
        {
            get
            {
                if (GetValue("IsSubmit") != null && GetValue("IsSubmit") != "")
                {
                    return Convert.ToInt32(GetValue("IsSubmit").ToString());
                }
                else { return Convert.ToInt32(0); }
            }
            set { SetValue("IsSubmit", value.ToString()); }

        }
            public String IsHandling
        {
            get { return GetValue("IsHandling") != null && GetValue("IsHandling") != "" ? GetValue("IsHandling") : null; }
            set { SetValue("IsHandling", value); }
        }
            public String IsReply { get { return GetValue("IsReply") != null && GetValue("IsReply") != "" ? GetValue("IsReply") : null; } set { SetValue("IsReply", value); } }
            /// <summary>
            /// SQLEx alone trims before its blank check, so "   " reads as null, but a non-blank
            /// value is returned with its spaces kept.
            /// </summary>
            public String SQLEx { get { return GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "" ? GetValue("SQLEx") : null; } set { SetValue("SQLEx", value); } }
            /// <summary>
            /// IsMediation follows the plain text pattern: no trim, and empty maps to null.
            /// </summary>
            public String IsMediation { get { return GetValue("IsMediation") != null && GetValue("IsMediation") != "" ? GetValue("IsMediation") : null; } set { SetValue("IsMediation", value); } }
    }
}
