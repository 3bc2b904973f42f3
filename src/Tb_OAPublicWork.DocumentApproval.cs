/*
 * Gives one document-approval record typed properties over the base class's string-keyed store,
 * each key equal to the property name. InfoId and Tb_WorkFlow_FlowSort_InfoId are parsed from text
 * to int, with 0 for missing or empty text. Every other field is returned as the text that was
 * set, with empty text reported as null. This applies even to flag-like and count-like fields such
 * as IsSign and FileCount. SQLEx alone treats whitespace-only text as empty.
 */
using System;
namespace DBComTables.OAPublicWork
{
	/// <summary>
	///公文审批表 简要描述：公文审批表
	///</summary>
	[Serializable]
	public class TbOAPublicWorkDocumentApproval : KernelDev.DataAccess.ExtensibleObjectBase
	{
		#region "无参构造函数"
		/// <summary>
		/// Does no setup of its own; values come later through setters or the base class.
		/// </summary>
		public TbOAPublicWorkDocumentApproval()
		{
			
		}
		#endregion
		#region "有参构造函数"
		/// <summary>
		/// Restores state through the base Deserialize, without calling any setter, so restored
		/// values follow the getter rules below.
		/// </summary>
		public TbOAPublicWorkDocumentApproval(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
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
			// Gives 0 for missing or empty text, so "0" and unset read alike; other text must
			// parse as an int, e.g. "9" gives 9, or Convert.ToInt32 throws FormatException.
			get {if (this.GetValue("InfoId")!=null && this.GetValue("InfoId")!=""){return Convert.ToInt32(this.GetValue("InfoId".ToString()));}else {return 0;} }
			// Stores the id as text, e.g. 9 becomes "9", which the getter reads back as 9.
			set {this.SetValue("InfoId",value.ToString());}
		}
		#endregion
		
		#region Tb_WorkFlow_FlowSort_InfoId
		/// <summary>
		///获取或者设置 Tb_WorkFlow_FlowSort_InfoId
		/// </summary>
 		public int Tb_WorkFlow_FlowSort_InfoId
		{
			// Same rule as InfoId: no usable text gives 0, and non-numeric text throws.
			get {if (this.GetValue("Tb_WorkFlow_FlowSort_InfoId")!=null && this.GetValue("Tb_WorkFlow_FlowSort_InfoId")!=""){return Convert.ToInt32(this.GetValue("Tb_WorkFlow_FlowSort_InfoId".ToString()));}else {return 0;} }
			set {this.SetValue("Tb_WorkFlow_FlowSort_InfoId",value.ToString());}
		}
		#endregion
		
		#region UserName
		/// <summary>
		///获取或者设置 UserName
		/// </summary>
 		public string UserName
		{
			// Only exactly empty text becomes null; a name of spaces is returned as is.
			get {if (this.GetValue("UserName")!=null && this.GetValue("UserName")!=""){return this.GetValue("UserName");}else {return null;} }
			set {this.SetValue("UserName",value);}
		}
		#endregion
		
		#region WorkStartDate
		/// <summary>
		///获取或者设置 WorkStartDate
		/// </summary>
 		public string WorkStartDate
		{
			// The date is text with no parsing, and nothing here compares it with WriteDate.
			get {if (this.GetValue("WorkStartDate")!=null && this.GetValue("WorkStartDate")!=""){return this.GetValue("WorkStartDate");}else {return null;} }
			set {this.SetValue("WorkStartDate",value);}
		}
		#endregion
		
		#region FileTitle
		/// <summary>
		///获取或者设置 FileTitle
		/// </summary>
 		public string FileTitle
		{
			get {if (this.GetValue("FileTitle")!=null && this.GetValue("FileTitle")!=""){return this.GetValue("FileTitle");}else {return null;} }
			set {this.SetValue("FileTitle",value);}
		}
		#endregion
		
		#region DispatchUnits
		/// <summary>
		///获取或者设置 DispatchUnits
		/// </summary>
 		public string DispatchUnits
		{
			get {if (this.GetValue("DispatchUnits")!=null && this.GetValue("DispatchUnits")!=""){return this.GetValue("DispatchUnits");}else {return null;} }
			set {this.SetValue("DispatchUnits",value);}
		}
		#endregion
		
		#region IsSign
		/// <summary>
		///获取或者设置 IsSign
		/// </summary>
 		public string IsSign
		{
			// Kept as a string, not a bool, so any text is accepted, and "" reads back as null
			// rather than false.
			get {if (this.GetValue("IsSign")!=null && this.GetValue("IsSign")!=""){return this.GetValue("IsSign");}else {return null;} }
			set {this.SetValue("IsSign",value);}
		}
		#endregion
		
