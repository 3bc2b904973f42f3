/*
 * Gives one buy-plan approval record typed properties over a string-keyed store inherited from
 * ExtensibleObjectBase, and adds three DataTables kept in the ASP.NET session instead of on the
 * record. Each instance property reads and writes through GetValue and SetValue, using a key equal
 * to its own name, so the base class holds the only copy of every value. Integer properties parse
 * the stored text and give 0 when it is missing or empty. String properties report empty text as
 * null. The static tables belong to the current user session, so every instance used during that
 * session sees the same three tables.
 */
using System;
namespace DBComTables.OAPublicWork
{
	/// <summary>
	///Tb_OAPublicWork - 购买计划审批类（公共办公） 简要描述：Tb_OAPublicWork
	///</summary>
	[Serializable]
	public class TbOAPublicWorkBuyPlanCheck : KernelDev.DataAccess.ExtensibleObjectBase
	{
		#region "无参构造函数"
		/// <summary>
		/// Does no setup of its own; values arrive later through the property setters or the base
		/// class.
		/// </summary>
		public TbOAPublicWorkBuyPlanCheck()
		{
			
		}
		#endregion
		#region "有参构造函数"
		/// <summary>
		/// Restores state by passing info and context to the base Deserialize, so no property
		/// setter runs and restored values are read back under the same getter rules as set ones.
		/// </summary>
		public TbOAPublicWorkBuyPlanCheck(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			this.Deserialize(info, context);
		}
		#endregion
				
		#region "user defined variable"
		/// <summary>
		/// Static, but backed by session state: the value belongs to the current user's session,
		/// not to this class or to any record instance, and it is shared by all records handled in
		/// that session.
		/// </summary>
		public static System.Data.DataTable  Tb_OAPublicWork_TbOAPublicWork_BuyPlanCheckDetail
		{
			get 
			{ 
				// Needs HttpContext.Current and its Session; outside a request that has session
				// state, HttpContext.Current is null and this line throws NullReferenceException.
				if (System.Web.HttpContext.Current.Session["Tb_OAPublicWork_TbOAPublicWork_BuyPlanCheckDetail"] != null)
				{
					// The cast throws InvalidCastException if other code stored something other
					// than a DataTable under this same session key.
					return (System.Data.DataTable)System.Web.HttpContext.Current.Session["Tb_OAPublicWork_TbOAPublicWork_BuyPlanCheckDetail"];
				}
				else
				{
					return null;
				}
			}
			set
			{
				// Assigning null stores null, after which the getter's null branch returns null
				// again.
				System.Web.HttpContext.Current.Session["Tb_OAPublicWork_TbOAPublicWork_BuyPlanCheckDetail"] = value;
			}
		}
		/// <summary>
		/// Works like the detail table, but under its own session key, so the two tables never
		/// overwrite each other.
		/// </summary>
		public static System.Data.DataTable  Tb_OAPublicWork_TbOAPublicWork_BuyPlanCheckDetailAmount
		{
			get 
			{ 
				if (System.Web.HttpContext.Current.Session["Tb_OAPublicWork_TbOAPublicWork_BuyPlanCheckDetailAmount"] != null)
				{
					return (System.Data.DataTable)System.Web.HttpContext.Current.Session["Tb_OAPublicWork_TbOAPublicWork_BuyPlanCheckDetailAmount"];
				}
				else
				{
					return null;
				}
			}
			set
			{
				System.Web.HttpContext.Current.Session["Tb_OAPublicWork_TbOAPublicWork_BuyPlanCheckDetailAmount"] = value;
			}
		}
		/// <summary>
		/// Third table under its own key; it follows the same session and cast rules as the two
		/// above.
		/// </summary>
		public static System.Data.DataTable  Tb_OAPublicWork_TbOAPublicWork_BuyPlanCheckDetailTemp
		{
			get 
			{ 
				if (System.Web.HttpContext.Current.Session["Tb_OAPublicWork_TbOAPublicWork_BuyPlanCheckDetailTemp"] != null)
				{
					return (System.Data.DataTable)System.Web.HttpContext.Current.Session["Tb_OAPublicWork_TbOAPublicWork_BuyPlanCheckDetailTemp"];
				}
				else
				{
					return null;
				}
			}
			set
			{
				System.Web.HttpContext.Current.Session["Tb_OAPublicWork_TbOAPublicWork_BuyPlanCheckDetailTemp"] = value;
			}
		}
		#endregion
		
		#region "字段"
		
		#region InfoId
		/// <summary>
		///获取或者设置 InfoId
		/// </summary>
 		public int InfoId
		{
			// Returns 0 both when nothing usable is stored and when "0" is stored, so an unset id
			// and a zero id look alike; any other text must parse as an int, or Convert.ToInt32
			// throws FormatException (OverflowException past the int range). Example: "15" gives
			// 15.
			get {if (this.GetValue("InfoId")!=null && this.GetValue("InfoId")!=""){return Convert.ToInt32(this.GetValue("InfoId".ToString()));}else {return 0;} }
			// Stores the number as text, e.g. 15 becomes "15", which the getter above parses back
			// to 15.
			set {this.SetValue("InfoId",value.ToString());}
		}
		#endregion
		
		#region Tb_WorkFlow_FlowSort_InfoId
		/// <summary>
		///获取或者设置 Tb_WorkFlow_FlowSort_InfoId
		/// </summary>
 		public int Tb_WorkFlow_FlowSort_InfoId
		{
			// Follows the same read rule as InfoId: missing or empty text gives 0, and text that
			// is not an int throws.
			get {if (this.GetValue("Tb_WorkFlow_FlowSort_InfoId")!=null && this.GetValue("Tb_WorkFlow_FlowSort_InfoId")!=""){return Convert.ToInt32(this.GetValue("Tb_WorkFlow_FlowSort_InfoId".ToString()));}else {return 0;} }
			set {this.SetValue("Tb_WorkFlow_FlowSort_InfoId",value.ToString());}
		}
		#endregion
		
