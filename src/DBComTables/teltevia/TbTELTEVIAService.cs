/*
 * Holds one service record as a property bag: every value is text in the inherited store, read and
 * written through GetValue and SetValue with the property name as key. The three long identifiers,
 * the ints SvImID and CommID, and the int flags IsDelete, IsSubmit and IsHandling are parsed on
 * every read and fall back to 0 when the value is missing or empty. All other properties are
 * strings that fall back to null. The flags are independent keys, so any combination of values can
 * be stored, and dates stay unparsed text.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;

using System.Web;

namespace DBComTables.TELTEVIA
{
    /// <summary>
    /// 服务信息 : TbTELTEVIA_Service
    /// </summary>
    [Serializable()]
    public class TbTELTEVIAService : ExtensibleObjectBase
    {
        public TbTELTEVIAService()
        {
        }

        public TbTELTEVIAService(SerializationInfo info, StreamingContext context)
        {
            // Restoration is handled by the inherited Deserialize; no field of this class exists
            // to restore.
            Deserialize(info, context);
        }
        #region Model
        /// <summary>
        /// ServID
        /// </summary>
        public long ServID
        {
            get
            {
                // The null test guards ToString; null would otherwise pass the != "" check and
                // throw NullReferenceException.
                if (GetValue("ServID") != null && GetValue("ServID") != "")
                {
                    // Text such as "x1", or spaces only, throws FormatException; "-3" converts to
                    // -3 since a leading sign is allowed.
                    return Convert.ToInt64(GetValue("ServID").ToString());
                }
                else
                {
                    // Missing and empty both give 0, so a ServID of 0 cannot be told apart from an
                    // unset one.
                    return 0;
                }
            }
            set
            {
                // Writes ToString's decimal text, so 501 is stored as "501", which the getter
                // parses back to 501.
                SetValue("ServID", value.ToString());
            }
        }
        /// <summary>
        /// CommID
        /// </summary>
        public int CommID
        {
            get
            {
                if (GetValue("CommID") != null && GetValue("CommID") != "")
                {
                    // Parsed as int; text beyond 2147483647 throws OverflowException.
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
        /// RoomID
        /// </summary>
        public long RoomID
        {
            get
            {
                if (GetValue("RoomID") != null && GetValue("RoomID") != "")
                {
                    // "9000000000" fits a long and converts; null or "" gives 0.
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
        /// <summary>
        /// CustID
        /// </summary>
        public long CustID
        {
            get
            {
                if (GetValue("CustID") != null && GetValue("CustID") != "")
                {
                    // CustID is a long stored separately from CustName, and nothing here keeps the
                    // two in step.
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
        /// <summary>
        /// SvImID
        /// </summary>
        public int SvImID
        {
            get
            {
                if (GetValue("SvImID") != null && GetValue("SvImID") != "")
                {
                    // SvImID is an int here, the same type as SvImID in the service item record,
                    // so values above the int range cannot be held in either.
                    return Convert.ToInt32(GetValue("SvImID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("SvImID", value.ToString());
            }
        }
        /// <summary>
        /// ServType
        /// </summary>
        public string ServType
        {
            get
            {
                if (GetValue("ServType") != null && GetValue("ServType") != "")
                {
                    // ServType is free text returned as stored; only null or "" become null.
                    return GetValue("ServType");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // Null or "" written here reads back as null; the getter never returns "".
                SetValue("ServType", value);
            }
        }
        /// <summary>
        /// ServSign
        /// </summary>
        public string ServSign
        {
            get
            {
                if (GetValue("ServSign") != null && GetValue("ServSign") != "")
                {
                    // Returned as stored; nothing here checks that it is unique across records.
                    return GetValue("ServSign");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("ServSign", value);
            }
        }
        /// <summary>
        /// CustName
        /// </summary>
        public string CustName
        {
            get
            {
                if (GetValue("CustName") != null && GetValue("CustName") != "")
                {
                    // CustName is stored as given; " " is not treated as empty.
                    return GetValue("CustName");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("CustName", value);
            }
        }
        /// <summary>
        /// ApplyDate
        /// </summary>
        public string ApplyDate
        {
            get
            {
                if (GetValue("ApplyDate") != null && GetValue("ApplyDate") != "")
                {
                    // ApplyDate, like every date here, is an unparsed string; no format check or
                    // DateTime conversion happens.
                    return GetValue("ApplyDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("ApplyDate", value);
            }
        }
        /// <summary>
        /// InfoSource
        /// </summary>
        public string InfoSource
        {
            get
            {
                if (GetValue("InfoSource") != null && GetValue("InfoSource") != "")
                {
                    // Free text; only null or "" map to null.
                    return GetValue("InfoSource");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("InfoSource", value);
            }
        }
        /// <summary>
        /// MobilePhone
        /// </summary>
        public string MobilePhone
        {
            get
            {
                if (GetValue("MobilePhone") != null && GetValue("MobilePhone") != "")
                {
                    // MobilePhone is not normalised, so a value with spaces and the same digits
                    // without them are different strings.
                    return GetValue("MobilePhone");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("MobilePhone", value);
            }
        }
        /// <summary>
        /// ServContent
        /// </summary>
        public string ServContent
        {
            get
            {
                if (GetValue("ServContent") != null && GetValue("ServContent") != "")
                {
                    // Long text is stored unchanged; nothing here limits length.
                    return GetValue("ServContent");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("ServContent", value);
            }
        }
        /// <summary>
        /// ServDate
        /// </summary>
        public string ServDate
        {
            get
            {
                if (GetValue("ServDate") != null && GetValue("ServDate") != "")
                {
                    // ServDate is returned exactly as written.
                    return GetValue("ServDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("ServDate", value);
            }
        }
        /// <summary>
        /// AdmiMan
        /// </summary>
        public string AdmiMan
        {
            get
            {
                if (GetValue("AdmiMan") != null && GetValue("AdmiMan") != "")
                {
                    // Returned exactly as stored, with no trimming.
                    return GetValue("AdmiMan");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("AdmiMan", value);
            }
        }
        /// <summary>
        /// AdmiDate
        /// </summary>
        public string AdmiDate
        {
            get
            {
                if (GetValue("AdmiDate") != null && GetValue("AdmiDate") != "")
                {
                    // No order is enforced between ApplyDate, AdmiDate, ServDate and the start and
                    // end dates.
                    return GetValue("AdmiDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("AdmiDate", value);
            }
        }
        /// <summary>
        /// ServStartDate
        /// </summary>
        public string ServStartDate
        {
            get
            {
                if (GetValue("ServStartDate") != null && GetValue("ServStartDate") != "")
                {
                    return GetValue("ServStartDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("ServStartDate", value);
            }
        }
        /// <summary>
        /// ServEndDate
        /// </summary>
        public string ServEndDate
        {
            get
            {
                if (GetValue("ServEndDate") != null && GetValue("ServEndDate") != "")
                {
                    // ServEndDate is not compared with ServStartDate; an end earlier than the
                    // start is kept as is.
                    return GetValue("ServEndDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("ServEndDate", value);
            }
        }
        /// <summary>
        /// CustComments
        /// </summary>
        public string CustComments
        {
            get
            {
                if (GetValue("CustComments") != null && GetValue("CustComments") != "")
                {
                    // Returned verbatim; an empty comment reads as null, so callers must handle
                    // null rather than "".
                    return GetValue("CustComments");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("CustComments", value);
            }
        }
        /// <summary>
        /// SatisState
        /// </summary>
        public string SatisState
        {
            get
            {
                if (GetValue("SatisState") != null && GetValue("SatisState") != "")
                {
                    // SatisState is text, so any string is accepted; nothing maps it to a fixed
                    // set of states.
                    return GetValue("SatisState");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("SatisState", value);
            }
        }
        /// <summary>
        /// IsDelete
        /// </summary>
        public int IsDelete
        {
            get
            {
                if (GetValue("IsDelete") != null && GetValue("IsDelete") != "")
                {
                    // IsDelete reads any int: "1" gives 1 and "2" gives 2, while an unset value
                    // gives 0.
                    return Convert.ToInt32(GetValue("IsDelete").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("IsDelete", value.ToString());
            }
        }
        /// <summary>
        /// IsSubmit
        /// </summary>
        public int IsSubmit
        {
            get
            {
                if (GetValue("IsSubmit") != null && GetValue("IsSubmit") != "")
                {
                    // IsSubmit and IsHandling are separate keys; setting one changes neither the
                    // other nor IsDelete.
                    return Convert.ToInt32(GetValue("IsSubmit").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("IsSubmit", value.ToString());
            }
        }
        /// <summary>
        /// IsHandling
        /// </summary>
        public int IsHandling
        {
            get
            {
                if (GetValue("IsHandling") != null && GetValue("IsHandling") != "")
                {
                    // Any integer text converts; non-numeric text throws FormatException rather
                    // than reading as 0.
                    return Convert.ToInt32(GetValue("IsHandling").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                // Stores 1 as "1"; 0 is stored as "0" and reads the same as an absent value.
                SetValue("IsHandling", value.ToString());
            }
        }
       /// <summary>
        /// 附加SQL语句
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Trims only for the blank test: spaces-only text gives null, while non-blank text
                // keeps its surrounding spaces.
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
                // Stored untrimmed; surrounding spaces survive into the getter's result.
                SetValue("SQLEx", value);
            }
        }
        #endregion Model

    }
}
