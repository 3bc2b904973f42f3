/*
 * Exposes one statistics row as typed properties over named string values in the
 * ExtensibleObjectBase store. Only IID and CommID are parsed into numbers: Convert.ToInt64 and
 * Convert.ToInt32, with 0 for empty. Every count and percentage property is kept and returned as
 * text, so no arithmetic, rounding or range check happens in this class. Empty text reads as null.
 * Setters write the given value through SetValue, using ToString() for the numeric ones.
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
	public class TbTELTEVIAIncidentStatistics : KernelDev.DataAccess.ExtensibleObjectBase
	{          
         	/// <summary>
         	/// All values start unset: IID and CommID read 0 and every count or percentage reads
         	/// null.
         	/// </summary>
         	public TbTELTEVIAIncidentStatistics()
		{

		}
        /// <summary>
        /// Serialization constructor that restores the stored text through the inherited
        /// Deserialize, including counts and percentages exactly as they were held.
        /// </summary>
        public TbTELTEVIAIncidentStatistics(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        { 
            this.Deserialize(info, context);		
        }   

        /// <summary>
        /// 工单ID
        /// </summary>
        public long IID
        {
            // Converted with Convert.ToInt64 on each read. Empty reads 0, and non-numeric text
            // throws FormatException.
            get { return GetValue("IID")==null || GetValue("IID")=="" ? 0 : System.Convert.ToInt64(GetValue("IID").ToString()); }
            set { SetValue("IID", value.ToString()); }
        }
        /// <summary>
        /// 公司ID
        /// </summary>
        public int CommID
        {
            // Parsed as int, so stored text outside the int range, such as "3000000000", throws
            // OverflowException on read.
            get { return GetValue("CommID")==null || GetValue("CommID")==""?0:System.Convert.ToInt32(GetValue("CommID").ToString()); }
            set { SetValue("CommID", value.ToString()); }
        }
        public string TypeCode
        {
            get { return GetValue("TypeCode")==null || GetValue("TypeCode")==""?null:GetValue("TypeCode"); }
            set { SetValue("TypeCode", value); }
        }
        public string CoordinationHappenNum
        {
            // Held as text, not a number. A stored "15" is returned as the string "15", and ""
            // reads as null rather than 0.
            get { return GetValue("CoordinationHappenNum")==null || GetValue("CoordinationHappenNum")==""?null:GetValue("CoordinationHappenNum"); }
            set { SetValue("CoordinationHappenNum", value); }
        }
        public string CoordinationFinishNum
        {
            get { return GetValue("CoordinationFinishNum")==null || GetValue("CoordinationFinishNum")==""?null:GetValue("CoordinationFinishNum"); }
            set { SetValue("CoordinationFinishNum", value); }
        }
        public string CoordinationPercentage
        {
            // Returned exactly as stored, with no link to the happen and finish counts in this
            // class. A value such as "40%" or "0.4" passes through unchanged.
            get { return GetValue("CoordinationPercentage")==null || GetValue("CoordinationPercentage")==""?null:GetValue("CoordinationPercentage"); }
            set { SetValue("CoordinationPercentage", value); }
        }
        public string DispatchingHappenNum
        {
            get { return GetValue("DispatchingHappenNum")==null || GetValue("DispatchingHappenNum")==""?null:GetValue("DispatchingHappenNum"); }
            set { SetValue("DispatchingHappenNum", value); }
        }
        public string DispatchingFinishNum
        {
            get { return GetValue("DispatchingFinishNum")==null || GetValue("DispatchingFinishNum")==""?null:GetValue("DispatchingFinishNum"); }
            set { SetValue("DispatchingFinishNum", value); }
        }
        public string DispatchingPercentage
        {
            get { return GetValue("DispatchingPercentage")==null || GetValue("DispatchingPercentage")==""?null:GetValue("DispatchingPercentage"); }
            set { SetValue("DispatchingPercentage", value); }
        }
        public string RegularNum
        {
            // Same text pass-through as the coordination counts. Empty reads null, so a missing
            // count and an empty one look the same.
            get { return GetValue("RegularNum")==null || GetValue("RegularNum")==""?null:GetValue("RegularNum"); }
            set { SetValue("RegularNum", value); }
        }
        public string OverdueNum
        {
            get { return GetValue("OverdueNum")==null || GetValue("OverdueNum")==""?null:GetValue("OverdueNum"); }
            set { SetValue("OverdueNum", value); }
        }
        public string RegularPercentage
        {
            get { return GetValue("RegularPercentage")==null || GetValue("RegularPercentage")==""?null:GetValue("RegularPercentage"); }
            set { SetValue("RegularPercentage", value); }
        }
        public string OverduePercentage
        {
            // The setter stores the string as given, including null, and no check ties it to
            // RegularPercentage.
            get { return GetValue("OverduePercentage")==null || GetValue("OverduePercentage")==""?null:GetValue("OverduePercentage"); }
            set { SetValue("OverduePercentage", value); }
        }      
        public string SQLEx
        {
            get
            {
                // Trims for the emptiness test only, so whitespace-only text reads as null while
                // other text comes back untrimmed.
                return GetValue("SQLEx") == null || GetValue("SQLEx").Trim() == "" ? null : GetValue("SQLEx");
            }
            set { SetValue("SQLEx", value); }
        }
	}
}
