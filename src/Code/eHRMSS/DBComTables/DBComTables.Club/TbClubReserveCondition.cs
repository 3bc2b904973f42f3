/*
 * Holds one reservation-condition record in the ExtensibleObjectBase string store, read and
 * written through GetValue and SetValue under keys equal to the property names. The allowed window
 * is split into four int properties, StartHour, StartMinute, EndHour and EndMinute, with no
 * combined time and no check that the start comes before the end. Numeric entries that are missing
 * or empty read as 0, and string entries read as null.
 */
using System;
using System.Data;
using KernelDev.DataAccess;

namespace DBComTables.Club
{
   [Serializable]
    public class TbClubReserveCondition:ExtensibleObjectBase
    {
       public TbClubReserveCondition() { }

		/// <summary>
		/// Only forwards the serialization arguments to base.Deserialize; nothing else is set here.
		/// </summary>
		public TbClubReserveCondition(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context){base.Deserialize(info,context);}
		 
		///<summary>
		///唯一自增
		///</summary>
        public long IID
        {
            get { 
                return (this.GetValue("IID")!=null && this.GetValue("IID") != "")? Convert.ToInt64(this.GetValue("IID").ToString()):0;
            }
            set { this.SetValue("IID",value.ToString()); }
        }
		///<summary>
		///门店ID
		///</summary>
        public string OrganCode
        {
            get { 
                return (this.GetValue("OrganCode")!=null && this.GetValue("OrganCode") != "")? (this.GetValue("OrganCode")):null;
            }
            set { this.SetValue("OrganCode",value); }
        }
		///<summary>
		///消费类型,1-按次,2-按天
		///</summary>
        public int ConsumeType
        {
            get { 
                // Missing or empty reads as 0, which matches neither code in the summary, and no
                // check limits the value to 1 or 2.
                return (this.GetValue("ConsumeType")!=null && this.GetValue("ConsumeType") != "")? Convert.ToInt32(this.GetValue("ConsumeType").ToString()):0;
            }
            set { this.SetValue("ConsumeType",value.ToString()); }
        }
		///<summary>
		///预约次数限制,次数指同项目,不区分工种
		///</summary>
        public int ReserveLimit
        {
            get { 
                // A missing limit reads as 0, the same as an explicit limit of zero, so a caller
                // cannot separate no limit set from zero allowed.
                return (this.GetValue("ReserveLimit")!=null && this.GetValue("ReserveLimit") != "")? Convert.ToInt32(this.GetValue("ReserveLimit").ToString()):0;
            }
            set { this.SetValue("ReserveLimit",value.ToString()); }
        }
		///<summary>
		///允许预约开始时间-时
		///</summary>
        public int StartHour
        {
            get { 
                // No range check is made: "25" reads back as 25, and an unset hour reads as 0, the
                // same as midnight.
                return (this.GetValue("StartHour")!=null && this.GetValue("StartHour") != "")? Convert.ToInt32(this.GetValue("StartHour").ToString()):0;
            }
            set { this.SetValue("StartHour",value.ToString()); }
        }
		///<summary>
		///允许预约开始时间-分
		///</summary>
        public int StartMinute
        {
            get { 
                return (this.GetValue("StartMinute")!=null && this.GetValue("StartMinute") != "")? Convert.ToInt32(this.GetValue("StartMinute").ToString()):0;
            }
            set { this.SetValue("StartMinute",value.ToString()); }
        }
		///<summary>
		///允许预约结束时间-时
		///</summary>
        public int EndHour
        {
            get { 
                // Because the window is read in parts, 9:30 to 17:00 is StartHour 9, StartMinute
                // 30, EndHour 17 and EndMinute 0. A missing EndMinute also reads as 0.
                return (this.GetValue("EndHour")!=null && this.GetValue("EndHour") != "")? Convert.ToInt32(this.GetValue("EndHour").ToString()):0;
            }
            set { this.SetValue("EndHour",value.ToString()); }
        }
		///<summary>
		///允许预约结束时间
		///</summary>
        public int EndMinute
        {
            get { 
                return (this.GetValue("EndMinute")!=null && this.GetValue("EndMinute") != "")? Convert.ToInt32(this.GetValue("EndMinute").ToString()):0;
            }
            set { this.SetValue("EndMinute",value.ToString()); }
        }
		///<summary>
		///允许删除时间
		///</summary>
        public string DelDate
        {
            get { 
                // DelDate is returned as stored text with no date parsing, and an empty entry
                // reads as null.
                return (this.GetValue("DelDate")!=null && this.GetValue("DelDate") != "")? (this.GetValue("DelDate")):null;
            }
            set { this.SetValue("DelDate",value); }
        }
		///<summary>
		///申请人
		///</summary>
        public string DelUserCode
        {
            get { 
                return (this.GetValue("DelUserCode")!=null && this.GetValue("DelUserCode") != "")? (this.GetValue("DelUserCode")):null;
            }
            set { this.SetValue("DelUserCode",value); }
        }
		///<summary>
		///申请原因
		///</summary>
        public string DelReason
        {
            get { 
                return (this.GetValue("DelReason")!=null && this.GetValue("DelReason") != "")? (this.GetValue("DelReason")):null;
            }
            set { this.SetValue("DelReason",value); }
        }
		///<summary>
		///是否删除
		///</summary>
        public int IsDelete
        {
            get { 
                // IsDelete is an int flag read like the other numbers, so a missing entry reads as
                // 0.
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
