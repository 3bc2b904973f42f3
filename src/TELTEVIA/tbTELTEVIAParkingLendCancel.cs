/*
 * Gives typed access to a record kept as strings in ExtensibleObjectBase, each value under a key
 * named after its property. Reads go through GetValue and writes through SetValue with the same
 * key, so the base store holds all state. Long and int keys parse on read and format on write. A
 * null or "" value reads as 0 or null. SQLEx also treats whitespace-only text as null.
 */
using System;
using KernelDev.DataAccess;

namespace DBComTables.TELTEVIA
{
    #region TbTELTEVIAParkingLendCancel 类
	/// <summary>
	/// TbTELTEVIAParkingLendCancel类
	/// </summary>
	[Serializable]
    public class TbTELTEVIAParkingLendCancel : ExtensibleObjectBase
	{

		#region 构造函数
		
		/// <summary>
        /// 默认构造函数
		/// </summary>
        public TbTELTEVIAParkingLendCancel() { }
		
		/// <summary>
		/// 反序列构造函数
		/// </summary>
		/// <param name="info">序列化存储对象</param>
		/// <param name="context">上下文</param>
		public TbTELTEVIAParkingLendCancel(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) { Deserialize(info, context); }

		#endregion

		#region 属性

		/// <summary>
		/// IID属性
		/// </summary>
		public long IID {
			// A blank key reads as 0; otherwise the text is parsed as long. Non-numeric text
			// throws FormatException instead of yielding 0.
			get {
				if (GetValue("IID") != null && GetValue("IID") != "")
					return Convert.ToInt64(GetValue("IID").ToString());
				else
					return 0;
			}
			set {
				SetValue("IID", value.ToString());
			}
		}

		/// <summary>
		/// HandID属性
		/// </summary>
		public long HandID {
			get {
				if (GetValue("HandID") != null && GetValue("HandID") != "")
					return Convert.ToInt64(GetValue("HandID").ToString());
				else
					return 0;
			}
			set {
				SetValue("HandID", value.ToString());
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
		/// CancelCause属性
		/// </summary>
		public string CancelCause {
			get {
				if (GetValue("CancelCause") != null && GetValue("CancelCause") != "")
					return GetValue("CancelCause");
				else
					return null;
			}
			set {
				SetValue("CancelCause", value);
			}
		}

		/// <summary>
		/// CancelDate属性
		/// </summary>
		public string CancelDate {
			// Returned verbatim as text with no date parsing. Only null or exactly "" maps to
			// null.
			get {
				if (GetValue("CancelDate") != null && GetValue("CancelDate") != "")
					return GetValue("CancelDate");
				else
					return null;
			}
			set {
				SetValue("CancelDate", value);
			}
		}

		/// <summary>
		/// Handling属性
		/// </summary>
		public string Handling {
			// The key here is "Handling" with a capital H, and both the getter and the setter use
			// that exact spelling.
			get {
				if (GetValue("Handling") != null && GetValue("Handling") != "")
					return GetValue("Handling");
				else
					return null;
			}
			set {
				SetValue("Handling", value);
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
		/// UserCode属性
		/// </summary>
		public string UserCode {
			// The code is returned unchanged, so surrounding spaces are kept and a value of "  "
			// is not treated as empty.
			get {
				if (GetValue("UserCode") != null && GetValue("UserCode") != "")
					return GetValue("UserCode");
				else
					return null;
			}
			set {
				SetValue("UserCode", value);
			}
		}

		/// <summary>
		/// SQLEx属性
		/// </summary>
		public string SQLEx {
			// Unlike the other text getters here, this one trims before the empty test, so "   "
			// reads as null while " x " is returned untrimmed.
			get {
				if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
					return GetValue("SQLEx");
				else
					return null;
			}
			// Stored as given. The mapping of blank text to null happens only in the getter.
			set {
				SetValue("SQLEx", value);
			}
		}

		#endregion		
	}
	#endregion
}
