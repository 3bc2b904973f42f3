/*
 * Holds one reply record for a work order as a property bag over the inherited GetValue and
 * SetValue, with one string per property name. IID, CommID, ShareID and IsDelete are parsed to
 * integers and read as 0 when unset. The remaining properties come back as stored text, or null
 * when empty. A serialization constructor hands its data to the inherited Deserialize.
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
	/// 维修保养-维修工单回复 TELTEVIATbMaintShareReply。
	/// </summary>
	[Serializable]			
	public class TbTELTEVIAMaintShareReply : ExtensibleObjectBase {

		public TbTELTEVIAMaintShareReply()
		{
		}

		/// <summary>
		/// Only forwards the serialization arguments to the inherited Deserialize.
		/// </summary>
		public TbTELTEVIAMaintShareReply(System.Runtime.Serialization.SerializationInfo info,System.Runtime.Serialization.StreamingContext  context) {
			this.Deserialize(info, context);
		}

		/// <summary>
		/// 回复ID
		/// </summary>
		public System.Int64 IID {
			get{
					
				// Unset IID reads as 0; text that is not an Int64 makes Convert.ToInt64 throw.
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
		/// 分享ID
		/// </summary>
		public System.Int64 ShareID {
			get{
					
				// ShareID is held only as a number; this class checks no link to any other record.
				if(this.GetValue("ShareID")!=null && this.GetValue("ShareID")!="")
				{
						return System.Convert.ToInt64(this.GetValue("ShareID").ToString());
						 
				}
				else
				{
					return 0;
				}
					
			}
			set {
				this.SetValue("ShareID", value.ToString());
			}
		}
        
		/// <summary>
		/// 回复类型
		/// </summary>
		public System.String RepType {
			get{
			
				if(this.GetValue("RepType")!=null && this.GetValue("RepType")!="")
				{
					return this.GetValue("RepType");
				}
				else
				{
					return null;
				}
					  
			}
			set {
				this.SetValue("RepType", value);
			}
		}
        
		/// <summary>
		/// 回复人
		/// </summary>
		public System.String ReplyMan {
			get{
			
				if(this.GetValue("ReplyMan")!=null && this.GetValue("ReplyMan")!="")
				{
					return this.GetValue("ReplyMan");
				}
				else
				{
					return null;
				}
					  
			}
			set {
				this.SetValue("ReplyMan", value);
			}
		}

		/// <summary>
		/// 回复日期
		/// </summary>
		public System.String RepDate {
			get{
			
				if(this.GetValue("RepDate")!=null && this.GetValue("RepDate")!="")
				{
					return this.GetValue("RepDate");
				}
				else
				{
					return null;
				}
					  
			}
			set {
				this.SetValue("RepDate", value);
			}
		}

		/// <summary>
		/// 满意度
		/// </summary>
		public System.String SatisState {
			get{
			
				// Satisfaction is free text here, read with the same empty-to-null rule.
				if(this.GetValue("SatisState")!=null && this.GetValue("SatisState")!="")
				{
					return this.GetValue("SatisState");
				}
				else
				{
					return null;
				}
					  
			}
			set {
				this.SetValue("SatisState", value);
			}
		}
        
		/// <summary>
		/// 回复内容
		/// </summary>
		public System.String RepMemo {
			get{
			
				if(this.GetValue("RepMemo")!=null && this.GetValue("RepMemo")!="")
				{
					return this.GetValue("RepMemo");
				}
				else
				{
					return null;
				}
					  
			}
			set {
				this.SetValue("RepMemo", value);
			}
		}

		/// <summary>
		/// 是否删除
		/// </summary>
		public System.Int32 IsDelete {
			get{
					
				// An integer flag; 0 is returned both when unset and when "0" is stored.
				if(this.GetValue("IsDelete")!=null && this.GetValue("IsDelete")!="")
				{
						return System.Convert.ToInt32(this.GetValue("IsDelete").ToString());
						 
				}
				else
				{
					return 0;
				}
					
			}
			set {
				this.SetValue("IsDelete", value.ToString());
			}
		}
		/// <summary>
		/// EX转换SQL
		/// </summary>
		public System.String SQLEx {
			get{
			
				// The trim means whitespace-only text reads as null; the stored value itself is
				// not trimmed.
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
