/*
 * Holds one warehouse record, with an ID, OrganCode, code, name and three int flags, as string
 * entries in the ExtensibleObjectBase store. They are read with GetValue and written with SetValue
 * under keys matching the property names. Number getters return 0 for a missing or empty entry and
 * parse the rest with Convert, while string getters return null. SQLEx also treats whitespace-only
 * text as blank.
 */
using System;
using System.Data;
using KernelDev.DataAccess;

namespace DBComTables.Club
{
   [Serializable]
    public class TbClubWarehouse:ExtensibleObjectBase
    {
       public TbClubWarehouse() { }

		public TbClubWarehouse(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context){base.Deserialize(info,context);}
		 
		///<summary>
		///仓库ID
		///</summary>
        public long WareHouseID
        {
            get { 
                // WareHouseID parses as Int64, and an unset entry reads 0, the same as a stored ID
                // of 0.
                return (this.GetValue("WareHouseID")!=null && this.GetValue("WareHouseID") != "")? Convert.ToInt64(this.GetValue("WareHouseID").ToString()):0;
            }
            set { this.SetValue("WareHouseID",value.ToString()); }
        }
		///<summary>
		///门店ID
		///</summary>
        public string OrganCode
        {
            get { 
                // OrganCode is a string entry, unlike the numeric IDs, so a missing code reads as
                // null rather than 0.
                return (this.GetValue("OrganCode")!=null && this.GetValue("OrganCode") != "")? (this.GetValue("OrganCode")):null;
            }
            set { this.SetValue("OrganCode",value); }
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
		///仓库编码
		///</summary>
        public string WareHouseCode
        {
            get { 
                return (this.GetValue("WareHouseCode")!=null && this.GetValue("WareHouseCode") != "")? (this.GetValue("WareHouseCode")):null;
            }
            set { this.SetValue("WareHouseCode",value); }
        }
		///<summary>
		///仓库名
		///</summary>
        public string WareHouseName
        {
            get { 
                return (this.GetValue("WareHouseName")!=null && this.GetValue("WareHouseName") != "")? (this.GetValue("WareHouseName")):null;
            }
            set { this.SetValue("WareHouseName",value); }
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
		///<summary>
		///是否默认仓库
		///</summary>
        public int IsDefault
        {
            get { 
                // IsDefault, IsDelete and IsOrgan are plain ints with no check that they hold only
                // 0 or 1, so an entry of "2" reads back as 2.
                return (this.GetValue("IsDefault")!=null && this.GetValue("IsDefault") != "")? Convert.ToInt32(this.GetValue("IsDefault").ToString()):0;
            }
            set { this.SetValue("IsDefault",value.ToString()); }
        }
		///<summary>
		///是否门店仓库
		///</summary>
        public int IsOrgan
        {
            get { 
                // Nothing here ties IsOrgan to OrganCode; each is set and read on its own.
                return (this.GetValue("IsOrgan")!=null && this.GetValue("IsOrgan") != "")? Convert.ToInt32(this.GetValue("IsOrgan").ToString()):0;
            }
            set { this.SetValue("IsOrgan",value.ToString()); }
        }
		/// <summary>
		/// SQL语句中的WHERE字句。
		/// </summary>
        public string SQLEx
        {
            get { 
                // Once past the blank check, the text is returned untrimmed.
                return (this.GetValue("SQLEx")!=null && this.GetValue("SQLEx").Trim() != "")? (this.GetValue("SQLEx")):null;
            }
            set { this.SetValue("SQLEx",value); }
        }
    }
}
