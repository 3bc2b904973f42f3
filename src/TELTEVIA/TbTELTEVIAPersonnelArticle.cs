/*
 * Holds one award record for a staff member as named string values in the base class. ArtID and
 * PerID are parsed as long, CommID as int, and the rest are kept as text. Null or empty entries
 * read 0 for the numbers and null for the text.
 */
using System;

namespace DBComTables.TELTEVIA
{
	/// <summary>
	/// 人员获奖情况信息
	/// </summary>
	[Serializable]
	public class TbTELTEVIAPersonnelArticle : KernelDev.DataAccess.ExtensibleObjectBase
	{
		public TbTELTEVIAPersonnelArticle()
		{
		}

		/// <summary>
		/// Rebuilds the record from serialized data through the base class.
		/// </summary>
		public TbTELTEVIAPersonnelArticle(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			base.Deserialize(info,context);
		}
		/// <summary>
		/// ArtId，主键
		/// </summary>
		public long ArtID
		{
			get{ if(this.GetValue("ArtID") != null && this.GetValue("ArtID") != "")return Convert.ToInt64(this.GetValue("ArtID").ToString());else return 0;}
			set{ this.SetValue("ArtID",value.ToString());}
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
			// Links the award to a person by ID; absent reads 0, the same as a stored 0.
			get{ if(this.GetValue("PerID") != null && this.GetValue("PerID") != "")return Convert.ToInt64(this.GetValue("PerID").ToString());else return 0;}
			set{ this.SetValue("PerID",value.ToString());}
		}
		/// <summary>
		/// ArtName，获奖类目
		/// </summary>
		public string ArtName
		{
			get{ if(this.GetValue("ArtName") != null && this.GetValue("ArtName") != "")return this.GetValue("ArtName");else return null;}
			set{ this.SetValue("ArtName",value);}
		}
		/// <summary>
		/// Amount，数量
		/// </summary>
		public string Amount
		{
			// Kept as text, not a number, so both "3" and "three" round-trip and no arithmetic is
			// done here.
			get{ if(this.GetValue("Amount") != null && this.GetValue("Amount") != "")return this.GetValue("Amount");else return null;}
			set{ this.SetValue("Amount",value);}
		}
		/// <summary>
		/// Unit，单位
		/// </summary>
		public string Unit
		{
			get{ if(this.GetValue("Unit") != null && this.GetValue("Unit") != "")return this.GetValue("Unit");else return null;}
			set{ this.SetValue("Unit",value);}
		}
		/// <summary>
		/// ArtDate，获奖日期
		/// </summary>
		public string ArtDate
		{
			// The date is held as text and returned unparsed, so its format is up to whoever sets
			// it.
			get{ if(this.GetValue("ArtDate") != null && this.GetValue("ArtDate") != "")return this.GetValue("ArtDate");else return null;}
			set{ this.SetValue("ArtDate",value);}
		}

		/// <summary>
		/// 生成表达式的后的SQL语句
		/// </summary>
		public string SQLEx
		{
			// A value of only spaces reads null; other text is returned untrimmed.
			get{ if(this.GetValue("SQLEx") != null && this.GetValue("SQLEx").Trim() != "")return this.GetValue("SQLEx");else return null;}
			set{ this.SetValue("SQLEx",value);}
		}
	}
}
