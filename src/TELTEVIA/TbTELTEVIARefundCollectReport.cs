/*
 * Holds one saved refund/top-up statistics record as named string values in the base class, with
 * typed properties over them. Amounts are decimals parsed with Convert.ToDecimal, dates are
 * DateTimes parsed with Convert.ToDateTime, IDs and the delete flag are long or int, and CostCode
 * and UserCode are text. A null or empty entry reads as decimal.Zero, 0 or null according to its
 * type, except the two dates, which read as the current time. Each amount is a separate stored
 * value: no property here derives one amount from another, so any totals are worked out before
 * setting.
 */
using System;

namespace DBComTables.TELTEVIA
{
	/// <summary>
	/// 多退少补统计表（保存只是一个人的）
	/// </summary>
	[Serializable]
	public class TbTELTEVIARefundCollectReport : KernelDev.DataAccess.ExtensibleObjectBase
	{
		public TbTELTEVIARefundCollectReport()
		{
		}

		/// <summary>
		/// Deserialization constructor; the base class restores the values from the serialized
		/// data.
		/// </summary>
		public TbTELTEVIARefundCollectReport(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			base.Deserialize(info,context);
		}
		/// <summary>
		/// 报表号(主键）
		/// </summary>
		public long StatisticsID
		{
			// Primary key of the report; absent reads 0.
			get{ if(this.GetValue("StatisticsID") != null && this.GetValue("StatisticsID") != "")return Convert.ToInt64(this.GetValue("StatisticsID").ToString());else return 0;}
			set{ this.SetValue("StatisticsID",value.ToString());}
		}
		/// <summary>
		/// 小区ID
		/// </summary>
		public int CommID
		{
			get{ if(this.GetValue("CommID") != null && this.GetValue("CommID") != "")return Convert.ToInt32(this.GetValue("CommID").ToString());else return 0;}
			set{ this.SetValue("CommID",value.ToString());}
		}
		/// <summary>
		/// 计费项目编号
		/// </summary>
		public string CostCode
		{
			get{ if(this.GetValue("CostCode") != null && this.GetValue("CostCode") != "")return this.GetValue("CostCode");else return null;}
			set{ this.SetValue("CostCode",value);}
		}
		/// <summary>
		/// 计费项目ID
		/// </summary>
		public long CostID
		{
			// Paired with CostCode, but the two are stored separately and nothing here keeps them
			// consistent.
			get{ if(this.GetValue("CostID") != null && this.GetValue("CostID") != "")return Convert.ToInt64(this.GetValue("CostID").ToString());else return 0;}
			set{ this.SetValue("CostID",value.ToString());}
		}
		/// <summary>
		/// 开始日期
		/// </summary>
		public DateTime BeginDate
		{
			// An absent date reads as DateTime.Now, so two reads of the same empty record give
			// different times, and neither can be told from a real date that was set to now.
			get{ if(this.GetValue("BeginDate") != null && this.GetValue("BeginDate") != "")return Convert.ToDateTime(this.GetValue("BeginDate"));else return DateTime.Now;}
			// Stored with DateTime.ToString() in the current culture's general format, which keeps
			// whole seconds only: setting 10:15:30.750 reads back as 10:15:30. Reading the text
			// under a culture with a different date order can fail or swap day and month.
			set{ this.SetValue("BeginDate",value.ToString());}
		}
		/// <summary>
		/// 结束日期
		/// </summary>
		public DateTime EndDate
		{
			// Same rule as BeginDate: absent reads the current time, and nothing checks that
			// EndDate falls after BeginDate.
			get{ if(this.GetValue("EndDate") != null && this.GetValue("EndDate") != "")return Convert.ToDateTime(this.GetValue("EndDate"));else return DateTime.Now;}
			set{ this.SetValue("EndDate",value.ToString());}
		}
		/// <summary>
		/// 统计人编号
		/// </summary>
		public string UserCode
		{
			get{ if(this.GetValue("UserCode") != null && this.GetValue("UserCode") != "")return this.GetValue("UserCode");else return null;}
			set{ this.SetValue("UserCode",value);}
		}
		/// <summary>
		/// 统计前应收
		/// </summary>
		public decimal BeforeDueAmount
		{
			// Convert.ToDecimal on the stored text under the current culture: "1234.50" reads
			// 1234.50 where the separator is a point, "" reads decimal.Zero, and "abc" throws
			// FormatException.
			get{ if(this.GetValue("BeforeDueAmount") != null && this.GetValue("BeforeDueAmount") != "")return Convert.ToDecimal(this.GetValue("BeforeDueAmount"));else return decimal.Zero;}
			// decimal.ToString keeps the scale, so 1234.50m is stored as "1234.50" and reads back
			// with the same two decimal places.
			set{ this.SetValue("BeforeDueAmount",value.ToString());}
		}
		/// <summary>
		/// 统计前实收
		/// </summary>
		public decimal BeforeChargeAmount
		{
			get{ if(this.GetValue("BeforeChargeAmount") != null && this.GetValue("BeforeChargeAmount") != "")return Convert.ToDecimal(this.GetValue("BeforeChargeAmount"));else return decimal.Zero;}
			set{ this.SetValue("BeforeChargeAmount",value.ToString());}
		}
		/// <summary>
		/// 统计前预存
		/// </summary>
		public decimal BeforePreAmount
		{
			get{ if(this.GetValue("BeforePreAmount") != null && this.GetValue("BeforePreAmount") != "")return Convert.ToDecimal(this.GetValue("BeforePreAmount"));else return decimal.Zero;}
			set{ this.SetValue("BeforePreAmount",value.ToString());}
		}
		/// <summary>
		/// 统计前预存冲销
		/// </summary>
		public decimal BeforeOffsetPreAmount
		{
			get{ if(this.GetValue("BeforeOffsetPreAmount") != null && this.GetValue("BeforeOffsetPreAmount") != "")return Convert.ToDecimal(this.GetValue("BeforeOffsetPreAmount"));else return decimal.Zero;}
			set{ this.SetValue("BeforeOffsetPreAmount",value.ToString());}
		}
		/// <summary>
		/// 统计前减免
		/// </summary>
		public decimal BeforeWaivAmount
		{
			get{ if(this.GetValue("BeforeWaivAmount") != null && this.GetValue("BeforeWaivAmount") != "")return Convert.ToDecimal(this.GetValue("BeforeWaivAmount"));else return decimal.Zero;}
			set{ this.SetValue("BeforeWaivAmount",value.ToString());}
		}
		/// <summary>
		/// 统计前实际应退
		/// </summary>
		public decimal BeforeRefundAmount
		{
			get{ if(this.GetValue("BeforeRefundAmount") != null && this.GetValue("BeforeRefundAmount") != "")return Convert.ToDecimal(this.GetValue("BeforeRefundAmount"));else return decimal.Zero;}
			set{ this.SetValue("BeforeRefundAmount",value.ToString());}
		}
		/// <summary>
		/// 统计前实际应退预存
		/// </summary>
		public decimal BeforePreRefundAmount
		{
			get{ if(this.GetValue("BeforePreRefundAmount") != null && this.GetValue("BeforePreRefundAmount") != "")return Convert.ToDecimal(this.GetValue("BeforePreRefundAmount"));else return decimal.Zero;}
			set{ this.SetValue("BeforePreRefundAmount",value.ToString());}
		}
		/// <summary>
		/// 统计前未退
		/// </summary>
		public decimal BeforeNoRefundAmount
		{
			// Stored as given; it is not computed here from the before-period due, charged or
			// refunded amounts.
			get{ if(this.GetValue("BeforeNoRefundAmount") != null && this.GetValue("BeforeNoRefundAmount") != "")return Convert.ToDecimal(this.GetValue("BeforeNoRefundAmount"));else return decimal.Zero;}
			set{ this.SetValue("BeforeNoRefundAmount",value.ToString());}
		}
		/// <summary>
		/// 本期应收
		/// </summary>
		public decimal ThisDueAmount
		{
			get{ if(this.GetValue("ThisDueAmount") != null && this.GetValue("ThisDueAmount") != "")return Convert.ToDecimal(this.GetValue("ThisDueAmount"));else return decimal.Zero;}
			set{ this.SetValue("ThisDueAmount",value.ToString());}
		}
		/// <summary>
		/// 本期实收
		/// </summary>
		public decimal ThisChargeAmount
		{
			get{ if(this.GetValue("ThisChargeAmount") != null && this.GetValue("ThisChargeAmount") != "")return Convert.ToDecimal(this.GetValue("ThisChargeAmount"));else return decimal.Zero;}
			set{ this.SetValue("ThisChargeAmount",value.ToString());}
		}
		/// <summary>
		/// 本期预存
		/// </summary>
		public decimal ThisPreAmount
		{
			get{ if(this.GetValue("ThisPreAmount") != null && this.GetValue("ThisPreAmount") != "")return Convert.ToDecimal(this.GetValue("ThisPreAmount"));else return decimal.Zero;}
			set{ this.SetValue("ThisPreAmount",value.ToString());}
		}
		/// <summary>
		/// 本期预存冲销
		/// </summary>
		public decimal ThisOffsetPreAmount
		{
			get{ if(this.GetValue("ThisOffsetPreAmount") != null && this.GetValue("ThisOffsetPreAmount") != "")return Convert.ToDecimal(this.GetValue("ThisOffsetPreAmount"));else return decimal.Zero;}
			set{ this.SetValue("ThisOffsetPreAmount",value.ToString());}
		}
		/// <summary>
		/// 本期减免
		/// </summary>
		public decimal ThisWaivAmount
		{
			get{ if(this.GetValue("ThisWaivAmount") != null && this.GetValue("ThisWaivAmount") != "")return Convert.ToDecimal(this.GetValue("ThisWaivAmount"));else return decimal.Zero;}
			set{ this.SetValue("ThisWaivAmount",value.ToString());}
		}
		/// <summary>
		/// Read and written like the other amounts: absent or empty gives decimal.Zero, and the
		/// setter stores the decimal's text.
		/// </summary>
		public decimal ThisAllChargeAmount
		{
			get{ if(this.GetValue("ThisAllChargeAmount") != null && this.GetValue("ThisAllChargeAmount") != "")return Convert.ToDecimal(this.GetValue("ThisAllChargeAmount"));else return decimal.Zero;}
			set{ this.SetValue("ThisAllChargeAmount",value.ToString());}
		}
		/// <summary>
		/// 本期实际应退
		/// </summary>
		public decimal ThisRefundAmount
		{
			get{ if(this.GetValue("ThisRefundAmount") != null && this.GetValue("ThisRefundAmount") != "")return Convert.ToDecimal(this.GetValue("ThisRefundAmount"));else return decimal.Zero;}
			set{ this.SetValue("ThisRefundAmount",value.ToString());}
		}
		/// <summary>
		/// 本期实际应退预存
		/// </summary>
		public decimal ThisPreRefundAmount
		{
			get{ if(this.GetValue("ThisPreRefundAmount") != null && this.GetValue("ThisPreRefundAmount") != "")return Convert.ToDecimal(this.GetValue("ThisPreRefundAmount"));else return decimal.Zero;}
			set{ this.SetValue("ThisPreRefundAmount",value.ToString());}
		}
		/// <summary>
		/// 本期未退金额
		/// </summary>
		public decimal AfterAmount
		{
			// Independent of the this-period fields: setting ThisRefundAmount does not change it,
			// so it has to be set on its own.
			get{ if(this.GetValue("AfterAmount") != null && this.GetValue("AfterAmount") != "")return Convert.ToDecimal(this.GetValue("AfterAmount"));else return decimal.Zero;}
			set{ this.SetValue("AfterAmount",value.ToString());}
		}
		/// <summary>
		/// 是否已删除：0-未删除；1-已删除
		/// </summary>
		public int IsDelete
		{
			// Per the field's notes, 0 means not deleted and 1 means deleted. Absent reads 0, the
			// not-deleted value, and any other integer such as 2 passes through unchecked.
			get{ if(this.GetValue("IsDelete") != null && this.GetValue("IsDelete") != "")return Convert.ToInt32(this.GetValue("IsDelete").ToString());else return 0;}
			set{ this.SetValue("IsDelete",value.ToString());}
		}

		/// <summary>
		/// 生成表达式的后的SQL语句
		/// </summary>
		public string SQLEx
		{
			// Whitespace-only text reads null because the test trims; non-blank text is returned
			// with its spaces.
			get{ if(this.GetValue("SQLEx") != null && this.GetValue("SQLEx").Trim() != "")return this.GetValue("SQLEx");else return null;}
			set{ this.SetValue("SQLEx",value);}
		}
	}
}
