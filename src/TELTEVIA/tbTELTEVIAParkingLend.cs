/*
 * Wraps a record stored as strings in ExtensibleObjectBase, turning each named key into a typed
 * property. Getters read with GetValue and setters write with SetValue under the same key, and no
 * state is kept outside the base store. Integer and long keys parse on read and format on write,
 * and ParkArea uses decimal conversion, which depends on the current culture. Null or "" reads as
 * 0 for numbers and null for text.
 */
using System;
using KernelDev.DataAccess;

namespace DBComTables.TELTEVIA
{
    #region TbTELTEVIAParkingLend 类
	/// <summary>
	/// TbTELTEVIAParkingLend类
	/// </summary>
	[Serializable]
    public class TbTELTEVIAParkingLend : ExtensibleObjectBase
	{

		#region 构造函数
		
		/// <summary>
        /// 默认构造函数
		/// </summary>
        public TbTELTEVIAParkingLend() { }
		
		/// <summary>
		/// 反序列构造函数
		/// </summary>
		/// <param name="info">序列化存储对象</param>
		/// <param name="context">上下文</param>
		public TbTELTEVIAParkingLend(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) { Deserialize(info, context); }

		#endregion

		#region 属性

		/// <summary>
		/// ParkID属性
		/// </summary>
		public long ParkID {
			// Missing or empty text gives 0; otherwise Convert.ToInt64 parses it, throwing
			// FormatException on non-integer text such as "A12".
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
		/// CommID属性
		/// </summary>
		public int CommID {
			get {
				if (GetValue("CommID") != null && GetValue("CommID") != "")
					return Convert.ToInt32(GetValue("CommID").ToString());
				else
					return 0;
			}
			set {
				SetValue("CommID", value.ToString());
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
		/// ParkType属性
		/// </summary>
		public string ParkType {
			get {
				if (GetValue("ParkType") != null && GetValue("ParkType") != "")
					return GetValue("ParkType");
				else
					return null;
			}
			set {
				SetValue("ParkType", value);
			}
		}

		/// <summary>
		/// ParkArea属性
		/// </summary>
		public decimal ParkArea {
			// Unlike the integer getters, this one converts the string directly with
			// Convert.ToDecimal, which uses the current culture. In a culture with "." as the
			// decimal separator, stored "12.5" reads as 12.5.
			get {
				if (GetValue("ParkArea") != null && GetValue("ParkArea") != "")
					return Convert.ToDecimal(GetValue("ParkArea"));
				else
					return 0;
			}
			// decimal.ToString also follows the current culture, so 12.5m round-trips within one
			// culture. Text written under a culture with a different decimal separator may parse
			// differently or fail when read elsewhere.
			set {
				SetValue("ParkArea", value.ToString());
			}
		}

		/// <summary>
		/// CarparkID属性
		/// </summary>
		public int CarparkID {
			get {
				if (GetValue("CarparkID") != null && GetValue("CarparkID") != "")
					return Convert.ToInt32(GetValue("CarparkID").ToString());
				else
					return 0;
			}
			set {
				SetValue("CarparkID", value.ToString());
			}
		}

		/// <summary>
		/// ParkName属性
		/// </summary>
		public string ParkName {
			get {
				if (GetValue("ParkName") != null && GetValue("ParkName") != "")
					return GetValue("ParkName");
				else
					return null;
			}
			set {
				SetValue("ParkName", value);
			}
		}

		/// <summary>
		/// ParkingNum属性
		/// </summary>
		public int ParkingNum {
			// An int count parsed from text. Blank reads as 0, and "3000000000" throws
			// OverflowException.
			get {
				if (GetValue("ParkingNum") != null && GetValue("ParkingNum") != "")
					return Convert.ToInt32(GetValue("ParkingNum").ToString());
				else
					return 0;
			}
			set {
				SetValue("ParkingNum", value.ToString());
			}
		}

		/// <summary>
		/// PropertyRight属性
		/// </summary>
		public string PropertyRight {
			get {
				if (GetValue("PropertyRight") != null && GetValue("PropertyRight") != "")
					return GetValue("PropertyRight");
				else
					return null;
			}
			set {
				SetValue("PropertyRight", value);
			}
		}

		/// <summary>
		/// StanID属性
		/// </summary>
		public long StanID {
			// Stored and parsed as long like ParkID, so values beyond the int range are accepted
			// here.
			get {
				if (GetValue("StanID") != null && GetValue("StanID") != "")
					return Convert.ToInt64(GetValue("StanID").ToString());
				else
					return 0;
			}
			set {
				SetValue("StanID", value.ToString());
			}
		}

		/// <summary>
		/// IsPropertyService属性
		/// </summary>
		public int IsPropertyService {
			// Any integer text is returned, not only 0 or 1. An unset key reads as 0.
			get {
				if (GetValue("IsPropertyService") != null && GetValue("IsPropertyService") != "")
					return Convert.ToInt32(GetValue("IsPropertyService").ToString());
				else
					return 0;
			}
			set {
				SetValue("IsPropertyService", value.ToString());
			}
		}

		/// <summary>
		/// PropertyUses属性
		/// </summary>
		public string PropertyUses {
			get {
				if (GetValue("PropertyUses") != null && GetValue("PropertyUses") != "")
					return GetValue("PropertyUses");
				else
					return null;
			}
			set {
				SetValue("PropertyUses", value);
			}
		}

		/// <summary>
		/// UseState属性
		/// </summary>
		public string UseState {
			// UseState and UseStateLend are separate keys that are neither synchronised nor
			// checked against each other here.
			get {
				if (GetValue("UseState") != null && GetValue("UseState") != "")
					return GetValue("UseState");
				else
					return null;
			}
			set {
				SetValue("UseState", value);
			}
		}

		/// <summary>
		/// UseStateLend属性
		/// </summary>
		public string UseStateLend {
			get {
				if (GetValue("UseStateLend") != null && GetValue("UseStateLend") != "")
					return GetValue("UseStateLend");
				else
					return null;
			}
			set {
				SetValue("UseStateLend", value);
			}
		}

		/// <summary>
		/// IsDelete属性
		/// </summary>
		public int IsDelete {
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
		/// ParkCategory属性
		/// </summary>
		public int ParkCategory {
			// Stored as text and parsed as int on each read. Values outside the int range throw
			// OverflowException.
			get {
				if (GetValue("ParkCategory") != null && GetValue("ParkCategory") != "")
					return Convert.ToInt32(GetValue("ParkCategory").ToString());
				else
					return 0;
			}
			set {
				SetValue("ParkCategory", value.ToString());
			}
		}

		/// <summary>
		/// ParkMemo属性
		/// </summary>
		public string ParkMemo {
			get {
				if (GetValue("ParkMemo") != null && GetValue("ParkMemo") != "")
					return GetValue("ParkMemo");
				else
					return null;
			}
			set {
				SetValue("ParkMemo", value);
			}
		}

		/// <summary>
		/// DevelopmentSubject属性
		/// </summary>
		public string DevelopmentSubject {
			get {
				if (GetValue("DevelopmentSubject") != null && GetValue("DevelopmentSubject") != "")
					return GetValue("DevelopmentSubject");
				else
					return null;
			}
			set {
				SetValue("DevelopmentSubject", value);
			}
		}

		/// <summary>
		/// SQLEx属性
		/// </summary>
		public string SQLEx {
			// This is the only getter in the class that trims before testing. Blank text such as "
			// " reads as null, but non-blank text is returned with its spaces intact.
			get {
				if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
					return GetValue("SQLEx");
				else
					return null;
			}
			// Writes the text untrimmed. Null or blank values become null only when read back.
			set {
				SetValue("SQLEx", value);
			}
		}

		#endregion		
	}
	#endregion
}
