/*
 * Maps one report-use record onto the ExtensibleObjectBase string store: each property reads its
 * entry by its own name through GetValue, and writes the string or value.ToString() through
 * SetValue. IDs read 0 and RepCode reads null when the entry is missing or empty, so an unset
 * value looks the same as a stored zero or blank.
 */
using System;
using System.Data;
using KernelDev.DataAccess;

namespace DBComTables.Club
{
   [Serializable]
    public class TbClubReportUse:ExtensibleObjectBase
    {
       public TbClubReportUse() { }

		public TbClubReportUse(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context){base.Deserialize(info,context);}
		 
		///<summary>
		///报告使用ID
		///</summary>
        public long UseRepID
        {
            get { 
                // UseRepID and RepID parse as Int64, and text that is not a whole number makes
                // Convert.ToInt64 throw rather than fall back to 0.
                return (this.GetValue("UseRepID")!=null && this.GetValue("UseRepID") != "")? Convert.ToInt64(this.GetValue("UseRepID").ToString()):0;
            }
            set { this.SetValue("UseRepID",value.ToString()); }
        }
		///<summary>
		///报告ID
		///</summary>
        public long RepID
        {
            get { 
                return (this.GetValue("RepID")!=null && this.GetValue("RepID") != "")? Convert.ToInt64(this.GetValue("RepID").ToString()):0;
            }
            set { this.SetValue("RepID",value.ToString()); }
        }
		///<summary>
		///报告编码
		///</summary>
        public string RepCode
        {
            get { 
                return (this.GetValue("RepCode")!=null && this.GetValue("RepCode") != "")? (this.GetValue("RepCode")):null;
            }
            set { this.SetValue("RepCode",value); }
        }
		///<summary>
		///功能ID
		///</summary>
        public int CommID
        {
            get { 
                return (this.GetValue("CommID")!=null && this.GetValue("CommID") != "")? Convert.ToInt32(this.GetValue("CommID").ToString()):0;
            }
            set { this.SetValue("CommID",value.ToString()); }
        }
		///<summary>
		///是否删除
		///</summary>
        public int IsDelete
        {
            get { 
                return (this.GetValue("IsDelete")!=null && this.GetValue("IsDelete") != "")? Convert.ToInt32(this.GetValue("IsDelete").ToString()):0;
            }
            set { this.SetValue("IsDelete",value.ToString()); }
        }
		/// <summary>
		/// SQL语句中的WHERE字句。
		/// </summary>
        public string SQLEx
        {
            get { 
                // Blank text after Trim reads as null, so "   " counts as no clause, while other
                // text keeps its spaces.
                return (this.GetValue("SQLEx")!=null && this.GetValue("SQLEx").Trim() != "")? (this.GetValue("SQLEx")):null;
            }
            set { this.SetValue("SQLEx",value); }
        }
    }
}
