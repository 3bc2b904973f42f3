/*
 * Holds one repair work-order record in the same property-bag form: each property maps to a string
 * stored under its own name through the inherited GetValue and SetValue. Id and flag properties
 * (ShareID, CommID, IsHandling, IsReply, IsMediation, IsDelete, IsRework) parse to integers and
 * read as 0 when unset. Every other property is returned as stored text, or null when the text is
 * empty. WorkHour, ManualFee and MaterialFee are strings here, while TbTELTEVIAMaintPublic
 * declares the same names as decimals. Moving values between the two classes therefore needs an
 * explicit conversion.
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
	/// 维修保养-维修工单 TELTEVIATbMaintShare。
	/// </summary>
	[Serializable]			
	public class TbTELTEVIAMaintShare : ExtensibleObjectBase {

		public TbTELTEVIAMaintShare()
		{
		}

		/// <summary>
		/// Serialization constructor: it does no work of its own beyond handing the
		/// SerializationInfo and StreamingContext to the inherited Deserialize.
		/// </summary>
		public TbTELTEVIAMaintShare(System.Runtime.Serialization.SerializationInfo info,System.Runtime.Serialization.StreamingContext  context) {
			this.Deserialize(info, context);
		}

		/// <summary>
		/// 分享ID
		/// </summary>
		public System.Int64 ShareID {
			get{
					
				// Null or "" means unset. Any other text goes to Convert.ToInt64, which throws on
				// non-numeric or out-of-range text.
				if(this.GetValue("ShareID")!=null && this.GetValue("ShareID")!="")
				{
						return System.Convert.ToInt64(this.GetValue("ShareID").ToString());
						 
				}
				else
				{
					// Unset returns 0, the same as a stored "0".
					return 0;
				}
					
			}
			set {
				this.SetValue("ShareID", value.ToString());
			}
		}

		/// <summary>
		/// 组织公司ID
		/// </summary>
		public System.Int32 CommID {
			get{
					
				if(this.GetValue("CommID")!=null && this.GetValue("CommID")!="")
				{
						// Parsed as Int32, so the stored text must fit -2147483648 to 2147483647
						// or Convert.ToInt32 throws OverflowException.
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
		/// 受理意见
		/// </summary>
		public System.String AcceptanceAdvice {
			get{
			
				if(this.GetValue("AcceptanceAdvice")!=null && this.GetValue("AcceptanceAdvice")!="")
				{
					return this.GetValue("AcceptanceAdvice");
				}
				else
				{
					return null;
				}
					  
			}
			set {
				this.SetValue("AcceptanceAdvice", value);
			}
		}

		/// <summary>
		/// 是否已处理
		/// </summary>
		public System.Int32 IsHandling {
			get{
					
				// Flags are plain integers; the getter gives 0 when unset, so an unset flag and an
				// explicit 0 look alike.
				if(this.GetValue("IsHandling")!=null && this.GetValue("IsHandling")!="")
				{
						return System.Convert.ToInt32(this.GetValue("IsHandling").ToString());
						 
				}
				else
				{
					return 0;
				}
					
			}
			set {
				this.SetValue("IsHandling", value.ToString());
			}
		}

		/// <summary>
		/// 是否已回复
		/// </summary>
		public System.Int32 IsReply {
			get{
					
				// Nothing limits the flag to 0 and 1; a stored "2" reads back as 2.
				if(this.GetValue("IsReply")!=null && this.GetValue("IsReply")!="")
				{
						return System.Convert.ToInt32(this.GetValue("IsReply").ToString());
						 
				}
				else
				{
					return 0;
				}
					
			}
			set {
				this.SetValue("IsReply", value.ToString());
			}
		}

		/// <summary>
		/// 是否投诉
		/// </summary>
		public System.Int32 IsMediation {
			get{
					
				if(this.GetValue("IsMediation")!=null && this.GetValue("IsMediation")!="")
				{
						// Read the same way as the other flags; non-numeric text such as "yes"
						// makes Convert.ToInt32 throw FormatException.
						return System.Convert.ToInt32(this.GetValue("IsMediation").ToString());
						 
				}
				else
				{
					return 0;
				}
					
			}
			set {
				this.SetValue("IsMediation", value.ToString());
			}
		}

		/// <summary>
		/// 是否删除
		/// </summary>
		public System.Int32 IsDelete {
			get{
					
				// Reading or writing this flag only changes the stored integer; this class removes
				// nothing.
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
		/// 工单号
		/// </summary>
		public System.String MaintSign {
			get{
			
				// The sign is returned as stored text, with no trimming or format check.
				if(this.GetValue("MaintSign")!=null && this.GetValue("MaintSign")!="")
				{
					return this.GetValue("MaintSign");
				}
				else
				{
					return null;
				}
					  
			}
			set {
				this.SetValue("MaintSign", value);
			}
		}

		/// <summary>
		/// 报修部门
		/// </summary>
		public System.String MaintSector {
			get{
			
				if(this.GetValue("MaintSector")!=null && this.GetValue("MaintSector")!="")
				{
					return this.GetValue("MaintSector");
				}
				else
				{
					return null;
				}
					  
			}
			set {
				this.SetValue("MaintSector", value);
			}
		}

		/// <summary>
		/// 报修人
		/// </summary>
		public System.String MaintMan {
			get{
			
				if(this.GetValue("MaintMan")!=null && this.GetValue("MaintMan")!="")
				{
					return this.GetValue("MaintMan");
				}
				else
				{
					return null;
				}
					  
			}
			set {
				this.SetValue("MaintMan", value);
			}
		}
        
		/// <summary>
		/// 报修日期
		/// </summary>
		public System.String MaintDate {
			get{
			
				// MaintDate is a string, so no date parsing happens here.
				if(this.GetValue("MaintDate")!=null && this.GetValue("MaintDate")!="")
				{
					return this.GetValue("MaintDate");
				}
				else
				{
					return null;
				}
					  
			}
			set {
				this.SetValue("MaintDate", value);
			}
		}

		/// <summary>
		/// 联系电话
		/// </summary>
		public System.String MaintPhone {
			get{
			
				if(this.GetValue("MaintPhone")!=null && this.GetValue("MaintPhone")!="")
				{
					return this.GetValue("MaintPhone");
				}
				else
				{
					return null;
				}
					  
			}
			set {
				this.SetValue("MaintPhone", value);
			}
		}
        
		/// <summary>
		/// 报修项目
		/// </summary>
		public System.String MaintItem {
			get{
			
				if(this.GetValue("MaintItem")!=null && this.GetValue("MaintItem")!="")
				{
					return this.GetValue("MaintItem");
				}
				else
				{
					return null;
				}
					  
			}
			set {
				this.SetValue("MaintItem", value);
			}
		}

		/// <summary>
		/// 报修内容
		/// </summary>
		public System.String MaintContent {
			get{
			
				if(this.GetValue("MaintContent")!=null && this.GetValue("MaintContent")!="")
				{
					return this.GetValue("MaintContent");
				}
				else
				{
					return null;
				}
					  
			}
			set {
				this.SetValue("MaintContent", value);
			}
		}

		/// <summary>
		/// 受理人
		/// </summary>
		public System.String AcceptMan {
			get{
			
				if(this.GetValue("AcceptMan")!=null && this.GetValue("AcceptMan")!="")
				{
					return this.GetValue("AcceptMan");
				}
				else
				{
					return null;
				}
					  
			}
			set {
				this.SetValue("AcceptMan", value);
			}
		}
        
		/// <summary>
		/// 受理时间
		/// </summary>
		public System.String AcceptDate {
			get{
			
				if(this.GetValue("AcceptDate")!=null && this.GetValue("AcceptDate")!="")
				{
					return this.GetValue("AcceptDate");
				}
				else
				{
					return null;
				}
					  
			}
			set {
				this.SetValue("AcceptDate", value);
			}
		}

		/// <summary>
		/// 预约检修时间
		/// </summary>
		public System.String AppoMentDate {
			get{
			
				// Like the other time fields, this one is stored text that is never parsed or
				// validated.
				if(this.GetValue("AppoMentDate")!=null && this.GetValue("AppoMentDate")!="")
				{
					return this.GetValue("AppoMentDate");
				}
				else
				{
					return null;
				}
					  
			}
			set {
				this.SetValue("AppoMentDate", value);
			}
		}
        
		/// <summary>
		/// 派工时间
		/// </summary>
		public System.String DispDate {
			get{
			
				if(this.GetValue("DispDate")!=null && this.GetValue("DispDate")!="")
				{
					return this.GetValue("DispDate");
				}
				else
				{
					return null;
				}
					  
			}
			set {
				this.SetValue("DispDate", value);
			}
		}

		/// <summary>
		/// 派工人
		/// </summary>
		public System.String DispMan {
			get{
			
				if(this.GetValue("DispMan")!=null && this.GetValue("DispMan")!="")
				{
					return this.GetValue("DispMan");
				}
				else
				{
					return null;
				}
					  
			}
			set {
				this.SetValue("DispMan", value);
			}
		}
        
		/// <summary>
		/// 维修单位
		/// </summary>
		public System.String MaintUnit {
			get{
			
				if(this.GetValue("MaintUnit")!=null && this.GetValue("MaintUnit")!="")
				{
					return this.GetValue("MaintUnit");
				}
				else
				{
					return null;
				}
					  
			}
			set {
				this.SetValue("MaintUnit", value);
			}
		}
        
		/// <summary>
		/// 单位名称
		/// </summary>
		public System.String UnitName {
			get{
			
				if(this.GetValue("UnitName")!=null && this.GetValue("UnitName")!="")
				{
					return this.GetValue("UnitName");
				}
				else
				{
					return null;
				}
					  
			}
			set {
				this.SetValue("UnitName", value);
			}
		}

		/// <summary>
		/// 维修部门
		/// </summary>
		public System.String RepairSector {
			get{
			
				if(this.GetValue("RepairSector")!=null && this.GetValue("RepairSector")!="")
				{
					return this.GetValue("RepairSector");
				}
				else
				{
					return null;
				}
					  
			}
			set {
				this.SetValue("RepairSector", value);
			}
		}

		/// <summary>
		/// 维修人
		/// </summary>
		public System.String RepairMan {
			get{
			
				if(this.GetValue("RepairMan")!=null && this.GetValue("RepairMan")!="")
				{
					return this.GetValue("RepairMan");
				}
				else
				{
					return null;
				}
					  
			}
			set {
				this.SetValue("RepairMan", value);
			}
		}
        
		/// <summary>
		/// 联系人
		/// </summary>
		public System.String ContactMan {
			get{
			
				if(this.GetValue("ContactMan")!=null && this.GetValue("ContactMan")!="")
				{
					return this.GetValue("ContactMan");
				}
				else
				{
					return null;
				}
					  
			}
			set {
				this.SetValue("ContactMan", value);
			}
		}

		/// <summary>
		/// 联系人电话
		/// </summary>
		public System.String ContactPhone {
			get{
			
				if(this.GetValue("ContactPhone")!=null && this.GetValue("ContactPhone")!="")
				{
					return this.GetValue("ContactPhone");
				}
				else
				{
					return null;
				}
					  
			}
			set {
				this.SetValue("ContactPhone", value);
			}
		}
        
		/// <summary>
		/// 开始时间
		/// </summary>
		public System.String MainStartDate {
			get{
			
				// Start and end times are separate strings; this class never checks that the end
				// follows the start.
				if(this.GetValue("MainStartDate")!=null && this.GetValue("MainStartDate")!="")
				{
					return this.GetValue("MainStartDate");
				}
				else
				{
					return null;
				}
					  
			}
			set {
				this.SetValue("MainStartDate", value);
			}
		}
        
		/// <summary>
		/// 结束时间
		/// </summary>
		public System.String MainEndDate {
			get{
			
				if(this.GetValue("MainEndDate")!=null && this.GetValue("MainEndDate")!="")
				{
					return this.GetValue("MainEndDate");
				}
				else
				{
					return null;
				}
					  
			}
			set {
				this.SetValue("MainEndDate", value);
			}
		}

		/// <summary>
		/// 是否反修
		/// </summary>
		public System.Int32 IsRework {
			get{
					
				// Parsed like the other flags, with 0 for unset and an exception on non-integer
				// text.
				if(this.GetValue("IsRework")!=null && this.GetValue("IsRework")!="")
				{
						return System.Convert.ToInt32(this.GetValue("IsRework").ToString());
						 
				}
				else
				{
					return 0;
				}
					
			}
			set {
				this.SetValue("IsRework", value.ToString());
			}
		}

		/// <summary>
		/// 工时
		/// </summary>
		public System.String WorkHour {
			get{
			
				// Returned as raw text with no parse, so "abc" comes back unchanged and no
				// exception is raised here.
				if(this.GetValue("WorkHour")!=null && this.GetValue("WorkHour")!="")
				{
					return this.GetValue("WorkHour");
				}
				else
				{
					return null;
				}
					  
			}
			set {
				// Takes a string; assigning it to the decimal WorkHour of TbTELTEVIAMaintPublic
				// requires the caller to convert it first.
				this.SetValue("WorkHour", value);
			}
		}

		/// <summary>
		/// 费用
		/// </summary>
		public System.String ManualFee {
			get{
			
				// Also kept as text; the empty-string test is the only check made.
				if(this.GetValue("ManualFee")!=null && this.GetValue("ManualFee")!="")
				{
					return this.GetValue("ManualFee");
				}
				else
				{
					return null;
				}
					  
			}
			set {
				this.SetValue("ManualFee", value);
			}
		}

		/// <summary>
		/// 材料费用
		/// </summary>
		public System.String MaterialFee {
			get{
			
				if(this.GetValue("MaterialFee")!=null && this.GetValue("MaterialFee")!="")
				{
					return this.GetValue("MaterialFee");
				}
				else
				{
					return null;
				}
					  
			}
			set {
				this.SetValue("MaterialFee", value);
			}
		}

		/// <summary>
		/// 满意状态
		/// </summary>
		public System.String SatisState {
			get{
			
				// Satisfaction state is free text; no list of allowed values is applied.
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
		/// EX转换SQL
		/// </summary>
		public System.String SQLEx {
			get{
			
				// Trims before testing, so whitespace-only text reads as null, while other getters
				// in this class would return it.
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
				// Stored untrimmed; the trim only affects the getter's test.
				this.SetValue("SQLEx", value);
			}
		}
		 
	}//end class

}
