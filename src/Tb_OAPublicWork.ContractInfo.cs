/*
 * Gives one contract record typed properties over the base class's string-keyed store, each key
 * equal to the property name. InfoId and Tb_WorkFlow_FlowSort_InfoId are the only numeric
 * properties: their stored text is parsed to int, and missing or empty text gives 0. Every other
 * field stays text, including money, area, price, quantity and date fields, with no parsing or
 * format check, and empty text is reported as null. SQLEx alone trims before its emptiness test.
 */
using System;
namespace DBComTables.OAPublicWork
{
	/// <summary>
	///合同资源管理表 简要描述：合同资源管理表
	///</summary>
	[Serializable]
	public class TbOAPublicWorkContractInfo : KernelDev.DataAccess.ExtensibleObjectBase
	{
		#region "无参构造函数"
		/// <summary>
		/// Does no setup of its own; values come later through setters or the base class.
		/// </summary>
		public TbOAPublicWorkContractInfo()
		{
			
		}
		#endregion
		#region "有参构造函数"
		/// <summary>
		/// Restores state through the base Deserialize, so the setters are not involved and
		/// restored values follow the getter rules below.
		/// </summary>
		public TbOAPublicWorkContractInfo(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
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
			// No usable text gives 0, so a stored "0" reads the same as an unset id; non-numeric
			// text throws FormatException, and values past the int range throw OverflowException.
			// Example: "27" gives 27.
			get {if (this.GetValue("InfoId")!=null && this.GetValue("InfoId")!=""){return Convert.ToInt32(this.GetValue("InfoId".ToString()));}else {return 0;} }
			// Writes the id as text, e.g. 27 becomes "27", which the getter turns back into 27.
			set {this.SetValue("InfoId",value.ToString());}
		}
		#endregion
		
		#region Tb_WorkFlow_FlowSort_InfoId
		/// <summary>
		///获取或者设置 Tb_WorkFlow_FlowSort_InfoId
		/// </summary>
 		public int Tb_WorkFlow_FlowSort_InfoId
		{
			// Uses the same read rule as InfoId: 0 for missing or empty text, and an exception for
			// text that is not an int.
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
			// Empty text becomes null, so setting "" and never setting the value read back the
			// same.
			get {if (this.GetValue("UserCode")!=null && this.GetValue("UserCode")!=""){return this.GetValue("UserCode");}else {return null;} }
			set {this.SetValue("UserCode",value);}
		}
		#endregion
		
		#region ContractCode
		/// <summary>
		///获取或者设置 ContractCode
		/// </summary>
 		public string ContractCode
		{
			get {if (this.GetValue("ContractCode")!=null && this.GetValue("ContractCode")!=""){return this.GetValue("ContractCode");}else {return null;} }
			set {this.SetValue("ContractCode",value);}
		}
		#endregion
		
		#region ContractName
		/// <summary>
		///获取或者设置 ContractName
		/// </summary>
 		public string ContractName
		{
			get {if (this.GetValue("ContractName")!=null && this.GetValue("ContractName")!=""){return this.GetValue("ContractName");}else {return null;} }
			set {this.SetValue("ContractName",value);}
		}
		#endregion
		
		#region CompanyName
		/// <summary>
		///获取或者设置 CompanyName
		/// </summary>
 		public string CompanyName
		{
			get {if (this.GetValue("CompanyName")!=null && this.GetValue("CompanyName")!=""){return this.GetValue("CompanyName");}else {return null;} }
			set {this.SetValue("CompanyName",value);}
		}
		#endregion
		
		#region ContractMoney
		/// <summary>
		///获取或者设置 ContractMoney
		/// </summary>
 		public string ContractMoney
		{
			// Contract money is text; this class neither parses it nor relates it to LastMoney or
			// Margin.
			get {if (this.GetValue("ContractMoney")!=null && this.GetValue("ContractMoney")!=""){return this.GetValue("ContractMoney");}else {return null;} }
			set {this.SetValue("ContractMoney",value);}
		}
		#endregion
		
