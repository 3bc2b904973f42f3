/*
 * Gives typed, named access to one record whose values are held as strings in the
 * ExtensibleObjectBase store, each under a key equal to the property name. Every getter fetches
 * its key with GetValue and every setter writes the same key with SetValue, so the class keeps no
 * fields of its own and the base store is the only shared state. Integer properties are parsed on
 * read with Convert and formatted with ToString on write, while text properties pass through
 * unchanged. A null or empty value reads back as 0 for numbers and null for text. Date-like values
 * stay strings and are never parsed here.
 */
using System;
using KernelDev.DataAccess;

namespace DBComTables.TELTEVIA
{
    #region TbTELTEVIAParkingHand 类
	/// <summary>
	/// TbTELTEVIAParkingHand类
	/// </summary>
	[Serializable]
    public class TbTELTEVIAParkingHand : ExtensibleObjectBase
	{

		#region 构造函数
		
		/// <summary>
        /// 默认构造函数
		/// </summary>
        public TbTELTEVIAParkingHand() { }
		
		/// <summary>
		/// 反序列构造函数
		/// </summary>
		/// <param name="info">序列化存储对象</param>
		/// <param name="context">上下文</param>
		public TbTELTEVIAParkingHand(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) { Deserialize(info, context); }

		#endregion

		#region 属性

		/// <summary>
		/// HandID属性
		/// </summary>
		public long HandID {
			// Null and "" both fall through to 0, so a freshly built object reports HandID 0.
			// Stored "1024" gives 1024. Text such as "12.5" or "abc" makes Convert.ToInt64 throw
			// FormatException; it does not fall back to 0.
			get {
				if (GetValue("HandID") != null && GetValue("HandID") != "")
					return Convert.ToInt64(GetValue("HandID").ToString());
				else
					return 0;
			}
			// Stores the number as decimal text, so 1024 becomes "1024". Writing 0 stores "0",
			// which the getter reads back as 0, the same value an unset key produces.
			set {
				SetValue("HandID", value.ToString());
			}
		}

		/// <summary>
		/// CommID属性
		/// </summary>
		public int CommID {
			// Same null-or-empty test as HandID, but the text is parsed as a 32-bit int. Stored
			// "3000000000" is outside the int range, so Convert.ToInt32 throws OverflowException
			// instead of wrapping.
			get {
				if (GetValue("CommID") != null && GetValue("CommID") != "")
					return Convert.ToInt32(GetValue("CommID").ToString());
				else
					return 0;
			}
			// Reads and writes both use the literal key "CommID", and a value only round-trips
			// while the two strings stay identical.
			set {
				SetValue("CommID", value.ToString());
			}
		}

		/// <summary>
		/// ParkID属性
		/// </summary>
		public long ParkID {
			get {
				if (GetValue("ParkID") != null && GetValue("ParkID") != "")
					return Convert.ToInt64(GetValue("ParkID").ToString());
				else
					return 0;
			}
			set {
				SetValue("ParkID", value.ToString());
			}
		}

		/// <summary>
		/// CustID属性
		/// </summary>
		public long CustID {
			get {
				if (GetValue("CustID") != null && GetValue("CustID") != "")
					return Convert.ToInt64(GetValue("CustID").ToString());
				else
					return 0;
			}
			set {
				SetValue("CustID", value.ToString());
			}
		}

		/// <summary>
		/// RoomID属性
		/// </summary>
		public long RoomID {
			get {
				if (GetValue("RoomID") != null && GetValue("RoomID") != "")
					return Convert.ToInt64(GetValue("RoomID").ToString());
				else
					return 0;
			}
			set {
				SetValue("RoomID", value.ToString());
			}
		}

		/// <summary>
		/// ApplyDate属性
		/// </summary>
		public string ApplyDate {
			// Text getters return the stored string as is, with no trimming and no date parsing.
			// Only null or exactly "" becomes null, so a stored "  " comes back unchanged.
			get {
				if (GetValue("ApplyDate") != null && GetValue("ApplyDate") != "")
					return GetValue("ApplyDate");
				else
					return null;
			}
			// The value is handed to SetValue unchanged, including null or "". Either of those
			// later reads back as null through the getter above.
			set {
				SetValue("ApplyDate", value);
			}
		}

		/// <summary>
		/// InfoSource属性
		/// </summary>
		public string InfoSource {
			get {
				if (GetValue("InfoSource") != null && GetValue("InfoSource") != "")
					return GetValue("InfoSource");
				else
					return null;
			}
			set {
				SetValue("InfoSource", value);
			}
		}

