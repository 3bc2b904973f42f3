/*
 * Gives one detail line of a buy-plan approval typed properties over the base class's string-keyed
 * store, using keys equal to the property names. Integer and decimal properties parse the stored
 * text and fall back to zero when it is missing or empty. String properties report empty text as
 * null.
 */
using System;
namespace DBComTables.OAPublicWork
{
	/// <summary>
	///购买计划审批（明细表） 简要描述：购买计划审批（明细表）
	///</summary>
	[Serializable]
	public class TbOAPublicWorkBuyPlanCheckDetail : KernelDev.DataAccess.ExtensibleObjectBase
	{
		#region "无参构造函数"
		public TbOAPublicWorkBuyPlanCheckDetail()
		{
			
		}
		#endregion
		#region "有参构造函数"
		/// <summary>
		/// Restores state through the base Deserialize without calling any setter, so restored
		/// values follow the getter rules below.
		/// </summary>
		public TbOAPublicWorkBuyPlanCheckDetail(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			this.Deserialize(info, context);
		}
		#endregion
		
		#region "字段"
		
		#region InfoId
		/// <summary>
		///获取或者设置 InfoId
		/// </summary>
 		public int InfoId
		{
			// Gives 0 for missing or empty text; otherwise the text must parse as an int, e.g. "8"
			// gives 8.
			get {if (this.GetValue("InfoId")!=null && this.GetValue("InfoId")!=""){return Convert.ToInt32(this.GetValue("InfoId".ToString()));}else {return 0;} }
			set {this.SetValue("InfoId",value.ToString());}
		}
		#endregion
		
		#region Tb_OAPublicWork_BuyPlanCheck_InfoId
		/// <summary>
		///获取或者设置 Tb_OAPublicWork_BuyPlanCheck_InfoId
		/// </summary>
 		public int Tb_OAPublicWork_BuyPlanCheck_InfoId
		{
			// Read with the same rule as InfoId: no usable text gives 0, and non-numeric text
			// makes Convert.ToInt32 throw FormatException.
			get {if (this.GetValue("Tb_OAPublicWork_BuyPlanCheck_InfoId")!=null && this.GetValue("Tb_OAPublicWork_BuyPlanCheck_InfoId")!=""){return Convert.ToInt32(this.GetValue("Tb_OAPublicWork_BuyPlanCheck_InfoId".ToString()));}else {return 0;} }
			set {this.SetValue("Tb_OAPublicWork_BuyPlanCheck_InfoId",value.ToString());}
		}
		#endregion
		
		#region Num
		/// <summary>
		///获取或者设置 Num
		/// </summary>
 		public int Num
		{
			// Num also gives 0 when unset, so a stored "0" and an absent value cannot be told
			// apart.
			get {if (this.GetValue("Num")!=null && this.GetValue("Num")!=""){return Convert.ToInt32(this.GetValue("Num".ToString()));}else {return 0;} }
			set {this.SetValue("Num",value.ToString());}
		}
		#endregion
		
		#region SubjectName
		/// <summary>
		///获取或者设置 SubjectName
		/// </summary>
 		public string SubjectName
		{
			get {if (this.GetValue("SubjectName")!=null && this.GetValue("SubjectName")!=""){return this.GetValue("SubjectName");}else {return null;} }
			set {this.SetValue("SubjectName",value);}
		}
		#endregion
		
		#region SubjectType
		/// <summary>
		///获取或者设置 SubjectType
		/// </summary>
 		public string SubjectType
		{
			get {if (this.GetValue("SubjectType")!=null && this.GetValue("SubjectType")!=""){return this.GetValue("SubjectType");}else {return null;} }
			set {this.SetValue("SubjectType",value);}
		}
		#endregion
		
		#region BuyPlanMoney
		/// <summary>
		///获取或者设置 BuyPlanMoney
		/// </summary>
 		public string BuyPlanMoney
		{
			// The amount stays text with no numeric check, unlike HowMany just below, which is
			// parsed.
			get {if (this.GetValue("BuyPlanMoney")!=null && this.GetValue("BuyPlanMoney")!=""){return this.GetValue("BuyPlanMoney");}else {return null;} }
			set {this.SetValue("BuyPlanMoney",value);}
		}
		#endregion
		
		#region HowMany
		/// <summary>
		///获取或者设置 HowMany
		/// </summary>
 		public decimal HowMany
		{
			// Convert.ToDecimal parses with the current culture, e.g. "2.5" gives 2.5m where the
			// separator is a dot. Text written under one culture can throw FormatException or read
			// differently under another culture. Missing or empty text gives decimal.Zero.
			get {if (this.GetValue("HowMany")!=null && this.GetValue("HowMany")!=""){return Convert.ToDecimal(this.GetValue("HowMany".ToString()));}else {return decimal.Zero;} }
			// decimal.ToString also uses the current culture and keeps trailing zeros (2.50m
			// becomes "2.50"), so the getter and setter agree when both run under the same
			// culture.
			set {this.SetValue("HowMany",value.ToString());}
		}
		#endregion
		
		#region NeedDate
		/// <summary>
		///获取或者设置 NeedDate
		/// </summary>
 		public string NeedDate
		{
			get {if (this.GetValue("NeedDate")!=null && this.GetValue("NeedDate")!=""){return this.GetValue("NeedDate");}else {return null;} }
			set {this.SetValue("NeedDate",value);}
		}
		#endregion
		
		#region HowUse
		/// <summary>
		///获取或者设置 HowUse
		/// </summary>
 		public string HowUse
		{
			get {if (this.GetValue("HowUse")!=null && this.GetValue("HowUse")!=""){return this.GetValue("HowUse");}else {return null;} }
			set {this.SetValue("HowUse",value);}
		}
		#endregion
		
		#region Mark
		/// <summary>
		///获取或者设置 Mark
		/// </summary>
 		public string Mark
		{
			get {if (this.GetValue("Mark")!=null && this.GetValue("Mark")!=""){return this.GetValue("Mark");}else {return null;} }
			set {this.SetValue("Mark",value);}
		}
		#endregion
		
		#region SQL语句扩展
		/// <summary>
		///获取或者设置 SQL语句扩展
		/// </summary>
 		public string SQLEx
		{
			// Trims before the emptiness test, so whitespace-only text reads as null; a non-blank
			// value is returned with its spaces.
			get {if (this.GetValue("SQLEx")!=null && this.GetValue("SQLEx").Trim()!=""){return this.GetValue("SQLEx");}else {return null;} }
			set {this.SetValue("SQLEx",value);}
		}
		#endregion
		
		#endregion
	}
}