		#region SignDepartment
		/// <summary>
		///获取或者设置 SignDepartment
		/// </summary>
 		public string SignDepartment
		{
			get {if (this.GetValue("SignDepartment")!=null && this.GetValue("SignDepartment")!=""){return this.GetValue("SignDepartment");}else {return null;} }
			set {this.SetValue("SignDepartment",value);}
		}
		#endregion
		
		#region FileCode
		/// <summary>
		///获取或者设置 FileCode
		/// </summary>
 		public string FileCode
		{
			get {if (this.GetValue("FileCode")!=null && this.GetValue("FileCode")!=""){return this.GetValue("FileCode");}else {return null;} }
			set {this.SetValue("FileCode",value);}
		}
		#endregion
		
		#region FileCount
		/// <summary>
		///获取或者设置 FileCount
		/// </summary>
 		public string FileCount
		{
			// A count held as text with no numeric check; empty gives null, not 0.
			get {if (this.GetValue("FileCount")!=null && this.GetValue("FileCount")!=""){return this.GetValue("FileCount");}else {return null;} }
			set {this.SetValue("FileCount",value);}
		}
		#endregion
		
		#region Nervous
		/// <summary>
		///获取或者设置 Nervous
		/// </summary>
 		public string Nervous
		{
			// Any string is stored and returned unchanged; no allowed values are checked here.
			get {if (this.GetValue("Nervous")!=null && this.GetValue("Nervous")!=""){return this.GetValue("Nervous");}else {return null;} }
			set {this.SetValue("Nervous",value);}
		}
		#endregion
		
		#region FileSecret
		/// <summary>
		///获取或者设置 FileSecret
		/// </summary>
 		public string FileSecret
		{
			// Text like Nervous, with the same empty-to-null rule and no checking of allowed
			// values.
			get {if (this.GetValue("FileSecret")!=null && this.GetValue("FileSecret")!=""){return this.GetValue("FileSecret");}else {return null;} }
			set {this.SetValue("FileSecret",value);}
		}
		#endregion
		
		#region MainDelivery
		/// <summary>
		///获取或者设置 MainDelivery
		/// </summary>
 		public string MainDelivery
		{
			// Main and copy recipients are separate text values; this class does not split or
			// merge them.
			get {if (this.GetValue("MainDelivery")!=null && this.GetValue("MainDelivery")!=""){return this.GetValue("MainDelivery");}else {return null;} }
			set {this.SetValue("MainDelivery",value);}
		}
		#endregion
		
		#region CopyDelivery
		/// <summary>
		///获取或者设置 CopyDelivery
		/// </summary>
 		public string CopyDelivery
		{
			get {if (this.GetValue("CopyDelivery")!=null && this.GetValue("CopyDelivery")!=""){return this.GetValue("CopyDelivery");}else {return null;} }
			set {this.SetValue("CopyDelivery",value);}
		}
		#endregion
		
		#region WriteDate
		/// <summary>
		///获取或者设置 WriteDate
		/// </summary>
 		public string WriteDate
		{
			get {if (this.GetValue("WriteDate")!=null && this.GetValue("WriteDate")!=""){return this.GetValue("WriteDate");}else {return null;} }
			set {this.SetValue("WriteDate",value);}
		}
		#endregion
		
		#region InfoContent
		/// <summary>
		///获取或者设置 InfoContent
		/// </summary>
 		public string InfoContent
		{
			// Long content follows the same rule: empty gives null, and whitespace-only text is
			// returned unchanged.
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
			// The location is text with no format check.
			get {if (this.GetValue("DocumentUrl")!=null && this.GetValue("DocumentUrl")!=""){return this.GetValue("DocumentUrl");}else {return null;} }
			set {this.SetValue("DocumentUrl",value);}
		}
		#endregion
		
		#region SQL语句扩展
		/// <summary>
		///获取或者设置 SQL语句扩展
		/// </summary>
 		public string SQLEx
		{
			// Trims before the emptiness test, so "   " reads as null, while non-blank text keeps
			// its spaces.
			get {if (this.GetValue("SQLEx")!=null && this.GetValue("SQLEx").Trim()!=""){return this.GetValue("SQLEx");}else {return null;} }
			set {this.SetValue("SQLEx",value);}
		}
		#endregion
		
		#endregion
	}
}
