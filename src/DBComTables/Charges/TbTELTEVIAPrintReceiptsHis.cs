/*
 * Keeps one print-history record through the inherited GetValue and SetValue: IDs, a print count,
 * the printing user, the last print time as text and an int source code. Numeric properties store
 * their ToString text and parse it back with Convert, returning 0 when the stored text is missing
 * or empty. String properties return null in that case. The count is only a stored number that
 * nothing here increments, so callers update PrintTimes and PrintDate themselves.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using KernelDev.DataAccess;

namespace DBComTables.Charges
{
	/// <summary>
	/// 收费凭证打印历史记录 
	///
	/// </summary>
	[
	Serializable]
	public class TbTELTEVIAPrintReceiptsHis : ExtensibleObjectBase
	{
	public TbTELTEVIAPrintReceiptsHis()
	{
		
	}
	public TbTELTEVIAPrintReceiptsHis(SerializationInfo info, StreamingContext context)
	{
		this.Deserialize(info, context);
	}
		/// <summary>
		/// 打印历史记录ID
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
		/// 关联预交金单据编号
		///
		/// </summary>		
		public long ReceID
		{
			get
			{
					if(GetValue( "ReceID") != null && GetValue( "ReceID") != "")
						return Convert.ToInt64(GetValue( "ReceID").ToString());
					else
						return 0;
			}
			set
			{
				SetValue("ReceID",value.ToString());
			}
		}
		/// <summary>
		/// 顾客ID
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
		/// 退款ID
		///
		/// </summary>		
		public long RefundID
		{
			get
			{
					// Long-typed like ReceID. An unset RefundID reads 0, so a 0 cannot tell a
					// missing link from a stored zero.
					if(GetValue( "RefundID") != null && GetValue( "RefundID") != "")
						return Convert.ToInt64(GetValue( "RefundID").ToString());
					else
						return 0;
			}
			set
			{
				SetValue("RefundID",value.ToString());
			}
		}
		/// <summary>
		/// 单据标记
		///
		/// </summary>		
		public string BillsSign
		{
			get
			{
					if(GetValue( "BillsSign") != null && GetValue( "BillsSign") != "")
						return GetValue( "BillsSign");
					else
						return null;
			}
			set
			{
				SetValue( "BillsSign",value);
			}
		}
		/// <summary>
		/// 打印次数
		///
		/// </summary>		
		public int PrintTimes
		{
			get
			{
					// Parsed as an int, so stored text such as "5" returns 5. A count above
					// int.MaxValue throws OverflowException rather than wrapping.
					if(GetValue( "PrintTimes") != null && GetValue( "PrintTimes") != "")
						return Convert.ToInt32(GetValue( "PrintTimes").ToString());
					else
						return 0;
			}
			set
			{
				// Writes the count as text; for example, 3 becomes "3".
				SetValue("PrintTimes",value.ToString());
			}
		}
		/// <summary>
		/// 打印用户
		///
		/// </summary>		
		public string PrintUserCode
		{
			get
			{
					if(GetValue( "PrintUserCode") != null && GetValue( "PrintUserCode") != "")
						return GetValue( "PrintUserCode");
					else
						return null;
			}
			set
			{
				SetValue( "PrintUserCode",value);
			}
		}
		/// <summary>
		/// 最后一次打印时间
		///
		/// </summary>		
		public string PrintDate
		{
			get
			{
					// Returned exactly as stored and never parsed, so the format is whatever the
					// writer chose.
					if(GetValue( "PrintDate") != null && GetValue( "PrintDate") != "")
						return GetValue( "PrintDate");
					else
						return null;
			}
			set
			{
				SetValue("PrintDate",value);
			}
		}
		/// <summary>
		/// 打印API来源
		///
		/// </summary>		
		public int BillType
		{
			get
			{
					// An int code with no range check; an unset value reads 0.
					if(GetValue( "BillType") != null && GetValue( "BillType") != "")
						return Convert.ToInt32(GetValue( "BillType").ToString());
					else
						return 0;
			}
			set
			{
				SetValue("BillType",value.ToString());
			}
		}
		public string SQLEx
		{
			get{
				// Whitespace-only text reads as null; other text is returned untrimmed.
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
