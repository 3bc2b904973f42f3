/*
 * Exposes one reply record for an incident as typed properties over named string values in the
 * ExtensibleObjectBase store. Reads go through GetValue and convert: IID and IncidentID with
 * Convert.ToInt64, CommID, IsDelete and ReplyResult with Convert.ToInt32. Every other property
 * stays text. Empty or unset values read as 0 for numbers and null for text. Writes go through
 * SetValue, using ToString() for numbers. Dates, codes and the way of replying are all held as
 * uninterpreted strings.
 */
using System;
using System.Xml.Serialization;
using System.Web.UI;

using KernelDev.Kernel;
using KernelDev.DataAccess;
using KernelDev.Systematic;

namespace DBComTables.TELTEVIA
{
	[System.Serializable]
	public class TbTELTEVIAIncidentReply : KernelDev.DataAccess.ExtensibleObjectBase
	{          
         	/// <summary>
         	/// With no values set, IID and IncidentID read 0 and every text property reads null.
         	/// </summary>
         	public TbTELTEVIAIncidentReply()
		{

		}
        /// <summary>
        /// Serialization constructor that refills the store through the inherited Deserialize,
        /// keeping the same key names the properties read.
        /// </summary>
        public TbTELTEVIAIncidentReply(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        { 
            this.Deserialize(info, context);		
        }   

        public long IID
        {
            // Parsed as long on every read. "987654321012" reads fine here, but the same text
            // under an int property such as CommID would overflow.
            get { return GetValue("IID")==null || GetValue("IID")=="" ? 0 : System.Convert.ToInt64(GetValue("IID").ToString()); }
            set { SetValue("IID", value.ToString()); }
        }
        public int CommID
        {
            get { return GetValue("CommID")==null || GetValue("CommID")==""?0:System.Convert.ToInt32(GetValue("CommID").ToString()); }
            set { SetValue("CommID", value.ToString()); }
        }
        public long IncidentID
        {
            // Empty or unset reads as 0, so a 0 here cannot be distinguished from a reply with no
            // incident value stored.
            get { return GetValue("IncidentID")==null || GetValue("IncidentID")==""?0:System.Convert.ToInt64(GetValue("IncidentID").ToString()); }
            set { SetValue("IncidentID", value.ToString()); }
        }
        public string ReplyType
        {
            get { return GetValue("ReplyType")==null || GetValue("ReplyType")==""?null:GetValue("ReplyType"); }
            set { SetValue("ReplyType", value); }
        }
        /// <summary>
        /// 受理人
        /// </summary>
        public string RespondentsMan {
            // Follows the same pattern as the other text fields: "" and unset both read as null,
            // and the setter stores the given string unchanged, including null.
            get { return GetValue("RespondentsMan") == null || GetValue("RespondentsMan") == "" ? null : GetValue("RespondentsMan"); }
            set { SetValue("RespondentsMan", value); }
        }
        public string ReplyManCode
        {
            get { return GetValue("ReplyManCode")==null || GetValue("ReplyManCode")==""?null:GetValue("ReplyManCode"); }
            set { SetValue("ReplyManCode", value); }
        }
        public string ReplyMan
        {
            get { return GetValue("ReplyMan")==null || GetValue("ReplyMan")==""?null:GetValue("ReplyMan"); }
            set { SetValue("ReplyMan", value); }
        }
        public string ReplyDate
        {
            // Held as text, so no date validation or formatting happens when it is set or read.
            get { return GetValue("ReplyDate")==null || GetValue("ReplyDate")==""?null:GetValue("ReplyDate"); }
            set { SetValue("ReplyDate", value); }
        }
        public string ReplyContent
        {
            get { return GetValue("ReplyContent")==null || GetValue("ReplyContent")==""?null:GetValue("ReplyContent"); }
            set { SetValue("ReplyContent", value); }
        }
        public string ServiceQuality
        {
            get { return GetValue("ServiceQuality")==null || GetValue("ServiceQuality")==""?null:GetValue("ServiceQuality"); }
            set { SetValue("ServiceQuality", value); }
        }
        public int IsDelete
        {
            get { return GetValue("IsDelete")==null || GetValue("IsDelete")==""?0:System.Convert.ToInt32(GetValue("IsDelete").ToString()); }
            set { SetValue("IsDelete", value.ToString()); }
        }
        public string ReplySituationCode
        {
            get { return GetValue("ReplySituationCode")==null || GetValue("ReplySituationCode")==""?null:GetValue("ReplySituationCode"); }
            set { SetValue("ReplySituationCode", value); }
        }
        public string ReplyWay
        {
            get { return GetValue("ReplyWay")==null || GetValue("ReplyWay")==""?null:GetValue("ReplyWay"); }
            set { SetValue("ReplyWay", value); }
        }
        public int ReplyResult
        {
            // Parsed with Convert.ToInt32. Text such as "2" reads 2, and non-numeric text throws
            // FormatException on read rather than on write.
            get { return GetValue("ReplyResult")==null || GetValue("ReplyResult")==""?0:System.Convert.ToInt32(GetValue("ReplyResult").ToString()); }
            set { SetValue("ReplyResult", value.ToString()); }
        }      
        public string SQLEx
        {
            get
            {
                // Trims only for the emptiness test, so "  " reads null while " x " is returned
                // with its spaces.
                return GetValue("SQLEx") == null || GetValue("SQLEx").Trim() == "" ? null : GetValue("SQLEx");
            }
            set { SetValue("SQLEx", value); }
        }
    }
}
