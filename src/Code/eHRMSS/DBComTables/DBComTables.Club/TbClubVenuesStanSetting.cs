/*
 * Holds one setting that links a venue, a StanID and a CostID under an IID, stored as string
 * entries in the ExtensibleObjectBase store through GetValue and SetValue. Every ID property,
 * CommID included, parses as Int64, and IsDelete parses as Int32; all of them read 0 when missing
 * or empty. ChangeDate and SQLEx are strings that read null in that case.
 */
using System;
using System.Data;
using KernelDev.DataAccess;

namespace DBComTables.Club
{
   [Serializable]
    public class TbClubVenuesStanSetting:ExtensibleObjectBase
    {
       public TbClubVenuesStanSetting() { }

		public TbClubVenuesStanSetting(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context){base.Deserialize(info,context);}
		 
		///<summary>
		///唯一,自增
		///</summary>
        public long IID
        {
            get { 
                return (this.GetValue("IID")!=null && this.GetValue("IID") != "")? Convert.ToInt64(this.GetValue("IID").ToString()):0;
            }
            set { this.SetValue("IID",value.ToString()); }
        }
		///<summary>
		///功能ID
		///</summary>
        public long CommID
        {
            get { 
                // CommID is Int64 here, whereas the other shown types that have a CommID read it
                // as Int32. A value such as 3000000000 therefore reads here but would throw
                // OverflowException through their CommID.
                return (this.GetValue("CommID")!=null && this.GetValue("CommID") != "")? Convert.ToInt64(this.GetValue("CommID").ToString()):0;
            }
            set { this.SetValue("CommID",value.ToString()); }
        }
		///<summary>
		///场所ID
		///</summary>
        public long VenuesID
        {
            get { 
                return (this.GetValue("VenuesID")!=null && this.GetValue("VenuesID") != "")? Convert.ToInt64(this.GetValue("VenuesID").ToString()):0;
            }
            set { this.SetValue("VenuesID",value.ToString()); }
        }
		///<summary>
		///工种ID
		///</summary>
        public long StanID
        {
            get { 
                return (this.GetValue("StanID")!=null && this.GetValue("StanID") != "")? Convert.ToInt64(this.GetValue("StanID").ToString()):0;
            }
            set { this.SetValue("StanID",value.ToString()); }
        }
		///<summary>
		///价格
		///</summary>
        public long CostID
        {
            get { 
                // CostID is read as a whole number through Convert.ToInt64, so text such as "12.5"
                // throws FormatException rather than rounding.
                return (this.GetValue("CostID")!=null && this.GetValue("CostID") != "")? Convert.ToInt64(this.GetValue("CostID").ToString()):0;
            }
            set { this.SetValue("CostID",value.ToString()); }
        }
		///<summary>
		///当前时间
		///</summary>
        public string ChangeDate
        {
            get { 
                // ChangeDate is plain text; the getter does not supply the current time, and an
                // unset entry reads as null.
                return (this.GetValue("ChangeDate")!=null && this.GetValue("ChangeDate") != "")? (this.GetValue("ChangeDate")):null;
            }
            set { this.SetValue("ChangeDate",value); }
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
                return (this.GetValue("SQLEx")!=null && this.GetValue("SQLEx").Trim() != "")? (this.GetValue("SQLEx")):null;
            }
            set { this.SetValue("SQLEx",value); }
        }
    }
}