		#region UserCode
		/// <summary>
		///获取或者设置 UserCode
		/// </summary>
 		public string UserCode
		{
			// Empty text is reported as null, so setting "" reads back as null, while text of only
			// spaces comes back unchanged.
			get {if (this.GetValue("UserCode")!=null && this.GetValue("UserCode")!=""){return this.GetValue("UserCode");}else {return null;} }
			set {this.SetValue("UserCode",value);}
		}
		#endregion
		
		#region Title
		/// <summary>
		///获取或者设置 Title
		/// </summary>
 		public string Title
		{
			get {if (this.GetValue("Title")!=null && this.GetValue("Title")!=""){return this.GetValue("Title");}else {return null;} }
			set {this.SetValue("Title",value);}
		}
		#endregion
		
		#region DepCode
		/// <summary>
		///获取或者设置 DepCode
		/// </summary>
 		public string DepCode
		{
			get {if (this.GetValue("DepCode")!=null && this.GetValue("DepCode")!=""){return this.GetValue("DepCode");}else {return null;} }
			set {this.SetValue("DepCode",value);}
		}
		#endregion
		
		#region BuyPlanDate
		/// <summary>
		///获取或者设置 BuyPlanDate
		/// </summary>
 		public string BuyPlanDate
		{
			// Dates stay plain text; nothing here parses them or checks their format, so any
			// string the caller sets is returned as it was set.
			get {if (this.GetValue("BuyPlanDate")!=null && this.GetValue("BuyPlanDate")!=""){return this.GetValue("BuyPlanDate");}else {return null;} }
			set {this.SetValue("BuyPlanDate",value);}
		}
		#endregion
		
		#region BuyPlanMoney
		/// <summary>
		///获取或者设置 BuyPlanMoney
		/// </summary>
 		public string BuyPlanMoney
		{
			// The amount is kept as text with no numeric check, so "abc" is stored and returned
			// just like "100.50".
			get {if (this.GetValue("BuyPlanMoney")!=null && this.GetValue("BuyPlanMoney")!=""){return this.GetValue("BuyPlanMoney");}else {return null;} }
			set {this.SetValue("BuyPlanMoney",value);}
		}
		#endregion
		
		#region NeedDate
		/// <summary>
		///获取或者设置 NeedDate
		/// </summary>
 		public string NeedDate
		{
			// Kept as text like BuyPlanDate; this class does not compare it with any other date.
			get {if (this.GetValue("NeedDate")!=null && this.GetValue("NeedDate")!=""){return this.GetValue("NeedDate");}else {return null;} }
			set {this.SetValue("NeedDate",value);}
		}
		#endregion
		
		#region BuyPlanReadMe
		/// <summary>
		///获取或者设置 BuyPlanReadMe
		/// </summary>
 		public string BuyPlanReadMe
		{
			get {if (this.GetValue("BuyPlanReadMe")!=null && this.GetValue("BuyPlanReadMe")!=""){return this.GetValue("BuyPlanReadMe");}else {return null;} }
			set {this.SetValue("BuyPlanReadMe",value);}
		}
		#endregion
		
		#region DocumentUrl
		/// <summary>
		///获取或者设置 DocumentUrl
		/// </summary>
 		public string DocumentUrl
		{
			get {if (this.GetValue("DocumentUrl")!=null && this.GetValue("DocumentUrl")!=""){return this.GetValue("DocumentUrl");}else {return null;} }
			set {this.SetValue("DocumentUrl",value);}
		}
		#endregion
		
		#region PlanId
		/// <summary>
		///获取或者设置 PlanId
		/// </summary>
 		public string PlanId
		{
			get {if (this.GetValue("PlanId")!=null && this.GetValue("PlanId")!=""){return this.GetValue("PlanId");}else {return null;} }
			set {this.SetValue("PlanId",value);}
		}
		#endregion
		
		#region ReceiptID
		/// <summary>
		///获取或者设置 ReceiptID
		/// </summary>
 		public string ReceiptID
		{
			get {if (this.GetValue("ReceiptID")!=null && this.GetValue("ReceiptID")!=""){return this.GetValue("ReceiptID");}else {return null;} }
			set {this.SetValue("ReceiptID",value);}
		}
		#endregion
		
		#region WorkStartDate
		/// <summary>
		///获取或者设置 WorkStartDate
		/// </summary>
 		public string WorkStartDate
		{
			get {if (this.GetValue("WorkStartDate")!=null && this.GetValue("WorkStartDate")!=""){return this.GetValue("WorkStartDate");}else {return null;} }
			set {this.SetValue("WorkStartDate",value);}
		}
		#endregion
		
		#region UseUser
		/// <summary>
		///获取或者设置 UseUser
		/// </summary>
 		public string UseUser
		{
			get {if (this.GetValue("UseUser")!=null && this.GetValue("UseUser")!=""){return this.GetValue("UseUser");}else {return null;} }
			set {this.SetValue("UseUser",value);}
		}
		#endregion
		
		#region SQL语句扩展
		/// <summary>
		///获取或者设置 SQL语句扩展
		/// </summary>
 		public string SQLEx
		{
			// Unlike the other string properties, this one trims before the emptiness test, so "
			// " reads as null; a non-blank value is returned untrimmed, with its surrounding
			// spaces.
			get {if (this.GetValue("SQLEx")!=null && this.GetValue("SQLEx").Trim()!=""){return this.GetValue("SQLEx");}else {return null;} }
			set {this.SetValue("SQLEx",value);}
		}
		#endregion
		
		#endregion
	}
}
