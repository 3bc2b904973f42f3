/*
 * Maps one work-type configuration record onto string values held by ExtensibleObjectBase, with
 * every property reading through GetValue and writing through SetValue under a key equal to its
 * own name. Getters turn a missing or empty value into null, or into 0 for IsDelete, so callers
 * never see an empty string. SQLEx, Sort and Memo also trim before that check.
 */
using System;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using System.Security.Permissions;
using KernelDev.DataAccess;
using KernelDev.Kernel;
using KernelDev.DataAccess.Storage;
namespace DBComTables.Management
{
	///<summary>
	///TbManagementType
	///工作类型配置表
	///</summary>
	[Serializable]
	public class TbManagementType:ExtensibleObjectBase
	{
		public TbManagementType()
		{
		}
		/// <summary>
		/// Used when the object is rebuilt from serialized data. It hands the stored state to the
		/// base class's Deserialize, and without that call the rebuilt object would hold no values
		/// at all.
		/// </summary>
		public TbManagementType(SerializationInfo info,StreamingContext context)
		{
			base.Deserialize(info, context);
		}
		///<summary>
		///主键<br/>
		///自动编号
		///</summary>		
		public string Code
		{	
			get { return (GetValue("Code") != null && GetValue("Code") != "")?GetValue("Code"):null; }
			set {SetValue("Code",value);}
		}
		///<summary>
		///边际牄2<br/>
		///排序编号
		///</summary>		
		public string SortCode
		{	
			get { return (GetValue("SortCode") != null && GetValue("SortCode") != "")?GetValue("SortCode"):null; }
			set {SetValue("SortCode",value);}
		}
		///<summary>
		///边际牄3<br/>
		///类型名称
		///</summary>		
		public string TypeName
		{	
			get { return (GetValue("TypeName") != null && GetValue("TypeName") != "")?GetValue("TypeName"):null; }
			set {SetValue("TypeName",value);}
		}
		///<summary>
		///边际牄4<br/>
		///类型代码
		///</summary>		
		public string TypeCode
		{	
			get { return (GetValue("TypeCode") != null && GetValue("TypeCode") != "")?GetValue("TypeCode"):null; }
			set {SetValue("TypeCode",value);}
		}
		///<summary>
		///实际类型为:Int<br/>
		///边际牄5<br/>
		///是否生效
		///注1:字段在初始化时必须指定其默认值
		///</summary>		
		public int IsDelete
		{	
			// Null or empty reads as 0, and a non-numeric string such as "x" throws a
			// FormatException from Convert.ToInt32. The setter stores 1 as "1".
			get { return (GetValue("IsDelete") != null && GetValue("IsDelete") != "")?Convert.ToInt32(GetValue("IsDelete").ToString()):0; }
			set {SetValue("IsDelete",value.ToString());}
		}
		///<summary>
		///边际牄
		///</summary>		
		public string SQLEx
		{	
			// This check trims first, so a value of "   " reads as null, but any non-blank value
			// is returned untrimmed.
			get { return (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")?GetValue("SQLEx"):null; }
			set {SetValue("SQLEx",value);}
		}
		///<summary>
		///边际牄
		///</summary>		
		public string Sort
		{	
			get { return (GetValue("Sort") != null && GetValue("Sort").Trim() != "")?GetValue("Sort"):null; }
			set {SetValue("Sort",value);}
		}
		///<summary>
		///边际牄
		///</summary>		
		public string Memo
		{	
			get { return (GetValue("Memo") != null && GetValue("Memo").Trim() != "")?GetValue("Memo"):null; }
			set {SetValue("Memo",value);}
		}
	}
}
