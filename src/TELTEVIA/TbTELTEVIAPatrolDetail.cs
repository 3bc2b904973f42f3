/*
 * Holds one patrol record, a single checkpoint visit, as named string values kept by the base
 * class, and its properties convert to and from that text the same way the patrol plan does. Id,
 * CommID and EventId are parsed to long and read 0 when null or empty. Every other property is
 * plain text that reads null in that case, and SQLEx also reads null when it holds only
 * whitespace.
 */
using System;

namespace DBComTables.TELTEVIA
{
	/// <summary>
	/// 巡更记录表
	/// </summary>
	[Serializable]
	public class TbTELTEVIAPatrolDetail : KernelDev.DataAccess.ExtensibleObjectBase
	{
		public TbTELTEVIAPatrolDetail()
		{
		}

		/// <summary>
		/// Restores the values from serialized data through the base class; nothing else is set up.
		/// </summary>
		public TbTELTEVIAPatrolDetail(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			base.Deserialize(info,context);
		}
		/// <summary>
		/// ID
		/// </summary>
		public long Id
		{
			get{ if(this.GetValue("Id") != null && this.GetValue("Id") != "")return Convert.ToInt64(this.GetValue("Id").ToString());else return 0;}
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
		/// 巡更点名称
		/// </summary>
		public string placeName
		{
			get{ if(this.GetValue("placeName") != null && this.GetValue("placeName") != "")return this.GetValue("placeName");else return null;}
			set{ this.SetValue("placeName",value);}
		}
		/// <summary>
		/// 实际巡检结果
		/// </summary>
		public string Result
		{
			get{ if(this.GetValue("Result") != null && this.GetValue("Result") != "")return this.GetValue("Result");else return null;}
			set{ this.SetValue("Result",value);}
		}
		/// <summary>
		/// 实际巡检时间1：
		/// 16:39
		/// 2：
		/// 16:34
		/// </summary>
		public string CheckDateTime
		{
			// Kept as raw text and never parsed as a time, so the getter returns whatever was
			// stored and the format is up to the caller.
			get{ if(this.GetValue("CheckDateTime") != null && this.GetValue("CheckDateTime") != "")return this.GetValue("CheckDateTime");else return null;}
			set{ this.SetValue("CheckDateTime",value);}
		}
		/// <summary>
		/// 实际巡更人
		/// </summary>
		public string routePerson
		{
			// Text here, unlike the int count under the same key in the patrol plan, so any text,
			// not only a number, can be stored.
			get{ if(this.GetValue("routePerson") != null && this.GetValue("routePerson") != "")return this.GetValue("routePerson");else return null;}
			set{ this.SetValue("routePerson",value);}
		}
		/// <summary>
		/// 预计巡检开始时间
		/// </summary>
		public string beginTime
		{
			get{ if(this.GetValue("beginTime") != null && this.GetValue("beginTime") != "")return this.GetValue("beginTime");else return null;}
			set{ this.SetValue("beginTime",value);}
		}
		/// <summary>
		/// 登记ID
		/// </summary>
		public long EventId
		{
			// Absent or empty reads 0; text that is not a whole number throws FormatException
			// rather than falling back to 0.
			get{ if(this.GetValue("EventId") != null && this.GetValue("EventId") != "")return Convert.ToInt64(this.GetValue("EventId").ToString());else return 0;}
			set{ this.SetValue("EventId",value.ToString());}
		}
		/// <summary>
		/// 记录类型[此项为预留字段，系统暂不处理]
		/// </summary>
		public string RemarkType
		{
			get{ if(this.GetValue("RemarkType") != null && this.GetValue("RemarkType") != "")return this.GetValue("RemarkType");else return null;}
			set{ this.SetValue("RemarkType",value);}
		}

		/// <summary>
		/// 生成表达式的后的SQL语句
		/// </summary>
		public string SQLEx
		{
			// Trim is used only in the test: whitespace-only text reads null, and other text comes
			// back with its spaces.
			get{ if(this.GetValue("SQLEx") != null && this.GetValue("SQLEx").Trim() != "")return this.GetValue("SQLEx");else return null;}
			set{ this.SetValue("SQLEx",value);}
		}
	}
}
