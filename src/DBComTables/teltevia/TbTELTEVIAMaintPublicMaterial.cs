/*
 * Holds one material line of a joint-warranty record as a property bag over the inherited GetValue
 * and SetValue, one string per property name. IID, CommID and MainID are parsed to integers, and
 * Price, Volume and Amount to decimals; all read as 0 when unset. MaterialName, MaterialModel and
 * Unitage return stored text, or null when empty. Values are independent, so nothing recomputes
 * one from another.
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

namespace DBComTables.TELTEVIA
{ 
	/// <summary>
	/// 维修保养-维修联保材料子表 TELTEVIATbTELTEVIAMaintPublicMaterial。
	/// </summary>
	[Serializable]			
	public class TbTELTEVIAMaintPublicMaterial : ExtensibleObjectBase {

		public TbTELTEVIAMaintPublicMaterial()
		{
		}

		/// <summary>
		/// Hands the serialization arguments to the inherited Deserialize and does nothing else.
		/// </summary>
		public TbTELTEVIAMaintPublicMaterial(System.Runtime.Serialization.SerializationInfo info,System.Runtime.Serialization.StreamingContext  context) {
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
		/// 主单id
		/// </summary>
		public System.Int64 MainID {
			get{
					
				// An empty or missing MainID reads as 0; non-integer text makes Convert.ToInt64
				// throw.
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
		/// 材料名称
		/// </summary>
		public System.String MaterialName {
			get{
			
				if(this.GetValue("MaterialName")!=null && this.GetValue("MaterialName")!="")
				{
					return this.GetValue("MaterialName");
				}
				else
				{
					return null;
				}
					  
			}
			set {
				this.SetValue("MaterialName", value);
			}
		}
        
		/// <summary>
		/// 规格型号
		/// </summary>
		public System.String MaterialModel {
			get{
			
				if(this.GetValue("MaterialModel")!=null && this.GetValue("MaterialModel")!="")
				{
					return this.GetValue("MaterialModel");
				}
				else
				{
					return null;
				}
					  
			}
			set {
				this.SetValue("MaterialModel", value);
			}
		}
        
		/// <summary>
		/// 材料单位
		/// </summary>
		public System.String Unitage {
			get{
			
				if(this.GetValue("Unitage")!=null && this.GetValue("Unitage")!="")
				{
					return this.GetValue("Unitage");
				}
				else
				{
					return null;
				}
					  
			}
			set {
				this.SetValue("Unitage", value);
			}
		}
        
		/// <summary>
		/// 单价
		/// </summary>
		public System.Decimal Price {
			get{
					
				if(this.GetValue("Price")!=null && this.GetValue("Price")!="")
				{
						return System.Convert.ToDecimal(this.GetValue("Price"));
						 
				}
				else
				{
					return 0;
				}
					
			}
			set {
				this.SetValue("Price", value.ToString());
			}
		}
        
		/// <summary>
		/// 数量
		/// </summary>
		public System.Decimal Volume {
			get{
					
				if(this.GetValue("Volume")!=null && this.GetValue("Volume")!="")
				{
						// Volume is decimal, so fractional quantities such as 1.5 are kept.
						return System.Convert.ToDecimal(this.GetValue("Volume"));
						 
				}
				else
				{
					return 0;
				}
					
			}
			set {
				this.SetValue("Volume", value.ToString());
			}
		}

		/// <summary>
		/// 金额
		/// </summary>
		public System.Decimal Amount {
			get{
					
				if(this.GetValue("Amount")!=null && this.GetValue("Amount")!="")
				{
						// Amount is not derived from Price and Volume. With Price 12.5 and Volume
						// 4, this returns 50 only if "50" was stored.
						return System.Convert.ToDecimal(this.GetValue("Amount"));
						 
				}
				else
				{
					return 0;
				}
					
			}
			set {
				this.SetValue("Amount", value.ToString());
			}
		}
		/// <summary>
		/// EX转换SQL
		/// </summary>
		public System.String SQLEx {
			get{
			
				// Whitespace-only text reads as null because of the trim, while the stored string
				// is kept as written.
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
		 
	}//end class

}