		/// <summary>
		/// UseProperty属性
		/// </summary>
		public string UseProperty {
			get {
				if (GetValue("UseProperty") != null && GetValue("UseProperty") != "")
					return GetValue("UseProperty");
				else
					return null;
			}
			set {
				SetValue("UseProperty", value);
			}
		}

		/// <summary>
		/// ProtocolStartDate属性
		/// </summary>
		public string ProtocolStartDate {
			// This value and ProtocolEndDate are independent strings. No format check and no
			// start-before-end rule links them in this class.
			get {
				if (GetValue("ProtocolStartDate") != null && GetValue("ProtocolStartDate") != "")
					return GetValue("ProtocolStartDate");
				else
					return null;
			}
			set {
				SetValue("ProtocolStartDate", value);
			}
		}

		/// <summary>
		/// ProtocolEndDate属性
		/// </summary>
		public string ProtocolEndDate {
			get {
				if (GetValue("ProtocolEndDate") != null && GetValue("ProtocolEndDate") != "")
					return GetValue("ProtocolEndDate");
				else
					return null;
			}
			set {
				SetValue("ProtocolEndDate", value);
			}
		}

		/// <summary>
		/// ParkStartDate属性
		/// </summary>
		public string ParkStartDate {
			get {
				if (GetValue("ParkStartDate") != null && GetValue("ParkStartDate") != "")
					return GetValue("ParkStartDate");
				else
					return null;
			}
			set {
				SetValue("ParkStartDate", value);
			}
		}

		/// <summary>
		/// ParkEndDate属性
		/// </summary>
		public string ParkEndDate {
			get {
				if (GetValue("ParkEndDate") != null && GetValue("ParkEndDate") != "")
					return GetValue("ParkEndDate");
				else
					return null;
			}
			set {
				SetValue("ParkEndDate", value);
			}
		}

		/// <summary>
		/// PayPeriod属性
		/// </summary>
		public string PayPeriod {
			get {
				if (GetValue("PayPeriod") != null && GetValue("PayPeriod") != "")
					return GetValue("PayPeriod");
				else
					return null;
			}
			set {
				SetValue("PayPeriod", value);
			}
		}

		/// <summary>
		/// NextPayDate属性
		/// </summary>
		public string NextPayDate {
			// Returned verbatim, so its format is whatever was last written through SetValue or
			// loaded into the base store.
			get {
				if (GetValue("NextPayDate") != null && GetValue("NextPayDate") != "")
					return GetValue("NextPayDate");
				else
					return null;
			}
			set {
				SetValue("NextPayDate", value);
			}
		}

		/// <summary>
		/// RentMode属性
		/// </summary>
		public string RentMode {
			get {
				if (GetValue("RentMode") != null && GetValue("RentMode") != "")
					return GetValue("RentMode");
				else
					return null;
			}
			set {
				SetValue("RentMode", value);
			}
		}

		/// <summary>
		/// Contact属性
		/// </summary>
		public string Contact {
			get {
				if (GetValue("Contact") != null && GetValue("Contact") != "")
					return GetValue("Contact");
				else
					return null;
			}
			set {
				SetValue("Contact", value);
			}
		}

		/// <summary>
		/// handling属性
		/// </summary>
		public string handling {
			get {
				if (GetValue("handling") != null && GetValue("handling") != "")
					return GetValue("handling");
				else
					return null;
			}
			set {
				SetValue("handling", value);
			}
		}

		/// <summary>
		/// HandDate属性
		/// </summary>
		public string HandDate {
			get {
				if (GetValue("HandDate") != null && GetValue("HandDate") != "")
					return GetValue("HandDate");
				else
					return null;
			}
			set {
				SetValue("HandDate", value);
			}
		}

		/// <summary>
		/// IsDelete属性
		/// </summary>
		public int IsDelete {
			// The int values are not limited to 0 or 1. Any text Convert.ToInt32 accepts is
			// returned, for example "2", or " 7 " as 7, because default integer parsing allows
			// surrounding spaces.
			get {
				if (GetValue("IsDelete") != null && GetValue("IsDelete") != "")
					return Convert.ToInt32(GetValue("IsDelete").ToString());
				else
					return 0;
			}
			set {
				SetValue("IsDelete", value.ToString());
			}
		}

		/// <summary>
		/// IsSubmit属性
		/// </summary>
		public int IsSubmit {
			get {
				if (GetValue("IsSubmit") != null && GetValue("IsSubmit") != "")
					return Convert.ToInt32(GetValue("IsSubmit").ToString());
				else
					return 0;
			}
			set {
				SetValue("IsSubmit", value.ToString());
			}
		}

