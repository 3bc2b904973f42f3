/*
 * Holds one raw patrol read (terminal, card, time, place and event type) as named string values in
 * the base class, with typed properties over them. TermId and Eventid are parsed as long, and id,
 * RecordId, typeid, memberid and CommID as int; all of these read 0 when null or empty. The text
 * keys read null in that case. The typeid and strDealFlag codes are kept as given, with no check
 * that they are among the listed values.
 */
using System;

namespace DBComTables.TELTEVIA
{
	/// <summary>
	/// 巡更查询记录
	/// </summary>
	[Serializable]
	public class TbTELTEVIAPatrolOriginal : KernelDev.DataAccess.ExtensibleObjectBase
	{
		public TbTELTEVIAPatrolOriginal()
		{
		}

		/// <summary>
		/// Deserialization path: the values come back from serialized data through the base class.
		/// </summary>
		public TbTELTEVIAPatrolOriginal(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			base.Deserialize(info,context);
		}
		/// <summary>
		/// 自增列
		/// </summary>
		public int id
		{
			// An absent id reads 0, so an absent id and a stored 0 look the same here.
			get{ if(this.GetValue("id") != null && this.GetValue("id") != "")return Convert.ToInt32(this.GetValue("id").ToString());else return 0;}
			set{ this.SetValue("id",value.ToString());}
		}
		/// <summary>
		/// 终端唯一编号
		/// </summary>
		public long TermId
		{
			get{ if(this.GetValue("TermId") != null && this.GetValue("TermId") != "")return Convert.ToInt64(this.GetValue("TermId").ToString());else return 0;}
			set{ this.SetValue("TermId",value.ToString());}
		}
		/// <summary>
		/// 终端编号
		/// </summary>
		public string Termname
		{
			get{ if(this.GetValue("Termname") != null && this.GetValue("Termname") != "")return this.GetValue("Termname");else return null;}
			set{ this.SetValue("Termname",value);}
		}
		/// <summary>
		/// 巡更卡ID
		/// </summary>
		public int RecordId
		{
			// Int range only: card ID text above 2147483647 throws OverflowException when read.
			get{ if(this.GetValue("RecordId") != null && this.GetValue("RecordId") != "")return Convert.ToInt32(this.GetValue("RecordId").ToString());else return 0;}
			set{ this.SetValue("RecordId",value.ToString());}
		}
		/// <summary>
		/// 卡编号
		/// </summary>
		public string CardName
		{
			get{ if(this.GetValue("CardName") != null && this.GetValue("CardName") != "")return this.GetValue("CardName");else return null;}
			set{ this.SetValue("CardName",value);}
		}
		/// <summary>
		/// 检查时间
		/// </summary>
		public string CheckDateTime
		{
			get{ if(this.GetValue("CheckDateTime") != null && this.GetValue("CheckDateTime") != "")return this.GetValue("CheckDateTime");else return null;}
			set{ this.SetValue("CheckDateTime",value);}
		}
		/// <summary>
		/// 类型ID 1设备故障  2监控事件  3设备正常运行时的异常巡更
		/// </summary>
		public int typeid
		{
			// Absent reads 0, which is none of the codes 1, 2 or 3, so a caller can tell that no
			// type is set; "1" reads as 1.
			get{ if(this.GetValue("typeid") != null && this.GetValue("typeid") != "")return Convert.ToInt32(this.GetValue("typeid").ToString());else return 0;}
			set{ this.SetValue("typeid",value.ToString());}
		}
		/// <summary>
		/// 类型名称
		/// </summary>
		public string type
		{
			// The name is stored separately from typeid, and nothing here keeps the two in step.
			get{ if(this.GetValue("type") != null && this.GetValue("type") != "")return this.GetValue("type");else return null;}
			set{ this.SetValue("type",value);}
		}
		/// <summary>
		/// 巡更点
		/// </summary>
		public string placeName
		{
			get{ if(this.GetValue("placeName") != null && this.GetValue("placeName") != "")return this.GetValue("placeName");else return null;}
			set{ this.SetValue("placeName",value);}
		}
		/// <summary>
		/// 设备位置
		/// </summary>
		public string Location
		{
			get{ if(this.GetValue("Location") != null && this.GetValue("Location") != "")return this.GetValue("Location");else return null;}
			set{ this.SetValue("Location",value);}
		}
		/// <summary>
		/// 巡更使用的路线
		/// </summary>
		public string routename
		{
			get{ if(this.GetValue("routename") != null && this.GetValue("routename") != "")return this.GetValue("routename");else return null;}
			set{ this.SetValue("routename",value);}
		}
		/// <summary>
		/// Y代表已处理 N代表未处理
		/// </summary>
		public string strDealFlag
		{
			// Returned as stored: "Y" or "N" per the field's notes, but any other text passes
			// through, and an empty value reads null, which is neither flag.
			get{ if(this.GetValue("strDealFlag") != null && this.GetValue("strDealFlag") != "")return this.GetValue("strDealFlag");else return null;}
			set{ this.SetValue("strDealFlag",value);}
		}
		/// <summary>
		/// 人员id
		/// </summary>
		public int memberid
		{
			get{ if(this.GetValue("memberid") != null && this.GetValue("memberid") != "")return Convert.ToInt32(this.GetValue("memberid").ToString());else return 0;}
			set{ this.SetValue("memberid",value.ToString());}
		}
		/// <summary>
		/// 类型id
		/// </summary>
		public long Eventid
		{
			get{ if(this.GetValue("Eventid") != null && this.GetValue("Eventid") != "")return Convert.ToInt64(this.GetValue("Eventid").ToString());else return 0;}
			set{ this.SetValue("Eventid",value.ToString());}
		}
		/// <summary>
		/// 英文缩写
		/// </summary>
		public string area
		{
			get{ if(this.GetValue("area") != null && this.GetValue("area") != "")return this.GetValue("area");else return null;}
			set{ this.SetValue("area",value);}
		}
		/// <summary>
		/// 小区ID
		/// </summary>
		public int CommID
		{
			// Int here, so CommID text beyond the int range throws OverflowException on read.
			get{ if(this.GetValue("CommID") != null && this.GetValue("CommID") != "")return Convert.ToInt32(this.GetValue("CommID").ToString());else return 0;}
			set{ this.SetValue("CommID",value.ToString());}
		}

		/// <summary>
		/// 生成表达式的后的SQL语句
		/// </summary>
		public string SQLEx
		{
			// Whitespace-only text reads null because of the Trim in the test; non-blank text is
			// returned with its spaces.
			get{ if(this.GetValue("SQLEx") != null && this.GetValue("SQLEx").Trim() != "")return this.GetValue("SQLEx");else return null;}
			set{ this.SetValue("SQLEx",value);}
		}
	}
}
