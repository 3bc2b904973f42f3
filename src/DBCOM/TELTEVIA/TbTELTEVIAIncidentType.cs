/*
 * Exposes one incident-type record as typed properties over named string values in the
 * ExtensibleObjectBase store. Each getter reads its key through GetValue and converts. IDs use
 * Convert.ToInt64. Flags, limits such as DealLimit and DealLimit2, and the warranty and repair
 * periods use Convert.ToInt32. RatedWorkHour, KPIRatio and the dispatch, close, order and reply
 * limits use Convert.ToDecimal. Descriptive fields stay text. An empty or unset value reads as 0
 * for numbers and null for text. RatedWorkHour, KPIRatio and SQLEx also treat whitespace-only text
 * as empty. Setters store value.ToString(), so decimals are written and parsed with the current
 * culture's format.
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
	public class TbTELTEVIAIncidentType : KernelDev.DataAccess.ExtensibleObjectBase
	{          
         	/// <summary>
         	/// No values are set, so every numeric property reads 0 and every text property reads
         	/// null until assigned or deserialized.
         	/// </summary>
         	public TbTELTEVIAIncidentType()
		{

		}
        /// <summary>
        /// Serialization constructor. The inherited Deserialize refills the store, and each
        /// property converts the restored text on demand.
        /// </summary>
        public TbTELTEVIAIncidentType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        { 
            this.Deserialize(info, context);		
        }   

        public long TypeID
        {
            // Parsed as long on every read. Empty reads 0, and non-numeric text throws
            // FormatException.
            get { return GetValue("TypeID")==null || GetValue("TypeID")=="" ? 0 : System.Convert.ToInt64(GetValue("TypeID").ToString()); }
            set { SetValue("TypeID", value.ToString()); }
        }
        public long CorpTypeID
        {
            // Read as long like TypeID, while CommID below is int, so large stored values convert
            // here but would overflow under CommID.
            get { return GetValue("CorpTypeID")==null || GetValue("CorpTypeID")==""?0:System.Convert.ToInt64(GetValue("CorpTypeID").ToString()); }
            set { SetValue("CorpTypeID", value.ToString()); }
        }
        public int CommID
        {
            get { return GetValue("CommID")==null || GetValue("CommID")==""?0:System.Convert.ToInt32(GetValue("CommID").ToString()); }
            set { SetValue("CommID", value.ToString()); }
        }
        public string TypeCode
        {
            get { return GetValue("TypeCode")==null || GetValue("TypeCode")==""?null:GetValue("TypeCode"); }
            set { SetValue("TypeCode", value); }
        }
        public string TypeName
        {
            get { return GetValue("TypeName")==null || GetValue("TypeName")==""?null:GetValue("TypeName"); }
            set { SetValue("TypeName", value); }
        }
        public int DealLimit
        {
            // Integer-only. A stored "2" reads 2, but "2.5" throws FormatException under
            // Convert.ToInt32. The decimal limits further down would accept "2.5".
            get { return GetValue("DealLimit")==null || GetValue("DealLimit")==""?0:System.Convert.ToInt32(GetValue("DealLimit").ToString()); }
            set { SetValue("DealLimit", value.ToString()); }
        }
        public int ReserveHint
        {
            get { return GetValue("ReserveHint")==null || GetValue("ReserveHint")==""?0:System.Convert.ToInt32(GetValue("ReserveHint").ToString()); }
            set { SetValue("ReserveHint", value.ToString()); }
        }
        public string TypeMemo
        {
            get { return GetValue("TypeMemo")==null || GetValue("TypeMemo")==""?null:GetValue("TypeMemo"); }
            set { SetValue("TypeMemo", value); }
        }
        public int IsTreeRoot
        {
            // Read as an int rather than a bool. Unset and "0" both read 0, and setting 1 stores
            // "1".
            get { return GetValue("IsTreeRoot")==null || GetValue("IsTreeRoot")==""?0:System.Convert.ToInt32(GetValue("IsTreeRoot").ToString()); }
            set { SetValue("IsTreeRoot", value.ToString()); }
        }
        public string IncidentPlace
        {
            get { return GetValue("IncidentPlace")==null || GetValue("IncidentPlace")==""?null:GetValue("IncidentPlace"); }
            set { SetValue("IncidentPlace", value); }
        }
        public int DealLimit2
        {
            // Parsed independently of DealLimit with the same int rules, and nothing in this class
            // relates the two values.
            get { return GetValue("DealLimit2")==null || GetValue("DealLimit2")==""?0:System.Convert.ToInt32(GetValue("DealLimit2").ToString()); }
            set { SetValue("DealLimit2", value.ToString()); }
        }
        public int ClassID
        {
            get { return GetValue("ClassID")==null || GetValue("ClassID")==""?0:System.Convert.ToInt32(GetValue("ClassID").ToString()); }
            set { SetValue("ClassID", value.ToString()); }
        }      
        public string SQLEx
        {
            get
            {
                // Trims before the emptiness test, so "  " reads null. Most other text properties
                // here return whitespace unchanged.
                return GetValue("SQLEx") == null || GetValue("SQLEx").Trim() == "" ? null : GetValue("SQLEx");
            }
            set { SetValue("SQLEx", value); }
        }

        /// <summary>
        /// 额定工数
        /// </summary>
        public decimal RatedWorkHour
        {
            get
            {
                // Uses string.IsNullOrWhiteSpace, so null, "" and "   " all read 0. Only other
                // text reaches Convert.ToDecimal.
                var str = GetValue("RatedWorkHour");
                if (!string.IsNullOrWhiteSpace(str))
                    return System.Convert.ToDecimal(str);
                else
                    return 0;
            }
            // decimal.ToString() uses the current culture. 1.5m may be stored as "1.5" or "1,5",
            // and Convert.ToDecimal reads it back under the same culture.
            set { SetValue("RatedWorkHour", value.ToString()); }
        }

        /// <summary>
        /// KPI占比
        /// </summary>
        public decimal KPIRatio
        {
            get
            {
                var str = GetValue("KPIRatio");
                // Same whitespace-tolerant rule as RatedWorkHour. A stored "0.25" reads 0.25m in a
                // culture with a dot decimal separator, and a blank value reads 0.
                if(!string.IsNullOrWhiteSpace(str))
                    return System.Convert.ToDecimal(str);
                else
                    return 0;
            }
            set { SetValue("KPIRatio", value.ToString()); }
        }

        /// <summary>
        /// 是否启用
        /// </summary>
        public int IsEnabled
        {
            get
            {
                // Only null and "" map to 0 here. Whitespace-only text goes on to Convert.ToInt32
                // and throws FormatException, unlike RatedWorkHour and KPIRatio.
                var str = GetValue("IsEnabled");
                if (str != null && str != "")
                    return Convert.ToInt32(str);
                else
                    return 0;
            }
            set { SetValue("IsEnabled", value.ToString()); }
        }

        /// <summary>
        /// 派单时限
        /// </summary>
        public decimal DispLimit
        {
            // Decimal, unlike the int DealLimit. A stored "1.5" reads 1.5m, and empty reads 0.
            get { return GetValue("DispLimit") == null || GetValue("DispLimit") == "" ? 0 : System.Convert.ToDecimal(GetValue("DispLimit").ToString()); }
            set { SetValue("DispLimit", value.ToString()); }
        }
        /// <summary>
        /// 结案时限
        /// </summary>
        public decimal CloseLimit
        {
            // Same decimal rule as DispLimit. Only null or "" become 0, so whitespace-only text
            // reaches Convert.ToDecimal and throws.
            get { return GetValue("CloseLimit") == null || GetValue("CloseLimit") == "" ? 0 : System.Convert.ToDecimal(GetValue("CloseLimit").ToString()); }
            set { SetValue("CloseLimit", value.ToString()); }
        }
        /// <summary>
        /// 接单时限
        /// </summary>
        public decimal OrderLimit
        {
            get { return GetValue("OrderLimit") == null || GetValue("OrderLimit") == "" ? 0 : System.Convert.ToDecimal(GetValue("OrderLimit").ToString()); }
            set { SetValue("OrderLimit", value.ToString()); }
        }
        /// <summary>
        /// 回复时限
        /// </summary>
        public decimal ReplyLimit
        {
            // Parsed as decimal with the current culture on each read. A value written by the
            // setter on the same culture reads back unchanged.
            get { return GetValue("ReplyLimit") == null || GetValue("ReplyLimit") == "" ? 0 : System.Convert.ToDecimal(GetValue("ReplyLimit").ToString()); }
            set { SetValue("ReplyLimit", value.ToString()); }
        }
        /// <summary>
        /// 责任人
        /// </summary>
        public string Duty
        {
            // The setter stores the string as given. "" and unset both read back as null.
            get { return GetValue("Duty") == null || GetValue("Duty") == "" ? null : GetValue("Duty"); }
            set { SetValue("Duty", value); }
        }

        /// <summary>
        /// 公司保修期
        /// </summary>
        public int ComWarrantyTime
        {
            // Integer value. Empty reads 0, and a fractional stored value such as "6.5" throws
            // FormatException.
            get { return GetValue("ComWarrantyTime") == null || GetValue("ComWarrantyTime") == "" ? 0 : System.Convert.ToInt32(GetValue("ComWarrantyTime").ToString()); }
            set { SetValue("ComWarrantyTime", value.ToString()); }
        }

        /// <summary>
        /// 行业保修期
        /// </summary>
        public int IndustryWarrantyTime
        {
            get { return GetValue("IndustryWarrantyTime") == null || GetValue("IndustryWarrantyTime") == "" ? 0 : System.Convert.ToInt32(GetValue("IndustryWarrantyTime").ToString()); }
            set { SetValue("IndustryWarrantyTime", value.ToString()); }
        }

        /// <summary>
        /// 公司维修期
        /// </summary>
        public int ComRepairTime
        {
            get { return GetValue("ComRepairTime") == null || GetValue("ComRepairTime") == "" ? 0 : System.Convert.ToInt32(GetValue("ComRepairTime").ToString()); }
            set { SetValue("ComRepairTime", value.ToString()); }
        }

        /// <summary>
        /// 行业维修期
        /// </summary>
        public int IndustryRepairTime
        {
            get { return GetValue("IndustryRepairTime") == null || GetValue("IndustryRepairTime") == "" ? 0 : System.Convert.ToInt32(GetValue("IndustryRepairTime").ToString()); }
            set { SetValue("IndustryRepairTime", value.ToString()); }
        }

        /// <summary>
        /// 是否是大类
        /// </summary>
        public int IsBigClass
        {
            // Another int flag. Unset and "0" read the same, so 0 is the default for a type not
            // marked.
            get { return GetValue("IsBigClass") == null || GetValue("IsBigClass") == "" ? 0 : System.Convert.ToInt32(GetValue("IsBigClass").ToString()); }
            set { SetValue("IsBigClass", value.ToString()); }
        }

        /// <summary>
        /// 所属专业
        /// </summary>
        public string BelongProfessional
        {
            get { return GetValue("BelongProfessional") == null || GetValue("BelongProfessional") == "" ? null : GetValue("BelongProfessional"); }
            set { SetValue("BelongProfessional", value); }
        }

        /// <summary>
        /// 返修绩效
        /// </summary>
        public string ReturnPerformance
        {
            // Kept as text, not a number, so any stored form is returned unchanged and empty reads
            // null.
            get { return GetValue("ReturnPerformance") == null || GetValue("ReturnPerformance") == "" ? null : GetValue("ReturnPerformance"); }
            set { SetValue("ReturnPerformance", value); }
        }
    }
}
