/*
 * Holds one attachment of a qualification certificate as named string values in the base class.
 * Every key except FileSize is text that reads null when null or empty. FileSize is parsed as a
 * double and reads 0 in that case.
 */
using System;

namespace DBComTables.TELTEVIA
{
	/// <summary>
	/// 资质证件明细表
	/// </summary>
	[Serializable]
	public class TbTELTEVIAQualificationAdjunct : KernelDev.DataAccess.ExtensibleObjectBase
	{
		public TbTELTEVIAQualificationAdjunct()
		{
		}

		/// <summary>
		/// Restores the values from serialized data through the base class.
		/// </summary>
		public TbTELTEVIAQualificationAdjunct(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			base.Deserialize(info,context);
		}
		/// <summary>
		/// 附件编码
		/// </summary>
		public string AdjunctCode
		{
			get{ if(this.GetValue("AdjunctCode") != null && this.GetValue("AdjunctCode") != "")return this.GetValue("AdjunctCode");else return null;}
			set{ this.SetValue("AdjunctCode",value);}
		}
		/// <summary>
		/// 资质编码
		/// </summary>
		public string QualificationID
		{
			// The qualification link is text here, not a number, so it is stored and returned
			// exactly as written.
			get{ if(this.GetValue("QualificationID") != null && this.GetValue("QualificationID") != "")return this.GetValue("QualificationID");else return null;}
			set{ this.SetValue("QualificationID",value);}
		}
		/// <summary>
		/// 附件名称
		/// </summary>
		public string AdjunctName
		{
			get{ if(this.GetValue("AdjunctName") != null && this.GetValue("AdjunctName") != "")return this.GetValue("AdjunctName");else return null;}
			set{ this.SetValue("AdjunctName",value);}
		}
		/// <summary>
		/// 保存路径
		/// </summary>
		public string FilPath
		{
			get{ if(this.GetValue("FilPath") != null && this.GetValue("FilPath") != "")return this.GetValue("FilPath");else return null;}
			set{ this.SetValue("FilPath",value);}
		}
		/// <summary>
		/// 文件ex名称
		/// </summary>
		public string FileExName
		{
			get{ if(this.GetValue("FileExName") != null && this.GetValue("FileExName") != "")return this.GetValue("FileExName");else return null;}
			set{ this.SetValue("FileExName",value);}
		}
		/// <summary>
		/// 文件大小
		/// </summary>
		public double FileSize
		{
			// Both directions use the current culture: 1.5 is stored as "1.5" where the decimal
			// separator is a point, but reading "1,5" under a culture that treats the comma as a
			// group separator gives 15.
			get{ if(this.GetValue("FileSize") != null && this.GetValue("FileSize") != "")return Convert.ToDouble(this.GetValue("FileSize").ToString());else return 0;}
			set{ this.SetValue("FileSize",value.ToString());}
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
