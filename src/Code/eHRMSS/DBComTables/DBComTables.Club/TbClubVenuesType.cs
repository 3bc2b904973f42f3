/*
 * Holds one venue-type record keyed by the string VenuesTypeCode, with a name, capacity, kind and
 * delete flag. These are string entries in the ExtensibleObjectBase store under keys matching the
 * property names. Numbers read 0 and strings read null when the entry is missing or empty.
 */
using System;
using System.Data;
using KernelDev.DataAccess;

namespace DBComTables.Club
{
   [Serializable]
    public class TbClubVenuesType:ExtensibleObjectBase
    {
       public TbClubVenuesType() { }

		public TbClubVenuesType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context){base.Deserialize(info,context);}
		 
		///<summary>
		///场所类别编号
		///</summary>
        public string VenuesTypeCode
        {
            get { 
                // The identifying code is a string, so an unset or empty code reads as null rather
                // than the 0 that the numeric ID properties of the other types return.
                return (this.GetValue("VenuesTypeCode")!=null && this.GetValue("VenuesTypeCode") != "")? (this.GetValue("VenuesTypeCode")):null;
            }
            set { this.SetValue("VenuesTypeCode",value); }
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
		///场所类别名
		///</summary>
        public string VenuesTypeName
        {
            get { 
                return (this.GetValue("VenuesTypeName")!=null && this.GetValue("VenuesTypeName") != "")? (this.GetValue("VenuesTypeName")):null;
            }
            set { this.SetValue("VenuesTypeName",value); }
        }
		///<summary>
		///容量人数
		///</summary>
        public int CapacityCount
        {
            get { 
                // CapacityCount reads 0 when unset, the same as a capacity of zero, and negative
                // text such as "-1" is parsed and returned.
                return (this.GetValue("CapacityCount")!=null && this.GetValue("CapacityCount") != "")? Convert.ToInt32(this.GetValue("CapacityCount").ToString()):0;
            }
            set { this.SetValue("CapacityCount",value.ToString()); }
        }
		///<summary>
		///1床2房3包间
		///</summary>
        public int VenuesKind
        {
            get { 
                // Missing or empty reads as 0, which is none of the three kinds the summary names,
                // and other integers pass through unchanged.
                return (this.GetValue("VenuesKind")!=null && this.GetValue("VenuesKind") != "")? Convert.ToInt32(this.GetValue("VenuesKind").ToString()):0;
            }
            set { this.SetValue("VenuesKind",value.ToString()); }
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
                // Only SQLEx trims before its blank check.
                return (this.GetValue("SQLEx")!=null && this.GetValue("SQLEx").Trim() != "")? (this.GetValue("SQLEx")):null;
            }
            set { this.SetValue("SQLEx",value); }
        }
    }
}
