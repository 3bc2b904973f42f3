/*
 * Exposes one regional record as typed properties backed by named string values in the
 * ExtensibleObjectBase store. Numeric getters parse the stored text with Convert and return 0 when
 * it is null or "". Text getters return null for an empty value. Setters store value.ToString()
 * for numbers and the raw string for text. An instance is filled either by setters after the
 * parameterless constructor or by the serialization constructor through Deserialize.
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
	public class TbTELTEVIAIncidentRegional : KernelDev.DataAccess.ExtensibleObjectBase
	{          
         	/// <summary>
         	/// Leaves every value unset, so every numeric property reads 0 and every text property
         	/// reads null until assigned.
         	/// </summary>
         	public TbTELTEVIAIncidentRegional()
		{

		}
        public TbTELTEVIAIncidentRegional(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        { 
            this.Deserialize(info, context);		
        }   

        public long RegionalID
        {
            // Parsed as long. CommID and RegionalNum below go through Convert.ToInt32 instead, so
            // stored text such as "3000000000" would throw OverflowException there but not here.
            get { return GetValue("RegionalID")==null || GetValue("RegionalID")=="" ? 0 : System.Convert.ToInt64(GetValue("RegionalID").ToString()); }
            set { SetValue("RegionalID", value.ToString()); }
        }
        public int CommID
        {
            get { return GetValue("CommID")==null || GetValue("CommID")==""?0:System.Convert.ToInt32(GetValue("CommID").ToString()); }
            set { SetValue("CommID", value.ToString()); }
        }
        public int RegionalNum
        {
            get { return GetValue("RegionalNum")==null || GetValue("RegionalNum")==""?0:System.Convert.ToInt32(GetValue("RegionalNum").ToString()); }
            set { SetValue("RegionalNum", value.ToString()); }
        }
        public string RegionalPlace
        {
            // Assigning "" stores an empty value, which reads back as null. Callers cannot tell an
            // empty place from an unset one.
            get { return GetValue("RegionalPlace")==null || GetValue("RegionalPlace")==""?null:GetValue("RegionalPlace"); }
            set { SetValue("RegionalPlace", value); }
        }
        public string RegionalName
        {
            get { return GetValue("RegionalName")==null || GetValue("RegionalName")==""?null:GetValue("RegionalName"); }
            set { SetValue("RegionalName", value); }
        }
        public string RegionalMemo
        {
            get { return GetValue("RegionalMemo")==null || GetValue("RegionalMemo")==""?null:GetValue("RegionalMemo"); }
            set { SetValue("RegionalMemo", value); }
        }
        public string UserCode
        {
            get { return GetValue("UserCode")==null || GetValue("UserCode")==""?null:GetValue("UserCode"); }
            set { SetValue("UserCode", value); }
        }
        public int IsDelete
        {
            // Setting 1 stores "1" and reads back 1. A never-set value and an explicit 0 both read
            // as 0.
            get { return GetValue("IsDelete")==null || GetValue("IsDelete")==""?0:System.Convert.ToInt32(GetValue("IsDelete").ToString()); }
            set { SetValue("IsDelete", value.ToString()); }
        }      
        public string SQLEx
        {
            get
            {
                // Trims before the emptiness check, so whitespace-only text reads as null, unlike
                // the other text properties here.
                return GetValue("SQLEx") == null || GetValue("SQLEx").Trim() == "" ? null : GetValue("SQLEx");
            }
            set { SetValue("SQLEx", value); }
        }
	}
}