		/// <summary>
		/// ParkingCarSign属性
		/// </summary>
		public string ParkingCarSign {
			get {
				if (GetValue("ParkingCarSign") != null && GetValue("ParkingCarSign") != "")
					return GetValue("ParkingCarSign");
				else
					return null;
			}
			set {
				SetValue("ParkingCarSign", value);
			}
		}

		/// <summary>
		/// CarSign属性
		/// </summary>
		public string CarSign {
			get {
				if (GetValue("CarSign") != null && GetValue("CarSign") != "")
					return GetValue("CarSign");
				else
					return null;
			}
			set {
				SetValue("CarSign", value);
			}
		}

		/// <summary>
		/// CarHostName属性
		/// </summary>
		public string CarHostName {
			get {
				if (GetValue("CarHostName") != null && GetValue("CarHostName") != "")
					return GetValue("CarHostName");
				else
					return null;
			}
			set {
				SetValue("CarHostName", value);
			}
		}

		/// <summary>
		/// CarType属性
		/// </summary>
		public string CarType {
			get {
				if (GetValue("CarType") != null && GetValue("CarType") != "")
					return GetValue("CarType");
				else
					return null;
			}
			set {
				SetValue("CarType", value);
			}
		}

		/// <summary>
		/// FacBrands属性
		/// </summary>
		public string FacBrands {
			get {
				if (GetValue("FacBrands") != null && GetValue("FacBrands") != "")
					return GetValue("FacBrands");
				else
					return null;
			}
			set {
				SetValue("FacBrands", value);
			}
		}

		/// <summary>
		/// CarColor属性
		/// </summary>
		public string CarColor {
			get {
				if (GetValue("CarColor") != null && GetValue("CarColor") != "")
					return GetValue("CarColor");
				else
					return null;
			}
			set {
				SetValue("CarColor", value);
			}
		}

		/// <summary>
		/// CarEmission属性
		/// </summary>
		public string CarEmission {
			get {
				if (GetValue("CarEmission") != null && GetValue("CarEmission") != "")
					return GetValue("CarEmission");
				else
					return null;
			}
			set {
				SetValue("CarEmission", value);
			}
		}

		/// <summary>
		/// Phone属性
		/// </summary>
		public string Phone {
			// Phone is kept as free text with no numeric parsing, so leading zeros and symbols
			// such as "+" survive a round-trip.
			get {
				if (GetValue("Phone") != null && GetValue("Phone") != "")
					return GetValue("Phone");
				else
					return null;
			}
			set {
				SetValue("Phone", value);
			}
		}

		/// <summary>
		/// IsUse属性
		/// </summary>
		public int IsUse {
			get {
				if (GetValue("IsUse") != null && GetValue("IsUse") != "")
					return Convert.ToInt32(GetValue("IsUse").ToString());
				else
					return 0;
			}
			set {
				SetValue("IsUse", value.ToString());
			}
		}

		/// <summary>
		/// IsInput属性
		/// </summary>
		public int IsInput {
			get {
				if (GetValue("IsInput") != null && GetValue("IsInput") != "")
					return Convert.ToInt32(GetValue("IsInput").ToString());
				else
					return 0;
			}
			set {
				SetValue("IsInput", value.ToString());
			}
		}

		/// <summary>
		/// IsListing属性
		/// </summary>
		public int IsListing {
			// IsListing and ListingData are separate keys, and setting one leaves the other
			// untouched.
			get {
				if (GetValue("IsListing") != null && GetValue("IsListing") != "")
					return Convert.ToInt32(GetValue("IsListing").ToString());
				else
					return 0;
			}
			set {
				SetValue("IsListing", value.ToString());
			}
		}

		/// <summary>
		/// ListingData属性
		/// </summary>
		public string ListingData {
			get {
				if (GetValue("ListingData") != null && GetValue("ListingData") != "")
					return GetValue("ListingData");
				else
					return null;
			}
			set {
				SetValue("ListingData", value);
			}
		}

		/// <summary>
		/// SQLEx属性
		/// </summary>
		public string SQLEx {
			// Unlike every other getter in this class, this one trims before testing, so
			// whitespace-only text such as "   " reads as null. Non-blank text is still returned
			// untrimmed: " a " comes back as " a ".
			get {
				if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
					return GetValue("SQLEx");
				else
					return null;
			}
			// The value is not trimmed on write. "   " is stored as given, and only the getter
			// maps it to null.
			set {
				SetValue("SQLEx", value);
			}
		}

		#endregion		
	}
	#endregion
}
