/*
 * Holds one safe-count record, identified by InfoId and tied to an OrganCode, a WareHouseID and a
 * MerchID, in the ExtensibleObjectBase string store through GetValue and SetValue. Numbers are
 * written with ToString and parsed back with Convert, reading 0 when the entry is missing or
 * empty. OrganCode and SQLEx read null in that case.
 */
using System;
using System.Data;
using KernelDev.DataAccess;

namespace DBComTables.Club
{
   [Serializable]
    public class TbClubStoreSafeCount:ExtensibleObjectBase
    {
       public TbClubStoreSafeCount() { }

		public TbClubStoreSafeCount(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context){base.Deserialize(info,context);}
		 
		///<summary>
		///InfoId
		///</summary>
        public long InfoId
        {
            get { 
                return (this.GetValue("InfoId")!=null && this.GetValue("InfoId") != "")? Convert.ToInt64(this.GetValue("InfoId").ToString()):0;
            }
            set { this.SetValue("InfoId",value.ToString()); }
        }
		///<summary>
		///OrganCode
		///</summary>
        public string OrganCode
        {
            get { 
                return (this.GetValue("OrganCode")!=null && this.GetValue("OrganCode") != "")? (this.GetValue("OrganCode")):null;
            }
            set { this.SetValue("OrganCode",value); }
        }
		///<summary>
		///CommID
		///</summary>
        public int CommID
        {
            get { 
                return (this.GetValue("CommID")!=null && this.GetValue("CommID") != "")? Convert.ToInt32(this.GetValue("CommID").ToString()):0;
            }
            set { this.SetValue("CommID",value.ToString()); }
        }
		///<summary>
		///WareHouseID
		///</summary>
        public long WareHouseID
        {
            get { 
                return (this.GetValue("WareHouseID")!=null && this.GetValue("WareHouseID") != "")? Convert.ToInt64(this.GetValue("WareHouseID").ToString()):0;
            }
            set { this.SetValue("WareHouseID",value.ToString()); }
        }
		///<summary>
		///MerchID
		///</summary>
        public long MerchID
        {
            get { 
                // MerchID and WareHouseID use Int64, while CommID above uses Int32, so a CommID
                // entry of 3000000000 throws OverflowException when read.
                return (this.GetValue("MerchID")!=null && this.GetValue("MerchID") != "")? Convert.ToInt64(this.GetValue("MerchID").ToString()):0;
            }
            set { this.SetValue("MerchID",value.ToString()); }
        }
		///<summary>
		///SafeCount
		///</summary>
        public int SafeCount
        {
            get { 
                // SafeCount is parsed as Int32. A missing count reads 0, the same as a stored 0,
                // and a negative entry such as "-5" parses without complaint.
                return (this.GetValue("SafeCount")!=null && this.GetValue("SafeCount") != "")? Convert.ToInt32(this.GetValue("SafeCount").ToString()):0;
            }
            set { this.SetValue("SafeCount",value.ToString()); }
        }
		/// <summary>
		/// SQL语句中的WHERE字句。
		/// </summary>
        public string SQLEx
        {
            get { 
                // Whitespace-only text reads as null because of the Trim check.
                return (this.GetValue("SQLEx")!=null && this.GetValue("SQLEx").Trim() != "")? (this.GetValue("SQLEx")):null;
            }
            set { this.SetValue("SQLEx",value); }
        }
    }
}
