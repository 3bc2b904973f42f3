/*
 * Exposes one per-user field setting as typed properties over the ExtensibleObjectBase string
 * store. SettingUserFiledsID is parsed with Convert.ToInt64 and reads 0 when empty. The text
 * properties read null when empty. Setters write through SetValue, and the serialization
 * constructor refills the store via Deserialize.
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
	public class TbTELTEVIAIncidentSettingUserFileds : KernelDev.DataAccess.ExtensibleObjectBase
	{          
         	public TbTELTEVIAIncidentSettingUserFileds()
		{

		}
        public TbTELTEVIAIncidentSettingUserFileds(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        { 
            this.Deserialize(info, context);		
        }   

        public long SettingUserFiledsID
        {
            // An unset value and a stored "0" both read as 0.
            get { return GetValue("SettingUserFiledsID")==null || GetValue("SettingUserFiledsID")=="" ? 0 : System.Convert.ToInt64(GetValue("SettingUserFiledsID").ToString()); }
            set { SetValue("SettingUserFiledsID", value.ToString()); }
        }
        public string UserCode
        {
            get { return GetValue("UserCode")==null || GetValue("UserCode")==""?null:GetValue("UserCode"); }
            set { SetValue("UserCode", value); }
        }
        public string FiledsName
        {
            // Assigning "" reads back as null, the same as never assigning.
            get { return GetValue("FiledsName")==null || GetValue("FiledsName")==""?null:GetValue("FiledsName"); }
            set { SetValue("FiledsName", value); }
        }
        public string FiledsCode
        {
            get { return GetValue("FiledsCode")==null || GetValue("FiledsCode")==""?null:GetValue("FiledsCode"); }
            set { SetValue("FiledsCode", value); }
        }      
        public string SQLEx
        {
            get
            {
                // Trims before checking, so whitespace-only text reads null here but would be
                // returned unchanged by the other text properties.
                return GetValue("SQLEx") == null || GetValue("SQLEx").Trim() == "" ? null : GetValue("SQLEx");
            }
            set { SetValue("SQLEx", value); }
        }
	}
}
