/*
 * Gives one conference-resource request record typed properties over the base class's string-keyed
 * store, each key equal to the property name. Only InfoId is numeric: it is parsed from text, with
 * 0 for missing or empty. All other values stay text, including the count and price fields, and
 * empty text is reported as null.
 */
using System;
namespace DBComTables.OAPublicWork
{
	/// <summary>
	///会议室资源管理申请表 简要描述：会议室资源管理申请表
	///</summary>
	[Serializable]
	public class TbOAPublicWorkConferenceResource : KernelDev.DataAccess.ExtensibleObjectBase
	{
		#region "无参构造函数"
		/// <summary>
		/// Does no setup of its own; fields are filled later through setters or the base class.
		/// </summary>
		public TbOAPublicWorkConferenceResource()
		{
		}
		#endregion
		#region "有参构造函数"
		/// <summary>
		/// Restores state through the base Deserialize, bypassing the setters.
		/// </summary>
		public TbOAPublicWorkConferenceResource(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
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
			// Missing or empty text gives 0; otherwise Convert.ToInt32 must succeed, e.g. "42"
			// gives 42, and "x" throws FormatException.
			get {if (this.GetValue("InfoId")!=null && this.GetValue("InfoId")!=""){return Convert.ToInt32(this.GetValue("InfoId".ToString()));}else {return 0;} }
			set {this.SetValue("InfoId",value.ToString());}
		}
		#endregion
		
		#region ConferenceName
		/// <summary>
		///获取或者设置 ConferenceName
		/// </summary>
 		public string ConferenceName
		{
			get {if (this.GetValue("ConferenceName")!=null && this.GetValue("ConferenceName")!=""){return this.GetValue("ConferenceName");}else {return null;} }
			set {this.SetValue("ConferenceName",value);}
		}
		#endregion
		
		#region ConferencePlace
		/// <summary>
		///获取或者设置 ConferencePlace
		/// </summary>
 		public string ConferencePlace
		{
			get {if (this.GetValue("ConferencePlace")!=null && this.GetValue("ConferencePlace")!=""){return this.GetValue("ConferencePlace");}else {return null;} }
			set {this.SetValue("ConferencePlace",value);}
		}
		#endregion
		
		#region ConferenceMj
		/// <summary>
		///获取或者设置 ConferenceMj
		/// </summary>
 		public string ConferenceMj
		{
			get {if (this.GetValue("ConferenceMj")!=null && this.GetValue("ConferenceMj")!=""){return this.GetValue("ConferenceMj");}else {return null;} }
			set {this.SetValue("ConferenceMj",value);}
		}
		#endregion
		
		#region ConferenceHowMany
		/// <summary>
		///获取或者设置 ConferenceHowMany
		/// </summary>
 		public string ConferenceHowMany
		{
			// Kept as a string, not a number, so no count check happens; "" reads back as null and
			// "ten" is returned as is.
			get {if (this.GetValue("ConferenceHowMany")!=null && this.GetValue("ConferenceHowMany")!=""){return this.GetValue("ConferenceHowMany");}else {return null;} }
			set {this.SetValue("ConferenceHowMany",value);}
		}
		#endregion
		
		#region ConferenceThing
		/// <summary>
		///获取或者设置 ConferenceThing
		/// </summary>
 		public string ConferenceThing
		{
			get {if (this.GetValue("ConferenceThing")!=null && this.GetValue("ConferenceThing")!=""){return this.GetValue("ConferenceThing");}else {return null;} }
			set {this.SetValue("ConferenceThing",value);}
		}
		#endregion
		
		#region ConferencePrice
		/// <summary>
		///获取或者设置 ConferencePrice
		/// </summary>
 		public string ConferencePrice
		{
			// The price is text with no numeric parsing, so callers receive exactly the string
			// that was set.
			get {if (this.GetValue("ConferencePrice")!=null && this.GetValue("ConferencePrice")!=""){return this.GetValue("ConferencePrice");}else {return null;} }
			set {this.SetValue("ConferencePrice",value);}
		}
		#endregion
		
		#region ConferencePassWord
		/// <summary>
		///获取或者设置 ConferencePassWord
		/// </summary>
 		public string ConferencePassWord
		{
			get {if (this.GetValue("ConferencePassWord")!=null && this.GetValue("ConferencePassWord")!=""){return this.GetValue("ConferencePassWord");}else {return null;} }
			set {this.SetValue("ConferencePassWord",value);}
		}
		#endregion
		
		#region Mark
		/// <summary>
		///获取或者设置 Mark
		/// </summary>
 		public string Mark
		{
			// Only exactly empty text becomes null; a value of spaces is returned unchanged.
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
			// Trims before testing, so "  " gives null, while other values keep their spaces.
			get {if (this.GetValue("SQLEx")!=null && this.GetValue("SQLEx").Trim()!=""){return this.GetValue("SQLEx");}else {return null;} }
			set {this.SetValue("SQLEx",value);}
		}
		#endregion
		
		#endregion
	}
}
