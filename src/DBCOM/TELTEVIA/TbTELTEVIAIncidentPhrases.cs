/*
 * Exposes one phrase record as typed properties over named string values held by the inherited
 * ExtensibleObjectBase store. Each getter reads through GetValue and turns an unset or empty value
 * into a default: 0 for numbers, null for text. Each setter writes the value through SetValue, so
 * numbers round-trip as text. Nothing is cached in the class, so every read converts the stored
 * string again.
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
	public class TbTELTEVIAIncidentPhrases : KernelDev.DataAccess.ExtensibleObjectBase
	{          
         	public TbTELTEVIAIncidentPhrases()
		{

		}
        /// <summary>
        /// Serialization-constructor signature. It hands info and context to the inherited
        /// Deserialize so the named values are refilled instead of starting empty.
        /// </summary>
        public TbTELTEVIAIncidentPhrases(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        { 
            this.Deserialize(info, context);		
        }   

        public long PhID
        {
            // An empty value reads as 0. Any other text goes to Convert.ToInt64, which throws
            // FormatException on non-numeric text such as "abc".
            get { return GetValue("PhID")==null || GetValue("PhID")=="" ? 0 : System.Convert.ToInt64(GetValue("PhID").ToString()); }
            set { SetValue("PhID", value.ToString()); }
        }
        public int CommID
        {
            get { return GetValue("CommID")==null || GetValue("CommID")==""?0:System.Convert.ToInt32(GetValue("CommID").ToString()); }
            set { SetValue("CommID", value.ToString()); }
        }
        public int PhType
        {
            get { return GetValue("PhType")==null || GetValue("PhType")==""?0:System.Convert.ToInt32(GetValue("PhType").ToString()); }
            set { SetValue("PhType", value.ToString()); }
        }
        public string PhrasesCom
        {
            get { return GetValue("PhrasesCom")==null || GetValue("PhrasesCom")==""?null:GetValue("PhrasesCom"); }
            set { SetValue("PhrasesCom", value); }
        }     
        public string SQLEx
        {
            get
            {
                // Unlike the other text properties, this one trims before the emptiness test, so a
                // stored "   " reads as null. Non-blank text is returned untrimmed.
                return GetValue("SQLEx") == null || GetValue("SQLEx").Trim() == "" ? null : GetValue("SQLEx");
            }
            set { SetValue("SQLEx", value); }
        }
	}
}
