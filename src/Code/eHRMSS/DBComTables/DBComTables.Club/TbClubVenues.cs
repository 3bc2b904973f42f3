/*
 * Holds one venue record, with type code, code, name, area, state and text fields, as string
 * entries in the ExtensibleObjectBase store under keys matching the property names. Getters
 * convert on every read: numbers go through Convert and read 0 when the entry is missing or empty,
 * while strings read null in that case. Setters write numbers with ToString, so every value is
 * held as text.
 */
using System;
using System.Data;
using KernelDev.DataAccess;

namespace DBComTables.Club
{
   [Serializable]
    public class TbClubVenues:ExtensibleObjectBase
    {
       public TbClubVenues() { }

		public TbClubVenues(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context){base.Deserialize(info,context);}
		 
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
		///场所类别编码
		///</summary>
        public string VenuesTypeCode
        {
            get { 
                // VenuesTypeCode is a string held as given; nothing here checks it against
                // TbClubVenuesType entries.
                return (this.GetValue("VenuesTypeCode")!=null && this.GetValue("VenuesTypeCode") != "")? (this.GetValue("VenuesTypeCode")):null;
            }
            set { this.SetValue("VenuesTypeCode",value); }
        }
		///<summary>
		///场所编码
		///</summary>
        public string VenuesCode
        {
            get { 
                return (this.GetValue("VenuesCode")!=null && this.GetValue("VenuesCode") != "")? (this.GetValue("VenuesCode")):null;
            }
            set { this.SetValue("VenuesCode",value); }
        }
		///<summary>
		///场所名
		///</summary>
        public string VenuesName
        {
            get { 
                return (this.GetValue("VenuesName")!=null && this.GetValue("VenuesName") != "")? (this.GetValue("VenuesName")):null;
            }
            set { this.SetValue("VenuesName",value); }
        }
		///<summary>
		///使用面积
		///</summary>
        public decimal VenuesArea
        {
            get { 
                // VenuesArea parses with Convert.ToDecimal under the current culture, matching
                // decimal.ToString in the setter. An area of 35.5 written and read under one
                // culture comes back as 35.5, and a missing area reads 0.
                return (this.GetValue("VenuesArea")!=null && this.GetValue("VenuesArea") != "")? Convert.ToDecimal(this.GetValue("VenuesArea")):0;
            }
            set { this.SetValue("VenuesArea",value.ToString()); }
        }
		///<summary>
		///1空闲2使用中3在建(不可用)
		///</summary>
        public int VenuesState
        {
            get { 
                // Missing or empty reads as 0, which is none of the three states the summary
                // lists, and values outside 1 to 3 are not rejected.
                return (this.GetValue("VenuesState")!=null && this.GetValue("VenuesState") != "")? Convert.ToInt32(this.GetValue("VenuesState").ToString()):0;
            }
            set { this.SetValue("VenuesState",value.ToString()); }
        }
		///<summary>
		///场所描述
		///</summary>
        public string VenuesDescription
        {
            get { 
                // Description and memo are separate entries, and a stored empty string in either
                // reads as null.
                return (this.GetValue("VenuesDescription")!=null && this.GetValue("VenuesDescription") != "")? (this.GetValue("VenuesDescription")):null;
            }
            set { this.SetValue("VenuesDescription",value); }
        }
		///<summary>
		///备注
		///</summary>
        public string VenuesMemo
        {
            get { 
                return (this.GetValue("VenuesMemo")!=null && this.GetValue("VenuesMemo") != "")? (this.GetValue("VenuesMemo")):null;
            }
            set { this.SetValue("VenuesMemo",value); }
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
                // SQLEx checks the trimmed text for blankness, unlike the other getters, which
                // compare the raw text with the empty string.
                return (this.GetValue("SQLEx")!=null && this.GetValue("SQLEx").Trim() != "")? (this.GetValue("SQLEx")):null;
            }
            set { this.SetValue("SQLEx",value); }
        }
    }
}
