/*
 * Records one vehicle use: the vehicle, the user and driver, planned and actual times, odometer
 * readings, a Flag and remarks. Each is held as a named value in ExtensibleObjectBase and read or
 * written with GetValue and SetValue under the property's own name. String getters turn null or ""
 * into null and return other text untouched. IID and Flag are the only properties converted,
 * parsing to long and int respectively, with 0 for an empty value.
 */
using System;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using System.Security.Permissions;
using KernelDev.DataAccess;
using KernelDev.Kernel;
using KernelDev.DataAccess.Storage;
namespace DBComTables.Material
{
	///<summary>
	///TbMaterialVoitureUse
	///</summary>
	[Serializable]
	public class TbMaterialVoitureUse:ExtensibleObjectBase
	{
		public TbMaterialVoitureUse()
		{
		}
		/// <summary>
		/// This is the serialization constructor. State is restored only through the base class's
		/// Deserialize call.
		/// </summary>
		public TbMaterialVoitureUse(SerializationInfo info,StreamingContext context)
		{
			base.Deserialize(info, context);
		}
		///<summary>
		///实际类型为:BigInt<br/>
		///注1:字段在初始化时必须指定其默认值
		///</summary>		
		public long IID
		{	
			// Empty or missing reads as 0. Text that is not a whole number throws a
			// FormatException from Convert.ToInt64.
			get { return (GetValue("IID") != null && GetValue("IID") != "")?Convert.ToInt64(GetValue("IID").ToString()):0; }
			set {SetValue("IID",value.ToString());}
		}
		///<summary>
		///边际牄2<br/>
		///车牌号
		///</summary>		
		public string VoitureCode
		{	
			get { return (GetValue("VoitureCode") != null && GetValue("VoitureCode") != "")?GetValue("VoitureCode"):null; }
			set {SetValue("VoitureCode",value);}
		}
		///<summary>
		///边际牄3<br/>
		///使用人姓名
		///</summary>		
		public string UseNames
		{	
			get { return (GetValue("UseNames") != null && GetValue("UseNames") != "")?GetValue("UseNames"):null; }
			set {SetValue("UseNames",value);}
		}
		///<summary>
		///边际牄4<br/>
		///使用人编码
		///</summary>		
		public string UserCode
		{	
			get { return (GetValue("UserCode") != null && GetValue("UserCode") != "")?GetValue("UserCode"):null; }
			set {SetValue("UserCode",value);}
		}
		///<summary>
		///边际牄5<br/>
		///使用开始时间
		///</summary>		
		public string UseStartTime
		{	
			// Planned times are kept separately from the actual StartDate and EndDate below. None
			// of the four is compared with or checked against the others in this class.
			get { return (GetValue("UseStartTime") != null && GetValue("UseStartTime") != "")?GetValue("UseStartTime"):null; }
			set {SetValue("UseStartTime",value);}
		}
		///<summary>
		///边际牄6<br/>
		///使用结束时间
		///</summary>		
		public string UseEndTime
		{	
			get { return (GetValue("UseEndTime") != null && GetValue("UseEndTime") != "")?GetValue("UseEndTime"):null; }
			set {SetValue("UseEndTime",value);}
		}
		///<summary>
		///边际牄7<br/>
		///出发地点
		///</summary>		
		public string InceptAddress
		{	
			get { return (GetValue("InceptAddress") != null && GetValue("InceptAddress") != "")?GetValue("InceptAddress"):null; }
			set {SetValue("InceptAddress",value);}
		}
		///<summary>
		///边际牄8<br/>
		///主要内容
		///</summary>		
		public string MainContent
		{	
			get { return (GetValue("MainContent") != null && GetValue("MainContent") != "")?GetValue("MainContent"):null; }
			set {SetValue("MainContent",value);}
		}
		///<summary>
		///边际牄9<br/>
		///用车前里程表数
		///</summary>		
		public string StartMilemeter
		{	
			// Odometer readings are kept as text, so working out the distance driven requires the
			// caller to parse both readings. For example, "1200" and "1350" give 150.
			get { return (GetValue("StartMilemeter") != null && GetValue("StartMilemeter") != "")?GetValue("StartMilemeter"):null; }
			set {SetValue("StartMilemeter",value);}
		}
		///<summary>
		///实际类型为:Money<br/>
		///边际牄10<br/>
		///用车后里程表数
		///</summary>		
		public string EndMilemeter
		{	
			// The getter returns the raw text with no numeric parse, despite the documented Money
			// type.
			get { return (GetValue("EndMilemeter") != null && GetValue("EndMilemeter") != "")?GetValue("EndMilemeter"):null; }
			set {SetValue("EndMilemeter",value);}
		}
		///<summary>
		///实际类型为:DateTime<br/>
		///边际牄11<br/>
		///实际开始时间
		///</summary>		
		public string StartDate
		{	
			// Returned as the stored text rather than parsed as a DateTime, so a value in any
			// format passes through unchanged.
			get { return (GetValue("StartDate") != null && GetValue("StartDate") != "")?GetValue("StartDate"):null; }
			set {SetValue("StartDate",value);}
		}
		///<summary>
		///边际牄12<br/>
		///实际结束时间
		///</summary>		
		public string EndDate
		{	
			get { return (GetValue("EndDate") != null && GetValue("EndDate") != "")?GetValue("EndDate"):null; }
			set {SetValue("EndDate",value);}
		}
		///<summary>
		///实际类型为:Int<br/>
		///边际牄13<br/>
		///标识
		///注1:字段在初始化时必须指定其默认值
		///</summary>		
		public int Flag
		{	
			// Null or "" reads as 0, and the setter writes 0 as "0", so an unset Flag and an
			// explicit 0 read the same.
			get { return (GetValue("Flag") != null && GetValue("Flag") != "")?Convert.ToInt32(GetValue("Flag").ToString()):0; }
			set {SetValue("Flag",value.ToString());}
		}
		///<summary>
		///边际牄14<br/>
		///预计归还时间
		///</summary>		
		public string IntendEndDate
		{	
			get { return (GetValue("IntendEndDate") != null && GetValue("IntendEndDate") != "")?GetValue("IntendEndDate"):null; }
			set {SetValue("IntendEndDate",value);}
		}
		///<summary>
		///边际牄15<br/>
		///司机姓名
		///</summary>		
		public string Driver
		{	
			get { return (GetValue("Driver") != null && GetValue("Driver") != "")?GetValue("Driver"):null; }
			set {SetValue("Driver",value);}
		}
		///<summary>
		///边际牄16<br/>
		///备注
		///</summary>		
		public string Remark
		{	
			get { return (GetValue("Remark") != null && GetValue("Remark") != "")?GetValue("Remark"):null; }
			set {SetValue("Remark",value);}
		}
		///<summary>
		///边际牄
		///</summary>		
		public string SQLEx
		{	
			// This is the only getter here that trims, so whitespace-only text reads as null.
			get { return (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")?GetValue("SQLEx"):null; }
			set {SetValue("SQLEx",value);}
		}
	}
}
