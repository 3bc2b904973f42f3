/*
 * Keeps one refund request record through the inherited GetValue and SetValue: numeric IDs, an
 * amount and flags, plus user codes and dates held as plain text. Numeric properties write their
 * ToString text and parse it back with Convert, reading 0 when nothing or empty text is stored.
 * String properties read empty text as null. The audit and refund flags are separate ints, and
 * nothing here ties them to each other or to the audit user and date, so callers keep them
 * consistent.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using KernelDev.DataAccess;

namespace DBComTables.Charges
{
	/// <summary>
	/// 退款审核 
	///
	/// </summary>
	[
	Serializable]
	public class TbTELTEVIAPrecRefundAudit : ExtensibleObjectBase
	{
	public TbTELTEVIAPrecRefundAudit()
	{
		
	}
	/// <summary>
	/// Restores state by passing the serialization info to the inherited Deserialize.
	/// </summary>
	public TbTELTEVIAPrecRefundAudit(SerializationInfo info, StreamingContext context)
	{
		this.Deserialize(info, context);
	}
		/// <summary>
		/// 预交金ID
		///
		/// </summary>		
		public long IID
		{
			get
			{
					if(GetValue( "IID") != null && GetValue( "IID") != "")
						return Convert.ToInt64(GetValue( "IID").ToString());
					else
						return 0;
			}
			set
			{
				SetValue("IID",value.ToString());
			}
		}
		/// <summary>
		/// 机构ID
		///
		/// </summary>		
		public int CommID
		{
			get
			{
					if(GetValue( "CommID") != null && GetValue( "CommID") != "")
						return Convert.ToInt32(GetValue( "CommID").ToString());
					else
						return 0;
			}
			set
			{
				SetValue("CommID",value.ToString());
			}
		}
		/// <summary>
		/// 原始预交金ID
		///
		/// </summary>		
		public long PrecID
		{
			// Stored separately from IID. An unset value reads 0, which cannot be told apart from
			// a stored 0.
			get
			{
					if(GetValue( "PrecID") != null && GetValue( "PrecID") != "")
						return Convert.ToInt64(GetValue( "PrecID").ToString());
					else
						return 0;
			}
			set
			{
				SetValue("PrecID",value.ToString());
			}
		}
		/// <summary>
		/// 客户ID
		///
		/// </summary>		
		public long CustID
		{
			get
			{
					if(GetValue( "CustID") != null && GetValue( "CustID") != "")
						return Convert.ToInt64(GetValue( "CustID").ToString());
					else
						return 0;
			}
			set
			{
				SetValue("CustID",value.ToString());
			}
		}
		/// <summary>
		/// 房间ID
		///
		/// </summary>		
		public long RoomID
		{
			get
			{
					if(GetValue( "RoomID") != null && GetValue( "RoomID") != "")
						return Convert.ToInt64(GetValue( "RoomID").ToString());
					else
						return 0;
			}
			set
			{
				SetValue("RoomID",value.ToString());
			}
		}
		/// <summary>
		/// 退款金额
		///
		/// </summary>		
		public decimal SubAmount
		{
			get
			{
					// Passes the stored string straight to Convert.ToDecimal without ToString,
					// which gives the same result because GetValue already returns a string.
					// Parsing uses the current culture, as decimal ToString in the setter does, so
					// 150.75m round-trips as "150.75" under one culture.
					if(GetValue( "SubAmount") != null && GetValue( "SubAmount") != "")
						return Convert.ToDecimal(GetValue( "SubAmount"));
					else
						return 0;
			}
			set
			{
				SetValue("SubAmount",value.ToString());
			}
		}
		/// <summary>
		/// 申请原因
		///
		/// </summary>		
		public string SubMemo
		{
			get
			{
					if(GetValue( "SubMemo") != null && GetValue( "SubMemo") != "")
						return GetValue( "SubMemo");
					else
						return null;
			}
			set
			{
				SetValue( "SubMemo",value);
			}
		}
		/// <summary>
		/// 申请人
		///
		/// </summary>		
		public string SubUserCode
		{
			get
			{
					if(GetValue( "SubUserCode") != null && GetValue( "SubUserCode") != "")
						return GetValue( "SubUserCode");
					else
						return null;
			}
			set
			{
				SetValue( "SubUserCode",value);
			}
		}
		/// <summary>
		/// 申请时间
		///
		/// </summary>		
		public string SubDate
		{
			get
			{
					// Kept as raw text with no date parsing, so ordering or comparing dates is
					// left to callers.
					if(GetValue( "SubDate") != null && GetValue( "SubDate") != "")
						return GetValue( "SubDate");
					else
						return null;
			}
			set
			{
				SetValue("SubDate",value);
			}
		}
		/// <summary>
		/// 退款审核人
		///
		/// </summary>		
		public string AuditUserCode
		{
			get
			{
					if(GetValue( "AuditUserCode") != null && GetValue( "AuditUserCode") != "")
						return GetValue( "AuditUserCode");
					else
						return null;
			}
			set
			{
				SetValue( "AuditUserCode",value);
			}
		}
		/// <summary>
		/// 审核时间
		///
		/// </summary>		
		public string AuditDate
		{
			get
			{
					if(GetValue( "AuditDate") != null && GetValue( "AuditDate") != "")
						return GetValue( "AuditDate");
					else
						return null;
			}
			set
			{
				SetValue("AuditDate",value);
			}
		}
		/// <summary>
		/// 是否审核
		///
		/// </summary>		
		public int IsAudit
		{
			get
			{
					// Read as an int, so any integer text is accepted; for example, "2" returns 2.
					// An unset value reads 0.
					if(GetValue( "IsAudit") != null && GetValue( "IsAudit") != "")
						return Convert.ToInt32(GetValue( "IsAudit").ToString());
					else
						return 0;
			}
			set
			{
				SetValue("IsAudit",value.ToString());
			}
		}
		/// <summary>
		/// 是否退款
		///
		/// </summary>		
		public int IsRefund
		{
			get
			{
					// Independent of IsAudit: setting one never changes the other.
					if(GetValue( "IsRefund") != null && GetValue( "IsRefund") != "")
						return Convert.ToInt32(GetValue( "IsRefund").ToString());
					else
						return 0;
			}
			set
			{
				SetValue("IsRefund",value.ToString());
			}
		}
		/// <summary>
		/// 是否删除
		///
		/// </summary>		
		public int IsDelete
		{
			get
			{
					if(GetValue( "IsDelete") != null && GetValue( "IsDelete") != "")
						return Convert.ToInt32(GetValue( "IsDelete").ToString());
					else
						return 0;
			}
			set
			{
				SetValue("IsDelete",value.ToString());
			}
		}
		/// <summary>
		/// 费用 账户费用类型
		///
		/// </summary>		
		public long FeesID
		{
			get
			{
					// Parsed as a long. Text outside the long range throws OverflowException, and
					// non-numeric text throws FormatException.
					if(GetValue( "FeesID") != null && GetValue( "FeesID") != "")
						return Convert.ToInt64(GetValue( "FeesID").ToString());
					else
						return 0;
			}
			set
			{
				SetValue("FeesID",value.ToString());
			}
		}
		public string SQLEx
		{
			get{
				// Trimmed only for the emptiness test; the value returned keeps its original
				// spacing, and whitespace-only text reads as null.
				if(GetValue("SQLEx")!= null && GetValue( "SQLEx").Trim() != "") 
					return GetValue( "SQLEx");
				else
					return null;
			}
			set{
				SetValue( "SQLEx",value);
			}
		}
	}
}
