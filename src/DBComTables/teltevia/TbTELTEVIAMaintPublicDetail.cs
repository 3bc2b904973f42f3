/*
 * Holds one handling-detail row for a joint-warranty record, in the same property-bag form over
 * the inherited GetValue and SetValue. IID, CommID and MainID parse to integers, and DealHour,
 * DealPrice and DealFee parse to decimals; each reads as 0 when unset. The remaining properties
 * return stored text, or null when it is empty. Each value is stored separately, so no property is
 * computed from another.
 */
using KernelDev.DataAccess;
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using DBComTables.PCSys;

namespace DBComTables.TELTEVIA
{ 
	/// <summary>
	/// 维修保养-联保处理子表 TELTEVIATbTELTEVIAMaintPublicDetail。
	/// </summary>
	[Serializable]			
	public class TbTELTEVIAMaintPublicDetail : ExtensibleObjectBase {

		public TbTELTEVIAMaintPublicDetail()
		{
		}

		/// <summary>
		/// Passes the serialization arguments straight to the inherited Deserialize.
		/// </summary>
		public TbTELTEVIAMaintPublicDetail(System.Runtime.Serialization.SerializationInfo info,System.Runtime.Serialization.StreamingContext  context) {
			this.Deserialize(info, context);
		}
		/// <summary>
		/// 明细ID
		/// </summary>
		public System.Int64 IID {
			get{
					
				if(this.GetValue("IID")!=null && this.GetValue("IID")!="")
				{
						return System.Convert.ToInt64(this.GetValue("IID").ToString());
						 
				}
				else
				{
					return 0;
				}
					
			}
			set {
				this.SetValue("IID", value.ToString());
			}
		}

		/// <summary>
		/// 机构公司ID
		/// </summary>
		public System.Int32 CommID {
			get{
					
				if(this.GetValue("CommID")!=null && this.GetValue("CommID")!="")
				{
						return System.Convert.ToInt32(this.GetValue("CommID").ToString());
						 
				}
				else
				{
					return 0;
				}
					
			}
			set {
				this.SetValue("CommID", value.ToString());
			}
		}
          
		/// <summary>
		/// 主单ID
		/// </summary>
		public System.Int64 MainID {
			get{
					
				// MainID is parsed like IID; an empty or missing value gives 0.
				if(this.GetValue("MainID")!=null && this.GetValue("MainID")!="")
				{
						return System.Convert.ToInt64(this.GetValue("MainID").ToString());
						 
				}
				else
				{
					return 0;
				}
					
			}
			set {
				this.SetValue("MainID", value.ToString());
			}
		}
        
		/// <summary>
		/// 维修员
		/// </summary>
		public System.String DealMan {
			get{
			
				if(this.GetValue("DealMan")!=null && this.GetValue("DealMan")!="")
				{
					return this.GetValue("DealMan");
				}
				else
				{
					return null;
				}
					  
			}
			set {
				this.SetValue("DealMan", value);
			}
		}

		/// <summary>
		/// 处理部门
		/// </summary>
		public System.String DealDep {
			get{
			
				if(this.GetValue("DealDep")!=null && this.GetValue("DealDep")!="")
				{
					return this.GetValue("DealDep");
				}
				else
				{
					return null;
				}
					  
			}
			set {
				this.SetValue("DealDep", value);
			}
		}
        
		/// <summary>
		/// 维修意见
		/// </summary>
		public System.String DealViews {
			get{
			
				if(this.GetValue("DealViews")!=null && this.GetValue("DealViews")!="")
				{
					return this.GetValue("DealViews");
				}
				else
				{
					return null;
				}
					  
			}
			set {
				this.SetValue("DealViews", value);
			}
		}

		/// <summary>
		/// 维修日期
		/// </summary>
		public System.String DealDate {
			get{
			
				if(this.GetValue("DealDate")!=null && this.GetValue("DealDate")!="")
				{
					return this.GetValue("DealDate");
				}
				else
				{
					return null;
				}
					  
			}
			set {
				this.SetValue("DealDate", value);
			}
		}
        
		/// <summary>
		/// 总工时
		/// </summary>
		public System.Decimal DealHour {
			get{
					
				if(this.GetValue("DealHour")!=null && this.GetValue("DealHour")!="")
				{
						// Convert.ToDecimal uses the current culture, matching the setter's
						// value.ToString(), so 1.5m stored as "1.5" reads back as 1.5.
						return System.Convert.ToDecimal(this.GetValue("DealHour"));
						 
				}
				else
				{
					return 0;
				}
					
			}
			set {
				this.SetValue("DealHour", value.ToString());
			}
		}

		/// <summary>
		/// 工时单价
		/// </summary>
		public System.Decimal DealPrice {
			get{
					
				if(this.GetValue("DealPrice")!=null && this.GetValue("DealPrice")!="")
				{
						return System.Convert.ToDecimal(this.GetValue("DealPrice"));
						 
				}
				else
				{
					return 0;
				}
					
			}
			set {
				this.SetValue("DealPrice", value.ToString());
			}
		}
        
		/// <summary>
		/// 费用金额
		/// </summary>
		public System.Decimal DealFee {
			get{
					
				if(this.GetValue("DealFee")!=null && this.GetValue("DealFee")!="")
				{
						// DealFee is read on its own and not computed as DealHour times DealPrice.
						// With 3 hours at 50, this returns 150 only if "150" was stored.
						return System.Convert.ToDecimal(this.GetValue("DealFee"));
						 
				}
				else
				{
					return 0;
				}
					
			}
			set {
				this.SetValue("DealFee", value.ToString());
			}
		}
        
		/// <summary>
		/// 备注
		/// </summary>
		public System.String Memo {
			get{
			
				if(this.GetValue("Memo")!=null && this.GetValue("Memo")!="")
				{
					return this.GetValue("Memo");
				}
				else
				{
					return null;
				}
					  
			}
			set {
				this.SetValue("Memo", value);
			}
		}
		/// <summary>
		/// EX转换SQL
		/// </summary>
		public System.String SQLEx {
			get{
			
				// Trims before testing, so whitespace-only reads as null, unlike the other text
				// getters here.
				if(this.GetValue("SQLEx")!=null && this.GetValue("SQLEx").Trim()!="")
				{
					return this.GetValue("SQLEx");
				}
				else
				{
					return null;
				}
					  
			}
			set {
				this.SetValue("SQLEx", value);
			}
		}

        /// <summary>
        /// 在途处理
        /// </summary>
        public System.String IsHanding
        {
            get
            {

                // IsHanding is text, unlike the integer IsHandling flag in TbTELTEVIAMaintShare; a
                // stored "0" reads back as the string "0" and "" as null.
                if (this.GetValue("IsHanding") != null && this.GetValue("IsHanding") != "")
                {
                    return this.GetValue("IsHanding");
                }
                else
                {
                    return null;
                }

            }
            set
            {
                this.SetValue("IsHanding", value);
            }
        }
	
	}//end class

}
