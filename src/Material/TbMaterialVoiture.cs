/*
 * Holds one vehicle record as named values in ExtensibleObjectBase, each property being a thin
 * wrapper over GetValue and SetValue with its own name as the key. Setters store strings as given,
 * and getters return null for a missing or empty value. Weight, load and State values stay as text
 * with no numeric check. The three date properties differ from the rest: they parse the stored
 * text on every read and return only the date part in the current culture's short format, so what
 * is read back can differ from what was written.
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
	///TbMaterialVoiture
	///车辆档案
	///</summary>
	[Serializable]
	public class TbMaterialVoiture:ExtensibleObjectBase
	{
		/// <summary>
		/// Nothing is set here, so values come only from the setters or from deserialization.
		/// </summary>
		public TbMaterialVoiture()
		{
		}
		/// <summary>
		/// Used when the object is rebuilt from serialized data. Values come back only through the
		/// base class's Deserialize call.
		/// </summary>
		public TbMaterialVoiture(SerializationInfo info,StreamingContext context)
		{
			base.Deserialize(info, context);
		}
		///<summary>
		///边际牄1<br/>
		///车牌号
		///</summary>		
		public string VoitureCode
		{	
			// Only null and "" count as absent here, so a whitespace-only value is returned as it
			// is. SQLEx differs because it trims before checking.
			get { return (GetValue("VoitureCode") != null && GetValue("VoitureCode") != "")?GetValue("VoitureCode"):null; }
			set {SetValue("VoitureCode",value);}
		}
		///<summary>
		///边际牄2<br/>
		///车辆名称
		///</summary>		
		public string VoitureName
		{	
			get { return (GetValue("VoitureName") != null && GetValue("VoitureName") != "")?GetValue("VoitureName"):null; }
			set {SetValue("VoitureName",value);}
		}
		///<summary>
		///边际牄4<br/>
		///司机
		///</summary>		
		public string VoitureDriver
		{	
			get { return (GetValue("VoitureDriver") != null && GetValue("VoitureDriver") != "")?GetValue("VoitureDriver"):null; }
			set {SetValue("VoitureDriver",value);}
		}
		///<summary>
		///边际牄5<br/>
		///车辆类型
		///</summary>		
		public string VoitureType
		{	
			get { return (GetValue("VoitureType") != null && GetValue("VoitureType") != "")?GetValue("VoitureType"):null; }
			set {SetValue("VoitureType",value);}
		}
		///<summary>
		///边际牄6<br/>
		///车辆颜色
		///</summary>		
		public string VoitureColor
		{	
			get { return (GetValue("VoitureColor") != null && GetValue("VoitureColor") != "")?GetValue("VoitureColor"):null; }
			set {SetValue("VoitureColor",value);}
		}
		///<summary>
		///边际牄7<br/>
		///发动机标识
		///</summary>		
		public string EngineSign
		{	
			get { return (GetValue("EngineSign") != null && GetValue("EngineSign") != "")?GetValue("EngineSign"):null; }
			set {SetValue("EngineSign",value);}
		}
		///<summary>
		///边际牄8<br/>
		///底盘标识
		///</summary>		
		public string CarcaseSign
		{	
			get { return (GetValue("CarcaseSign") != null && GetValue("CarcaseSign") != "")?GetValue("CarcaseSign"):null; }
			set {SetValue("CarcaseSign",value);}
		}
		///<summary>
		///边际牄9<br/>
		///型号
		///</summary>		
		public string VoitureModel
		{	
			get { return (GetValue("VoitureModel") != null && GetValue("VoitureModel") != "")?GetValue("VoitureModel"):null; }
			set {SetValue("VoitureModel",value);}
		}
		///<summary>
		///边际牄10<br/>
		///整备质量
		///</summary>		
		public string GrossWeight
		{	
			get { return (GetValue("GrossWeight") != null && GetValue("GrossWeight") != "")?GetValue("GrossWeight"):null; }
			set {SetValue("GrossWeight",value);}
		}
		///<summary>
		///边际牄11<br/>
		///核定载(人)
		///</summary>		
		public string CheckLoad
		{	
			get { return (GetValue("CheckLoad") != null && GetValue("CheckLoad") != "")?GetValue("CheckLoad"):null; }
			set {SetValue("CheckLoad",value);}
		}
		///<summary>
		///边际牄12<br/>
		///核定载重(吨)
		///</summary>		
		public string CarryingCapacity
		{	
			get { return (GetValue("CarryingCapacity") != null && GetValue("CarryingCapacity") != "")?GetValue("CarryingCapacity"):null; }
			set {SetValue("CarryingCapacity",value);}
		}
		///<summary>
		///边际牄13<br/>
		///发证机构
		///</summary>		
		public string PermitPerson
		{	
			get { return (GetValue("PermitPerson") != null && GetValue("PermitPerson") != "")?GetValue("PermitPerson"):null; }
			set {SetValue("PermitPerson",value);}
		}
		///<summary>
		///边际牄14<br/>
		///购置日期
		///</summary>		
		public string BuyDate
		{	
			// The value is parsed with Convert.ToDateTime on every read. Text stored with a time
			// of day comes back with the time dropped and in the current culture's short date
			// format. Text that cannot be parsed is accepted by the setter but throws a
			// FormatException here.
			get { return (GetValue("BuyDate") != null && GetValue("BuyDate") != "")?Convert.ToDateTime(GetValue("BuyDate").ToString()).ToShortDateString():null; }
			set {SetValue("BuyDate",value);}
		}
		///<summary>
		///边际牄15<br/>
		///车辆登记日期
		///</summary>		
		public string RegisterDate
		{	
			// Follows the same parse-and-shorten path as BuyDate, so the raw string set here is
			// not necessarily what the getter returns.
			get { return (GetValue("RegisterDate") != null && GetValue("RegisterDate") != "")?Convert.ToDateTime(GetValue("RegisterDate").ToString()).ToShortDateString():null; }
			set {SetValue("RegisterDate",value);}
		}
		///<summary>
		///边际牄16<br/>
		///签发日期
		///</summary>		
		public string CertificateDate
		{	
			get { return (GetValue("CertificateDate") != null && GetValue("CertificateDate") != "")?Convert.ToDateTime(GetValue("CertificateDate").ToString()).ToShortDateString():null; }
			set {SetValue("CertificateDate",value);}
		}
		///<summary>
		///边际牄18<br/>
		///车辆所有人地址
		///</summary>		
		public string OwnerAdress
		{	
			get { return (GetValue("OwnerAdress") != null && GetValue("OwnerAdress") != "")?GetValue("OwnerAdress"):null; }
			set {SetValue("OwnerAdress",value);}
		}
		///<summary>
		///边际牄19<br/>
		///停放地点
		///</summary>		
		public string ParkingSign
		{	
			get { return (GetValue("ParkingSign") != null && GetValue("ParkingSign") != "")?GetValue("ParkingSign"):null; }
			set {SetValue("ParkingSign",value);}
		}
		///<summary>
		///边际牄20<br/>
		///备注
		///</summary>		
		public string Memo
		{	
			get { return (GetValue("Memo") != null && GetValue("Memo") != "")?GetValue("Memo"):null; }
			set {SetValue("Memo",value);}
		}
		///<summary>
		///实际类型为:Int<br/>
		///1:司机在岗状态<br/>
		///2:司机使用状态<br/>
		///注1:字段在初始化时必须指定其默认值
		///</summary>		
		public string State
		{	
			// Stored and returned as text. Nothing here converts it to a number or limits it to
			// the listed states, so the caller writes values such as "1" or "2" itself.
			get { return (GetValue("State") != null && GetValue("State") != "")?GetValue("State"):null; }
			set {SetValue("State",value);}
		}
		///<summary>
		///边际牄22<br/>
		///车辆品牌型号
		///</summary>		
		public string CarBrand
		{	
			get { return (GetValue("CarBrand") != null && GetValue("CarBrand") != "")?GetValue("CarBrand"):null; }
			set {SetValue("CarBrand",value);}
		}
		///<summary>
		///边际牄
		///</summary>		
		public string SQLEx
		{	
			// Whitespace-only text counts as absent and reads as null. This is the one getter in
			// the class that trims before checking.
			get { return (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")?GetValue("SQLEx"):null; }
			set {SetValue("SQLEx",value);}
		}
	}
}
