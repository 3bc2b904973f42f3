/*
 * Holds one position-change record for a staff member as named string values in the base class.
 * ChangeID and PerID are parsed as long and CommID as int, and they read 0 when null or empty.
 * ChangePost, ChangeDate and Remark are text that reads null in that case.
 */
using System;

namespace DBComTables.TELTEVIA
{
	/// <summary>
	/// 人员职位变动信息
	/// </summary>
	[Serializable]
	public class TbTELTEVIAPersonnelChange : KernelDev.DataAccess.ExtensibleObjectBase
	{
		public TbTELTEVIAPersonnelChange()
		{
		}

		/// <summary>
		/// Deserialization constructor; state is restored only by the base class's Deserialize.
		/// </summary>
		public TbTELTEVIAPersonnelChange(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			base.Deserialize(info,context);
		}
		/// <summary>
		/// ChangeId，主键
		/// </summary>
		public long ChangeID
		{
			// Parsed with the current culture: "1001" reads 1001, "" reads 0, and "10a" throws
			// FormatException.
			get{ if(this.GetValue("ChangeID") != null && this.GetValue("ChangeID") != "")return Convert.ToInt64(this.GetValue("ChangeID").ToString());else return 0;}
			set{ this.SetValue("ChangeID",value.ToString());}
		}
		/// <summary>
		/// CommID，所属小区
		/// </summary>
		public int CommID
		{
			get{ if(this.GetValue("CommID") != null && this.GetValue("CommID") != "")return Convert.ToInt32(this.GetValue("CommID").ToString());else return 0;}
			set{ this.SetValue("CommID",value.ToString());}
		}
		/// <summary>
		/// PerID，所属人员
		/// </summary>
		public long PerID
		{
			get{ if(this.GetValue("PerID") != null && this.GetValue("PerID") != "")return Convert.ToInt64(this.GetValue("PerID").ToString());else return 0;}
			set{ this.SetValue("PerID",value.ToString());}
		}
		/// <summary>
		/// ChangePost，变动职位
		/// </summary>
		public string ChangePost
		{
			get{ if(this.GetValue("ChangePost") != null && this.GetValue("ChangePost") != "")return this.GetValue("ChangePost");else return null;}
			set{ this.SetValue("ChangePost",value);}
		}
		/// <summary>
		/// ChangeDate，变动日期
		/// </summary>
		public string ChangeDate
		{
			// A text date that is neither validated nor parsed; an empty string set here reads
			// back as null.
			get{ if(this.GetValue("ChangeDate") != null && this.GetValue("ChangeDate") != "")return this.GetValue("ChangeDate");else return null;}
			set{ this.SetValue("ChangeDate",value);}
		}
		/// <summary>
		/// Remark，备注
		/// </summary>
		public string Remark
		{
			get{ if(this.GetValue("Remark") != null && this.GetValue("Remark") != "")return this.GetValue("Remark");else return null;}
			set{ this.SetValue("Remark",value);}
		}

		/// <summary>
		/// 生成表达式的后的SQL语句
		/// </summary>
		public string SQLEx
		{
			// Whitespace-only text reads null because the test trims; other text keeps its spaces.
			get{ if(this.GetValue("SQLEx") != null && this.GetValue("SQLEx").Trim() != "")return this.GetValue("SQLEx");else return null;}
			set{ this.SetValue("SQLEx",value);}
		}
	}
}
