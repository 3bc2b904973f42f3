/*
 * Holds one supplier record, with its name, spelling code, contact details and flags, as string
 * entries in the ExtensibleObjectBase store. They are read with GetValue and written with SetValue
 * under keys matching the property names. Every string property returns null for a missing or
 * empty entry, so an empty name or phone number never reads back as an empty string. IsDefault and
 * IsDelete are int flags that read 0 when unset.
 */
using System;
using System.Data;
using KernelDev.DataAccess;

namespace DBComTables.Club
{
   [Serializable]
    public class TbClubSupplier:ExtensibleObjectBase
    {
       public TbClubSupplier() { }

		public TbClubSupplier(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context){base.Deserialize(info,context);}
		 
		///<summary>
		///供应商ID
		///</summary>
        public long SupplierID
        {
            get { 
                // SupplierID text is parsed with Convert.ToInt64: a missing entry reads 0, and
                // non-numeric text throws FormatException.
                return (this.GetValue("SupplierID")!=null && this.GetValue("SupplierID") != "")? Convert.ToInt64(this.GetValue("SupplierID").ToString()):0;
            }
            set { this.SetValue("SupplierID",value.ToString()); }
        }
		///<summary>
		///门店编码
		///</summary>
        public string OrganCode
        {
            get { 
                return (this.GetValue("OrganCode")!=null && this.GetValue("OrganCode") != "")? (this.GetValue("OrganCode")):null;
            }
            set { this.SetValue("OrganCode",value); }
        }
		///<summary>
		///供应商名
		///</summary>
        public string SupplierName
        {
            get { 
                return (this.GetValue("SupplierName")!=null && this.GetValue("SupplierName") != "")? (this.GetValue("SupplierName")):null;
            }
            set { this.SetValue("SupplierName",value); }
        }
		///<summary>
		///供应商拼音简码
		///</summary>
        public string SupplierSpell
        {
            get { 
                // SupplierSpell is kept as given; nothing here derives it from SupplierName, so
                // the two must be set separately.
                return (this.GetValue("SupplierSpell")!=null && this.GetValue("SupplierSpell") != "")? (this.GetValue("SupplierSpell")):null;
            }
            set { this.SetValue("SupplierSpell",value); }
        }
		///<summary>
		///联系人
		///</summary>
        public string ContactName
        {
            get { 
                return (this.GetValue("ContactName")!=null && this.GetValue("ContactName") != "")? (this.GetValue("ContactName")):null;
            }
            set { this.SetValue("ContactName",value); }
        }
		///<summary>
		///联系人电话
		///</summary>
        public string ContactTel
        {
            get { 
                // ContactTel is plain text, so leading zeros or a plus sign stay as written
                // instead of being lost to numeric parsing.
                return (this.GetValue("ContactTel")!=null && this.GetValue("ContactTel") != "")? (this.GetValue("ContactTel")):null;
            }
            set { this.SetValue("ContactTel",value); }
        }
		///<summary>
		///联系地址
		///</summary>
        public string ContactAddress
        {
            get { 
                return (this.GetValue("ContactAddress")!=null && this.GetValue("ContactAddress") != "")? (this.GetValue("ContactAddress")):null;
            }
            set { this.SetValue("ContactAddress",value); }
        }
		///<summary>
		///是否默认
		///</summary>
        public int IsDefault
        {
            get { 
                // Nothing here checks that only one supplier per OrganCode has IsDefault set; any
                // int is accepted, and an unset entry reads 0.
                return (this.GetValue("IsDefault")!=null && this.GetValue("IsDefault") != "")? Convert.ToInt32(this.GetValue("IsDefault").ToString()):0;
            }
            set { this.SetValue("IsDefault",value.ToString()); }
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
                // Trim is used only for the blank check, and non-blank text comes back with its
                // spaces.
                return (this.GetValue("SQLEx")!=null && this.GetValue("SQLEx").Trim() != "")? (this.GetValue("SQLEx")):null;
            }
            set { this.SetValue("SQLEx",value); }
        }
    }
}
