/*
 * Holds one charge-detail record as a property bag: each property reads and writes a string entry
 * in the ExtensibleObjectBase store through GetValue and SetValue, under a key equal to its own
 * name, and no property has a field of its own. Number getters turn a missing or empty entry into
 * 0 and parse the rest with Convert. String getters turn it into null, except ChargeMode, which
 * gives an empty string. Setters write numbers with ToString, so every value is kept as text.
 */
using System;
using System.Data;
using KernelDev.DataAccess;

namespace DBComTables.Charges
{
   [Serializable]
    public class TbTELTEVIAAdvanceFeesDetail:ExtensibleObjectBase
    {
       public TbTELTEVIAAdvanceFeesDetail() { }

		/// <summary>
		/// Serialization constructor: it only passes both arguments to base.Deserialize, which is
		/// all it needs because every property reads through the base store.
		/// </summary>
		public TbTELTEVIAAdvanceFeesDetail(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context){base.Deserialize(info,context);}
		 
		///<summary>
		///唯自增ID
		///</summary>
        public long RecdID
        {
            get { 
                // A missing or empty entry reads as 0, the same as a stored "0". Other text goes
                // to Convert.ToInt64, so "42" yields 42, while "12a" throws FormatException.
                return (this.GetValue("RecdID")!=null && this.GetValue("RecdID") != "")? Convert.ToInt64(this.GetValue("RecdID").ToString()):0;
            }
            // Writes the number as text, so assigning 0 stores "0" rather than clearing the entry.
            set { this.SetValue("RecdID",value.ToString()); }
        }
		///<summary>
		///功能ID
		///</summary>
        public int CommID
        {
            get { 
                // Parsed as Int32, so a stored "3000000000" throws OverflowException here,
                // although the long IDs of this class would accept it.
                return (this.GetValue("CommID")!=null && this.GetValue("CommID") != "")? Convert.ToInt32(this.GetValue("CommID").ToString()):0;
            }
            set { this.SetValue("CommID",value.ToString()); }
        }
		///<summary>
		///美容消费ID
		///</summary>
        public long CostID
        {
            get { 
                return (this.GetValue("CostID")!=null && this.GetValue("CostID") != "")? Convert.ToInt64(this.GetValue("CostID").ToString()):0;
            }
            set { this.SetValue("CostID",value.ToString()); }
        }
		///<summary>
		///客户ID
		///</summary>
        public long CustID
        {
            get { 
                return (this.GetValue("CustID")!=null && this.GetValue("CustID") != "")? Convert.ToInt64(this.GetValue("CustID").ToString()):0;
            }
            set { this.SetValue("CustID",value.ToString()); }
        }
		///<summary>
		///房间编码（通常为房间编码）
		///</summary>
        public long RoomID
        {
            get { 
                return (this.GetValue("RoomID")!=null && this.GetValue("RoomID") != "")? Convert.ToInt64(this.GetValue("RoomID").ToString()):0;
            }
            set { this.SetValue("RoomID",value.ToString()); }
        }
		///<summary>
		///费用项目ID
		///</summary>
        public long FeesID
        {
            get { 
                return (this.GetValue("FeesID")!=null && this.GetValue("FeesID") != "")? Convert.ToInt64(this.GetValue("FeesID").ToString()):0;
            }
            set { this.SetValue("FeesID",value.ToString()); }
        }
		///<summary>
		///上季ID
		///</summary>
        public long ReceID
        {
            get { 
                return (this.GetValue("ReceID")!=null && this.GetValue("ReceID") != "")? Convert.ToInt64(this.GetValue("ReceID").ToString()):0;
            }
            set { this.SetValue("ReceID",value.ToString()); }
        }
		///<summary>
		///C充值换卡,R卡消费
		///</summary>
        public string ChargeMode
        {
            get { 
                // Any non-empty text is returned unchecked, whether or not it is one of the C or R
                // codes the summary lists. Missing or empty gives an empty string, not null.
                return (this.GetValue("ChargeMode")!=null && this.GetValue("ChargeMode") != "")? (this.GetValue("ChargeMode")):"";
            }
            set { this.SetValue("ChargeMode",value); }
        }
		///<summary>
		///1直接抵扣,2转到余额
		///</summary>
        public int AccountWay
        {
            get { 
                return (this.GetValue("AccountWay")!=null && this.GetValue("AccountWay") != "")? Convert.ToInt32(this.GetValue("AccountWay").ToString()):0;
            }
            set { this.SetValue("AccountWay",value.ToString()); }
        }
		///<summary>
		///扣费金额
		///</summary>
        public decimal ChargeAmount
        {
            get { 
                // Convert.ToDecimal here and decimal.ToString in the setter both follow the
                // current culture. So 12.50 round-trips within one culture, but "12,50" written
                // under a comma-decimal culture reads as 1250 under en-US.
                return (this.GetValue("ChargeAmount")!=null && this.GetValue("ChargeAmount") != "")? Convert.ToDecimal(this.GetValue("ChargeAmount")):0;
            }
            set { this.SetValue("ChargeAmount",value.ToString()); }
        }
		///<summary>
		///滞纳金额
		///</summary>
        public decimal LateFeeAmount
        {
            get { 
                return (this.GetValue("LateFeeAmount")!=null && this.GetValue("LateFeeAmount") != "")? Convert.ToDecimal(this.GetValue("LateFeeAmount")):0;
            }
            set { this.SetValue("LateFeeAmount",value.ToString()); }
        }
		///<summary>
		///扣费日期
		///</summary>
        public string ChargeDate
        {
            get { 
                return (this.GetValue("ChargeDate")!=null && this.GetValue("ChargeDate") != "")? (this.GetValue("ChargeDate")):null;
            }
            set { this.SetValue("ChargeDate",value); }
        }
		///<summary>
		///缴费备注
		///</summary>
        public string FeesMemo
        {
            get { 
                return (this.GetValue("FeesMemo")!=null && this.GetValue("FeesMemo") != "")? (this.GetValue("FeesMemo")):null;
            }
            set { this.SetValue("FeesMemo",value); }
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
                // Trim makes a whitespace-only entry read as null, like an empty one, while
                // non-blank text is returned untrimmed.
                return (this.GetValue("SQLEx")!=null && this.GetValue("SQLEx").Trim() != "")? (this.GetValue("SQLEx")):null;
            }
            set { this.SetValue("SQLEx",value); }
        }
    }
}
