/*
 * Represents one vehicle expense entry: a numeric IID and Flag, the vehicle and user codes, a
 * series of cost amounts, a date range and free text, all kept as named string values in
 * ExtensibleObjectBase. Each property reads with GetValue and writes with SetValue under its own
 * name. String getters map null or "" to null and hand back other text unchanged, while IID and
 * Flag parse the stored text and fall back to 0. Amounts and dates are never parsed here, so
 * summing costs or comparing dates needs conversion by the caller.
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
	///TbMaterialVoitureExpense
	///车辆费用
	///</summary>
	[Serializable]
	public class TbMaterialVoitureExpense:ExtensibleObjectBase
	{
		public TbMaterialVoitureExpense()
		{
		}
		/// <summary>
		/// This is the serialization constructor. The base class's Deserialize must run here for
		/// the values to be restored onto the new object.
		/// </summary>
		public TbMaterialVoitureExpense(SerializationInfo info,StreamingContext context)
		{
			base.Deserialize(info, context);
		}
		///<summary>
		///实际类型为:BigInt<br/>
		///注1:字段在初始化时必须指定其默认值
		///</summary>		
		public long IID
		{	
			// Empty or missing reads as 0, so 0 cannot be told apart from an unset IID. Text like
			// "12a" makes Convert.ToInt64 throw a FormatException, and a number past the long
			// range throws an OverflowException.
			get { return (GetValue("IID") != null && GetValue("IID") != "")?Convert.ToInt64(GetValue("IID").ToString()):0; }
			// The value is stored back as decimal text, so IID 42 is kept as "42" and parses to
			// the same value on the next read.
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
		///边际牄6<br/>
		///实际使用人
		///</summary>		
		public string UserCode
		{	
			get { return (GetValue("UserCode") != null && GetValue("UserCode") != "")?GetValue("UserCode"):null; }
			set {SetValue("UserCode",value);}
		}
		///<summary>
		///边际牄7<br/>
		///公里数
		///</summary>		
		public string UseTime
		{	
			get { return (GetValue("UseTime") != null && GetValue("UseTime") != "")?GetValue("UseTime"):null; }
			set {SetValue("UseTime",value);}
		}
		///<summary>
		///边际牄8<br/>
		///油费
		///</summary>		
		public string FuelExpense
		{	
			// This cost property and the ones below all follow the same rule: text is returned as
			// set, and an empty value reads as null rather than "0". Code that adds these amounts
			// therefore has to handle null before converting.
			get { return (GetValue("FuelExpense") != null && GetValue("FuelExpense") != "")?GetValue("FuelExpense"):null; }
			set {SetValue("FuelExpense",value);}
		}
		///<summary>
		///边际牄9<br/>
		///过路过桥费
		///</summary>		
		public string PassbyExpense
		{	
			get { return (GetValue("PassbyExpense") != null && GetValue("PassbyExpense") != "")?GetValue("PassbyExpense"):null; }
			set {SetValue("PassbyExpense",value);}
		}
		///<summary>
		///边际牄10<br/>
		///停车费
		///</summary>		
		public string ParkingExpense
		{	
			get { return (GetValue("ParkingExpense") != null && GetValue("ParkingExpense") != "")?GetValue("ParkingExpense"):null; }
			set {SetValue("ParkingExpense",value);}
		}
		///<summary>
		///边际牄11<br/>
		///洗车费
		///</summary>		
		public string CarWashExpense
		{	
			get { return (GetValue("CarWashExpense") != null && GetValue("CarWashExpense") != "")?GetValue("CarWashExpense"):null; }
			set {SetValue("CarWashExpense",value);}
		}
		///<summary>
		///边际牄12<br/>
		///维护保养费
		///</summary>		
		public string MaintenanceExpense
		{	
			get { return (GetValue("MaintenanceExpense") != null && GetValue("MaintenanceExpense") != "")?GetValue("MaintenanceExpense"):null; }
			set {SetValue("MaintenanceExpense",value);}
		}
		///<summary>
		///边际牄13<br/>
		///维修费
		///</summary>		
		public string RepairExpense
		{	
			get { return (GetValue("RepairExpense") != null && GetValue("RepairExpense") != "")?GetValue("RepairExpense"):null; }
			set {SetValue("RepairExpense",value);}
		}
		///<summary>
		///边际牄14<br/>
		///养路费
		///</summary>		
		public string MaintainRoadExpense
		{	
			get { return (GetValue("MaintainRoadExpense") != null && GetValue("MaintainRoadExpense") != "")?GetValue("MaintainRoadExpense"):null; }
			set {SetValue("MaintainRoadExpense",value);}
		}
		///<summary>
		///边际牄15<br/>
		///年审费
		///</summary>		
		public string CheckExpense
		{	
			get { return (GetValue("CheckExpense") != null && GetValue("CheckExpense") != "")?GetValue("CheckExpense"):null; }
			set {SetValue("CheckExpense",value);}
		}
		///<summary>
		///边际牄16<br/>
		///缴纳税费
		///</summary>		
		public string TaxExpense
		{	
			get { return (GetValue("TaxExpense") != null && GetValue("TaxExpense") != "")?GetValue("TaxExpense"):null; }
			set {SetValue("TaxExpense",value);}
		}
		///<summary>
		///边际牄17<br/>
		///保险费
		///</summary>		
		public string InsuranceExpense
		{	
			get { return (GetValue("InsuranceExpense") != null && GetValue("InsuranceExpense") != "")?GetValue("InsuranceExpense"):null; }
			set {SetValue("InsuranceExpense",value);}
		}
		///<summary>
		///边际牄18<br/>
		///罚款费
		///</summary>		
		public string AmerceExpense
		{	
			get { return (GetValue("AmerceExpense") != null && GetValue("AmerceExpense") != "")?GetValue("AmerceExpense"):null; }
			set {SetValue("AmerceExpense",value);}
		}
		///<summary>
		///边际牄19<br/>
		///其他费用
		///</summary>		
		public string OtherExpense
		{	
			get { return (GetValue("OtherExpense") != null && GetValue("OtherExpense") != "")?GetValue("OtherExpense"):null; }
			set {SetValue("OtherExpense",value);}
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
		///边际牄21<br/>
		///开始日期
		///</summary>		
		public string StartDate
		{	
			// Start and end dates are plain text with no parsing, unlike the date getters on the
			// vehicle record, so their format is whatever the caller stored.
			get { return (GetValue("StartDate") != null && GetValue("StartDate") != "")?GetValue("StartDate"):null; }
			set {SetValue("StartDate",value);}
		}
		///<summary>
		///边际牄22<br/>
		///结束日期
		///</summary>		
		public string EndDate
		{	
			get { return (GetValue("EndDate") != null && GetValue("EndDate") != "")?GetValue("EndDate"):null; }
			set {SetValue("EndDate",value);}
		}
		///<summary>
		///实际类型为:Int<br/>
		///边际牄23<br/>
		///标识
		///注1:字段在初始化时必须指定其默认值
		///</summary>		
		public int Flag
		{	
			// Uses the same parse rule as IID but into an int. Null or "" reads as 0, and text
			// outside the int range throws an OverflowException.
			get { return (GetValue("Flag") != null && GetValue("Flag") != "")?Convert.ToInt32(GetValue("Flag").ToString()):0; }
			set {SetValue("Flag",value.ToString());}
		}
		///<summary>
		///边际牄
		///</summary>		
		public string SQLEx
		{	
			// Trims before the empty check, so "  " reads as null. No other getter in this class
			// trims.
			get { return (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")?GetValue("SQLEx"):null; }
			set {SetValue("SQLEx",value);}
		}
	}
}
