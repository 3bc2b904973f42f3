/*
 * Holds one patrol-plan record as named string values kept by the base class, and each property
 * converts between that text and a typed value. Setters store the value's ToString() text under
 * the property's key. Getters read the same key back, parse numbers with Convert, and treat a null
 * or empty entry as absent: 0 for numbers, null for text. A stored 0 and an absent entry therefore
 * read back the same, so callers cannot tell them apart through these properties. The
 * deserialization constructor refills the values from serialized data without running any property
 * setter.
 */
using System;

namespace DBComTables.TELTEVIA
{
	/// <summary>
	/// 巡更计划表
	/// </summary>
	[Serializable]
	public class TbTELTEVIAPatrol : KernelDev.DataAccess.ExtensibleObjectBase
	{
		/// <summary>
		/// Adds no setup of its own; any initial values come from the base class.
		/// </summary>
		public TbTELTEVIAPatrol()
		{
		}

		/// <summary>
		/// Deserialization constructor in the (SerializationInfo, StreamingContext) shape used by
		/// .NET serialization; it only hands both arguments to the base class, which restores the
		/// stored values.
		/// </summary>
		public TbTELTEVIAPatrol(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			base.Deserialize(info,context);
		}
		/// <summary>
		/// ID
		/// </summary>
		public long Id
		{
			// Parses the stored text with Convert.ToInt64 under the current culture: "42" gives 42
			// and null or "" gives 0, while "abc" or " " throws FormatException and a number
			// beyond the long range throws OverflowException.
			get{ if(this.GetValue("Id") != null && this.GetValue("Id") != "")return Convert.ToInt64(this.GetValue("Id").ToString());else return 0;}
			// Stores the number as decimal text, so setting 0 leaves an entry that the getter
			// cannot tell from an absent one.
			set{ this.SetValue("Id",value.ToString());}
		}
		/// <summary>
		/// 小区ID
		/// </summary>
		public long CommID
		{
			get{ if(this.GetValue("CommID") != null && this.GetValue("CommID") != "")return Convert.ToInt64(this.GetValue("CommID").ToString());else return 0;}
			set{ this.SetValue("CommID",value.ToString());}
		}
		/// <summary>
		/// 检查日期
		/// </summary>
		public string CheckDate
		{
			// The date is kept as free text and never parsed, so any format set here comes back
			// unchanged; only an empty string is turned into null.
			get{ if(this.GetValue("CheckDate") != null && this.GetValue("CheckDate") != "")return this.GetValue("CheckDate");else return null;}
			set{ this.SetValue("CheckDate",value);}
		}
		/// <summary>
		/// 巡更线路
		/// </summary>
		public string routeName
		{
			get{ if(this.GetValue("routeName") != null && this.GetValue("routeName") != "")return this.GetValue("routeName");else return null;}
			set{ this.SetValue("routeName",value);}
		}
		/// <summary>
		/// 预计巡更人数
		/// </summary>
		public int routePerson
		{
			// Same parse as Id but into int, so text above 2147483647 throws OverflowException
			// instead of being returned.
			get{ if(this.GetValue("routePerson") != null && this.GetValue("routePerson") != "")return Convert.ToInt32(this.GetValue("routePerson").ToString());else return 0;}
			set{ this.SetValue("routePerson",value.ToString());}
		}
		/// <summary>
		/// 预计开始时间
		/// </summary>
		public string beginTime
		{
			get{ if(this.GetValue("beginTime") != null && this.GetValue("beginTime") != "")return this.GetValue("beginTime");else return null;}
			set{ this.SetValue("beginTime",value);}
		}
		/// <summary>
		/// 预计结束时间
		/// </summary>
		public string endTime
		{
			get{ if(this.GetValue("endTime") != null && this.GetValue("endTime") != "")return this.GetValue("endTime");else return null;}
			set{ this.SetValue("endTime",value);}
		}
		/// <summary>
		/// 准时点
		/// </summary>
		public int OnTimeNum
		{
			// The on-time, missed, early and late counts are separate stored values; nothing here
			// checks that they add up to any total.
			get{ if(this.GetValue("OnTimeNum") != null && this.GetValue("OnTimeNum") != "")return Convert.ToInt32(this.GetValue("OnTimeNum").ToString());else return 0;}
			set{ this.SetValue("OnTimeNum",value.ToString());}
		}
		/// <summary>
		/// 漏检点
		/// </summary>
		public int MissedNum
		{
			get{ if(this.GetValue("MissedNum") != null && this.GetValue("MissedNum") != "")return Convert.ToInt32(this.GetValue("MissedNum").ToString());else return 0;}
			set{ this.SetValue("MissedNum",value.ToString());}
		}
		/// <summary>
		/// 早检点
		/// </summary>
		public int EarlyNum
		{
			get{ if(this.GetValue("EarlyNum") != null && this.GetValue("EarlyNum") != "")return Convert.ToInt32(this.GetValue("EarlyNum").ToString());else return 0;}
			set{ this.SetValue("EarlyNum",value.ToString());}
		}
		/// <summary>
		/// 迟检点
		/// </summary>
		public int LateNum
		{
			get{ if(this.GetValue("LateNum") != null && this.GetValue("LateNum") != "")return Convert.ToInt32(this.GetValue("LateNum").ToString());else return 0;}
			set{ this.SetValue("LateNum",value.ToString());}
		}
		/// <summary>
		/// 巡更结论
		/// </summary>
		public string result
		{
			get{ if(this.GetValue("result") != null && this.GetValue("result") != "")return this.GetValue("result");else return null;}
			set{ this.SetValue("result",value);}
		}
		/// <summary>
		/// 记录类型
		/// 【此项为预留字段，系统暂不处理】
		/// </summary>
		public string RemarkType
		{
			get{ if(this.GetValue("RemarkType") != null && this.GetValue("RemarkType") != "")return this.GetValue("RemarkType");else return null;}
			set{ this.SetValue("RemarkType",value);}
		}
		/// <summary>
		/// 备注
		/// 【此项为预留字段，系统暂不处理】
		/// </summary>
		public string memo
		{
			get{ if(this.GetValue("memo") != null && this.GetValue("memo") != "")return this.GetValue("memo");else return null;}
			set{ this.SetValue("memo",value);}
		}

		/// <summary>
		/// 生成表达式的后的SQL语句
		/// </summary>
		public string SQLEx
		{
			// Unlike the other getters, this one trims before testing, so a value of only spaces
			// reads as null; non-blank text comes back untrimmed, e.g. " x " is returned as " x ".
			get{ if(this.GetValue("SQLEx") != null && this.GetValue("SQLEx").Trim() != "")return this.GetValue("SQLEx");else return null;}
			set{ this.SetValue("SQLEx",value);}
		}
	}
}
