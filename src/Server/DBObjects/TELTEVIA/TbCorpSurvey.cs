/* *
 * TbCorpSurvey.cs
 * 说明：此文件惟开发人员自定义之内容，系统中不存在的对应字段及名称，在此定义。
 *
 * */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using KernelDev.DataAccess;
using System.Runtime.Serialization;

namespace DBComTables.TELTEVIA
{
	#region . Serializable Class . 
	/// <summary>
	/// Holds one record as named text values kept by ExtensibleObjectBase: an ID, a heading, an
	/// issue date, five item/result pairs, a show flag and an extra SQL text. Each typed property
	/// reads or writes one value by its key through GetValue and SetValue. Numeric getters parse
	/// the stored text and fall back to 0 when it is missing or empty. String getters turn an empty
	/// value into null. Setters always store text, so every property round-trips through its string
	/// form. The second constructor rebuilds an instance from serialized data.
	/// </summary>
	[Serializable]
    public class TbCorpSurvey : ExtensibleObjectBase
	{
		/// <summary>
		/// 功能说明：TbCorpSurvey类默认构造器
		/// <returns>DBComTables.TELTEVIA.TbCorpSurvey</returns>
		/// </summary>
        public TbCorpSurvey()
		{
		}
        /// <summary>
        /// Has the constructor signature used for custom deserialization; it starts from an empty
        /// base object and leaves it to Deserialize to load the stored values from info and
        /// context.
        /// </summary>
        public TbCorpSurvey(SerializationInfo info, StreamingContext context)
            : base()
        {
            // The properties below only see what this call puts into the value store, so it has to
            // finish before any of them is read.
            Deserialize(info, context);
        }

		#region 自定义属性
		//SurveyID
		public long SurveyID
		{
			// Parses the stored text as a 64-bit integer: "1024" gives 1024, a missing or empty
			// value gives 0, and text such as "abc" throws FormatException from Convert.ToInt64. A
			// stored "0" and an absent field therefore read the same.
			get 
			{ 
				if(GetValue("SurveyID") != null && GetValue("SurveyID") != "")
					return Convert.ToInt64(GetValue("SurveyID").ToString());
				else
					return 0; 
			}
			
			// Stores the number as its decimal text, which the getter parses back; 1024 is kept as
			// "1024".
			set{ SetValue("SurveyID", value.ToString()); }
		}

		//CorpID
		public int CorpID
		{
			get 
			{ 
				// Same rule as SurveyID but parsed into Int32, so stored text outside that range,
				// such as "3000000000", throws OverflowException instead of returning a value.
				if(GetValue("CorpID") != null && GetValue("CorpID") != "")
					return Convert.ToInt32(GetValue("CorpID").ToString());
				else
					return 0; 
			}
			
			set{ SetValue("CorpID", value.ToString()); }
		}

		//SurveyHeading
		public string SurveyHeading
		{
			get 
			{ 
				// An empty stored string comes back as null, so callers cannot tell an assigned ""
				// from an unset field. Whitespace such as " " is returned unchanged.
				if(GetValue("SurveyHeading") != null && GetValue("SurveyHeading") != "")
					return GetValue("SurveyHeading"); 
				else
					return null; 
			}
			
			set{ SetValue("SurveyHeading", value); }
		}

		//IssueDate
		public string IssueDate
		{
			get 
			{ 
				// The date is kept and returned as raw text; nothing here parses or checks its
				// format.
				if(GetValue("IssueDate") != null && GetValue("IssueDate") != "")
					return GetValue("IssueDate"); 
				else
					return null; 
			}
			
			set{ SetValue("IssueDate", value); }
		}

		//SurveyItem1
		public string SurveyItem1
		{
			get 
			{ 
				if(GetValue("SurveyItem1") != null && GetValue("SurveyItem1") != "")
					return GetValue("SurveyItem1"); 
				else
					return null; 
			}
			
			set{ SetValue("SurveyItem1", value); }
		}