		#region Writer
		/// <summary>
		///获取或者设置 Writer
		/// </summary>
 		public string Writer
		{
			get {if (this.GetValue("Writer")!=null && this.GetValue("Writer")!=""){return this.GetValue("Writer");}else {return null;} }
			set {this.SetValue("Writer",value);}
		}
		#endregion
		
		#region WriteDate
		/// <summary>
		///获取或者设置 WriteDate
		/// </summary>
 		public string WriteDate
		{
			// The date is text with no format check; any string set here is returned unchanged.
			get {if (this.GetValue("WriteDate")!=null && this.GetValue("WriteDate")!=""){return this.GetValue("WriteDate");}else {return null;} }
			set {this.SetValue("WriteDate",value);}
		}
		#endregion
		
		#region OverDate
		/// <summary>
		///获取或者设置 OverDate
		/// </summary>
 		public string OverDate
		{
			// Kept as text, and nothing here checks it against WriteDate or the other dates.
			get {if (this.GetValue("OverDate")!=null && this.GetValue("OverDate")!=""){return this.GetValue("OverDate");}else {return null;} }
			set {this.SetValue("OverDate",value);}
		}
		#endregion
		
		#region ContractDate
		/// <summary>
		///获取或者设置 ContractDate
		/// </summary>
 		public string ContractDate
		{
			get {if (this.GetValue("ContractDate")!=null && this.GetValue("ContractDate")!=""){return this.GetValue("ContractDate");}else {return null;} }
			set {this.SetValue("ContractDate",value);}
		}
		#endregion
		
