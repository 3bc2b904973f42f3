/*
 * Exposes one reminder record tied to an incident as typed properties over the
 * ExtensibleObjectBase string store. Each getter calls GetValue on its key and converts:
 * Convert.ToInt64 or Convert.ToInt32 for IDs and IsDelete, Convert.ToBoolean for IsSendMessage,
 * and text returned as stored. An empty or unset value maps to 0, false or null. UserID is the one
 * text property that maps to "" instead. Setters write value.ToString() for non-string types, so
 * the stored form of every property is text.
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
	public class TbTELTEVIAIncidentRemindersInfo : KernelDev.DataAccess.ExtensibleObjectBase
	{          
         	public TbTELTEVIAIncidentRemindersInfo()
		{

		}
        /// <summary>
        /// Serialization constructor. The inherited Deserialize restores the named values from
        /// info, so properties read what was serialized rather than defaults.
        /// </summary>
        public TbTELTEVIAIncidentRemindersInfo(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        { 
            this.Deserialize(info, context);		
        }   

        public long InfoID
        {
            get { return GetValue("InfoID")==null || GetValue("InfoID")=="" ? 0 : System.Convert.ToInt64(GetValue("InfoID").ToString()); }
            set { SetValue("InfoID", value.ToString()); }
        }
        public long IncidentID
        {
            // Stored as text and parsed with Convert.ToInt64 on each read. For example, "12345"
            // reads 12345, and an unset value reads 0.
            get { return GetValue("IncidentID")==null || GetValue("IncidentID")==""?0:System.Convert.ToInt64(GetValue("IncidentID").ToString()); }
            set { SetValue("IncidentID", value.ToString()); }
        }
        public int CommID
        {
            get { return GetValue("CommID")==null || GetValue("CommID")==""?0:System.Convert.ToInt32(GetValue("CommID").ToString()); }
            set { SetValue("CommID", value.ToString()); }
        }
        public string RemindersType
        {
            get { return GetValue("RemindersType")==null || GetValue("RemindersType")==""?null:GetValue("RemindersType"); }
            set { SetValue("RemindersType", value); }
        }
        public string RemindersDate
        {
            // Kept as plain text with no date parsing here. Whatever format was stored is returned
            // unchanged, and empty text reads as null.
            get { return GetValue("RemindersDate")==null || GetValue("RemindersDate")==""?null:GetValue("RemindersDate"); }
            set { SetValue("RemindersDate", value); }
        }
        public string UserID
        {
            // An empty or unset value reads as "" rather than null, so callers can use the result
            // without a null check.
            get { return GetValue("UserID")==null || GetValue("UserID")==""?"":GetValue("UserID"); }
            set { SetValue("UserID", value); }
        }
        public string UserName
        {
            get { return GetValue("UserName")==null || GetValue("UserName")==""?null:GetValue("UserName"); }
            set { SetValue("UserName", value); }
        }
        public string InfoContent
        {
            get { return GetValue("InfoContent")==null || GetValue("InfoContent")==""?null:GetValue("InfoContent"); }
            set { SetValue("InfoContent", value); }
        }
        public string Remark
        {
            get { return GetValue("Remark")==null || GetValue("Remark")==""?null:GetValue("Remark"); }
            set { SetValue("Remark", value); }
        }
        public bool IsSendMessage
        {
            // The setter stores "True" or "False" via bool.ToString(), which Convert.ToBoolean
            // parses back case-insensitively. Stored text such as "1" is not a valid boolean
            // string and would throw FormatException.
            get { return GetValue("IsSendMessage")==null || GetValue("IsSendMessage")==""?false:System.Convert.ToBoolean(GetValue("IsSendMessage")); }
            set { SetValue("IsSendMessage", value.ToString()); }
        }
        public string SendMessage
        {
            get { return GetValue("SendMessage")==null || GetValue("SendMessage")==""?null:GetValue("SendMessage"); }
            set { SetValue("SendMessage", value); }
        }
        public int IsDelete
        {
            // Same int-as-text round trip as the other numeric fields: unset reads 0 and 1 is
            // stored as "1".
            get { return GetValue("IsDelete")==null || GetValue("IsDelete")==""?0:System.Convert.ToInt32(GetValue("IsDelete").ToString()); }
            set { SetValue("IsDelete", value.ToString()); }
        }      
        public string SQLEx
        {
            get
            {
                // Whitespace-only text also counts as empty here because of the Trim, so "  "
                // reads null.
                return GetValue("SQLEx") == null || GetValue("SQLEx").Trim() == "" ? null : GetValue("SQLEx");
            }
            set { SetValue("SQLEx", value); }
        }
	}
}