		//SurveyResult1
		public int SurveyResult1
		{
			get 
			{ 
				// Every SurveyResult getter follows this rule: a missing or empty value is 0,
				// otherwise the text must be a valid Int32.
				if(GetValue("SurveyResult1") != null && GetValue("SurveyResult1") != "")
					return Convert.ToInt32(GetValue("SurveyResult1").ToString());
				else
					return 0; 
			}
			
			set{ SetValue("SurveyResult1", value.ToString()); }
		}

		//SurveyItem2
		public string SurveyItem2
		{
			get 
			{ 
				if(GetValue("SurveyItem2") != null && GetValue("SurveyItem2") != "")
					return GetValue("SurveyItem2"); 
				else
					return null; 
			}
			
			set{ SetValue("SurveyItem2", value); }
		}

		//SurveyResult2
		public int SurveyResult2
		{
			get 
			{ 
				if(GetValue("SurveyResult2") != null && GetValue("SurveyResult2") != "")
					return Convert.ToInt32(GetValue("SurveyResult2").ToString());
				else
					return 0; 
			}
			
			set{ SetValue("SurveyResult2", value.ToString()); }
		}

		//SurveyItem3
		public string SurveyItem3
		{
			get 
			{ 
				if(GetValue("SurveyItem3") != null && GetValue("SurveyItem3") != "")
					return GetValue("SurveyItem3"); 
				else
					return null; 
			}
			
			set{ SetValue("SurveyItem3", value); }
		}

		//SurveyResult3
		public int SurveyResult3
		{
			get 
			{ 
				if(GetValue("SurveyResult3") != null && GetValue("SurveyResult3") != "")
					return Convert.ToInt32(GetValue("SurveyResult3").ToString());
				else
					return 0; 
			}
			
			set{ SetValue("SurveyResult3", value.ToString()); }
		}

		//SurveyItem4
		public string SurveyItem4
		{
			get 
			{ 
				if(GetValue("SurveyItem4") != null && GetValue("SurveyItem4") != "")
					return GetValue("SurveyItem4"); 
				else
					return null; 
			}
			
			set{ SetValue("SurveyItem4", value); }
		}

		//SurveyResult4
		public int SurveyResult4
		{
			get 
			{ 
				if(GetValue("SurveyResult4") != null && GetValue("SurveyResult4") != "")
					return Convert.ToInt32(GetValue("SurveyResult4").ToString());
				else
					return 0; 
			}
			
			set{ SetValue("SurveyResult4", value.ToString()); }
		}

		//SurveyItem5
		public string SurveyItem5
		{
			get 
			{ 
				if(GetValue("SurveyItem5") != null && GetValue("SurveyItem5") != "")
					return GetValue("SurveyItem5"); 
				else
					return null; 
			}
			
			set{ SetValue("SurveyItem5", value); }
		}

		//SurveyResult5
		public int SurveyResult5
		{
			get 
			{ 
				if(GetValue("SurveyResult5") != null && GetValue("SurveyResult5") != "")
					return Convert.ToInt32(GetValue("SurveyResult5").ToString());
				else
					return 0; 
			}
			
			set{ SetValue("SurveyResult5", value.ToString()); }
		}

		//IsShow
		public int IsShow
		{
			get 
			{ 
				// Any integer text is accepted, not only 0 and 1, and an unset flag reads as 0.
				if(GetValue("IsShow") != null && GetValue("IsShow") != "")
					return Convert.ToInt32(GetValue("IsShow").ToString());
				else
					return 0; 
			}
			
			set{ SetValue("IsShow", value.ToString()); }
		}

		//SQLEx
		public string SQLEx
		{
			get 
			{ 
				// Unlike the other string getters, this one trims before testing, so
				// whitespace-only text such as "  " also reads as null. A non-blank value is
				// returned untrimmed.
				if(GetValue("SQLEx") != null && GetValue("SQLEx").Trim()!="") 
					return GetValue("SQLEx"); 
				else
					return null; 
			}
			
			// Whatever is given is stored as is, including whitespace that the getter then reports
			// as null.
			set{ SetValue("SQLEx", value); }
		}

		#endregion
	}
	#endregion
}