		#region InfoContent
		/// <summary>
		///获取或者设置 InfoContent
		/// </summary>
 		public string InfoContent
		{
			get {if (this.GetValue("InfoContent")!=null && this.GetValue("InfoContent")!=""){return this.GetValue("InfoContent");}else {return null;} }
			set {this.SetValue("InfoContent",value);}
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
		
		#region LastMoney
		/// <summary>
		///获取或者设置 LastMoney
		/// </summary>
 		public string LastMoney
		{
			// Text like ContractMoney; no arithmetic is done between the two here.
			get {if (this.GetValue("LastMoney")!=null && this.GetValue("LastMoney")!=""){return this.GetValue("LastMoney");}else {return null;} }
			set {this.SetValue("LastMoney",value);}
		}
		#endregion
		
		#region LastDate
		/// <summary>
		///获取或者设置 LastDate
		/// </summary>
 		public string LastDate
		{
			get {if (this.GetValue("LastDate")!=null && this.GetValue("LastDate")!=""){return this.GetValue("LastDate");}else {return null;} }
			set {this.SetValue("LastDate",value);}
		}
		#endregion
		
		#region ContractLimit
		/// <summary>
		///获取或者设置 ContractLimit
		/// </summary>
 		public string ContractLimit
		{
			get {if (this.GetValue("ContractLimit")!=null && this.GetValue("ContractLimit")!=""){return this.GetValue("ContractLimit");}else {return null;} }
			set {this.SetValue("ContractLimit",value);}
		}
		#endregion
		
		#region WorkDepart
		/// <summary>
		///获取或者设置 WorkDepart
		/// </summary>
 		public string WorkDepart
		{
			get {if (this.GetValue("WorkDepart")!=null && this.GetValue("WorkDepart")!=""){return this.GetValue("WorkDepart");}else {return null;} }
			set {this.SetValue("WorkDepart",value);}
		}
		#endregion
		
		#region ContStartDate
		/// <summary>
		///获取或者设置 ContStartDate
		/// </summary>
 		public string ContStartDate
		{
			// Start and end dates are both plain text, and this class does not check that the end
			// comes after the start.
			get {if (this.GetValue("ContStartDate")!=null && this.GetValue("ContStartDate")!=""){return this.GetValue("ContStartDate");}else {return null;} }
			set {this.SetValue("ContStartDate",value);}
		}
		#endregion
		
		#region ContEndDate
		/// <summary>
		///获取或者设置 ContEndDate
		/// </summary>
 		public string ContEndDate
		{
			// Empty text gives null, matching ContStartDate, so a caller sees null for either
			// missing bound.
			get {if (this.GetValue("ContEndDate")!=null && this.GetValue("ContEndDate")!=""){return this.GetValue("ContEndDate");}else {return null;} }
			set {this.SetValue("ContEndDate",value);}
		}
		#endregion
		
		#region Margin
		/// <summary>
		///获取或者设置 Margin
		/// </summary>
 		public string Margin
		{
			// Stored as text with no numeric check.
			get {if (this.GetValue("Margin")!=null && this.GetValue("Margin")!=""){return this.GetValue("Margin");}else {return null;} }
			set {this.SetValue("Margin",value);}
		}
		#endregion
		
		#region NewPayType
		/// <summary>
		///获取或者设置 NewPayType
		/// </summary>
 		public string NewPayType
		{
			get {if (this.GetValue("NewPayType")!=null && this.GetValue("NewPayType")!=""){return this.GetValue("NewPayType");}else {return null;} }
			set {this.SetValue("NewPayType",value);}
		}
		#endregion
		
		#region BuildingArea
		/// <summary>
		///获取或者设置 BuildingArea
		/// </summary>
 		public string BuildingArea
		{
			// Area and unit price are separate strings; no value is derived from them here, and
			// neither is parsed.
			get {if (this.GetValue("BuildingArea")!=null && this.GetValue("BuildingArea")!=""){return this.GetValue("BuildingArea");}else {return null;} }
			set {this.SetValue("BuildingArea",value);}
		}
		#endregion
		
		#region UnitPrice
		/// <summary>
		///获取或者设置 UnitPrice
		/// </summary>
 		public string UnitPrice
		{
			// Text like BuildingArea, so "12.5" and "n/a" are both accepted and returned as set.
			get {if (this.GetValue("UnitPrice")!=null && this.GetValue("UnitPrice")!=""){return this.GetValue("UnitPrice");}else {return null;} }
			set {this.SetValue("UnitPrice",value);}
		}
		#endregion
		
		#region Electricity
		/// <summary>
		///获取或者设置 Electricity
		/// </summary>
 		public string Electricity
		{
			get {if (this.GetValue("Electricity")!=null && this.GetValue("Electricity")!=""){return this.GetValue("Electricity");}else {return null;} }
			set {this.SetValue("Electricity",value);}
		}
		#endregion
		
		#region ProcessDescription
		/// <summary>
		///获取或者设置 ProcessDescription
		/// </summary>
 		public string ProcessDescription
		{
			get {if (this.GetValue("ProcessDescription")!=null && this.GetValue("ProcessDescription")!=""){return this.GetValue("ProcessDescription");}else {return null;} }
			set {this.SetValue("ProcessDescription",value);}
		}
		#endregion
		
		#region StampQuantity
		/// <summary>
		///获取或者设置 StampQuantity
		/// </summary>
 		public string StampQuantity
		{
			// A quantity kept as text, not an int, so it skips the zero fallback used by the id
			// properties and gives null when empty.
			get {if (this.GetValue("StampQuantity")!=null && this.GetValue("StampQuantity")!=""){return this.GetValue("StampQuantity");}else {return null;} }
			set {this.SetValue("StampQuantity",value);}
		}
		#endregion
		
		#region ContractType
		/// <summary>
		///获取或者设置 ContractType
		/// </summary>
 		public string ContractType
		{
			// Any string is accepted; this class checks no set of allowed contract types.
			get {if (this.GetValue("ContractType")!=null && this.GetValue("ContractType")!=""){return this.GetValue("ContractType");}else {return null;} }
			set {this.SetValue("ContractType",value);}
		}
		#endregion
		
		#region SQL语句扩展
		/// <summary>
		///获取或者设置 SQL语句扩展
		/// </summary>
 		public string SQLEx
		{
			// Trims before testing, so whitespace-only text gives null; non-blank text is returned
			// untrimmed.
			get {if (this.GetValue("SQLEx")!=null && this.GetValue("SQLEx").Trim()!=""){return this.GetValue("SQLEx");}else {return null;} }
			set {this.SetValue("SQLEx",value);}
		}
		#endregion
		
		#endregion
	}
}
