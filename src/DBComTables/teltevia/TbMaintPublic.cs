/*
 * Holds one joint-warranty repair record as a property bag. Every property reads and writes a
 * string kept by the inherited GetValue and SetValue, under a key spelled like the property name.
 * A getter treats a null or empty stored string as unset. When unset, numeric properties return 0
 * and text properties return null; otherwise numeric text is parsed with Convert. Setters store
 * numbers as value.ToString() and text as given, so a read after a write goes back through the
 * same parse. The Serializable class also has a constructor that passes serialization data on to
 * the inherited Deserialize.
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
	/// 维修保养-联保表 TELTEVIATbMaintPublic。
	/// </summary>
	[Serializable]			
	public class TbTELTEVIAMaintPublic : ExtensibleObjectBase {

		public TbTELTEVIAMaintPublic()
		{
		}

		/// <summary>
		/// Has the SerializationInfo and StreamingContext signature used by .NET serialization. It
		/// builds no state itself and hands both arguments to the inherited Deserialize.
		/// </summary>
		public TbTELTEVIAMaintPublic(System.Runtime.Serialization.SerializationInfo info,System.Runtime.Serialization.StreamingContext  context) {
			this.Deserialize(info, context);
		}

		/// <summary>
		/// 主单号
		/// </summary>
		public System.Int64 MainID {
			get{
					
				// Null and "" both count as unset. A string of spaces passes this test and goes on
				// to the parse below.
				if(this.GetValue("MainID")!=null && this.GetValue("MainID")!="")
				{
						// Convert.ToInt64 throws FormatException on text that is not an integer
						// and OverflowException past the Int64 range, so a bad stored value
						// surfaces here rather than as 0.
						return System.Convert.ToInt64(this.GetValue("MainID").ToString());
						 
				}
				else
				{
					// Unset reads as 0, so callers cannot tell a stored "0" from a missing value.
					return 0;
				}
					
			}
			set {
				// Stores decimal text, e.g. 1024 becomes "1024", which the getter parses back to
				// 1024.
				this.SetValue("MainID", value.ToString());
			}
		}

        /// <summary>
        /// 客户资料ID
        /// </summary>
        public System.Int64 CustID
        {
            get
            {

                // Same unset test as MainID. GetValue is called up to three times per read, once
                // for each check and once for the parse.
                if (this.GetValue("CustID") != null && this.GetValue("CustID") != "")
                {
                    return System.Convert.ToInt64(this.GetValue("CustID").ToString());

                }
                else
                {
                    return 0;
                }

            }
            set
            {
                this.SetValue("CustID", value.ToString());
            }
        }

		/// <summary>
		/// 组织公司ID
		/// </summary>
		public System.Int32 CommID {
			get{
					
				if(this.GetValue("CommID")!=null && this.GetValue("CommID")!="")
				{
						// CommID is Int32, so stored text above 2147483647 makes Convert.ToInt32
						// throw OverflowException, even though this setter can only write values
						// in range.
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
		/// 公共保修单号
		/// </summary>
		public System.String MaintPublicSign {
			get{
			
				// Text getters return the stored string unchanged, surrounding spaces included;
				// only null and "" map to null.
				if(this.GetValue("MaintPublicSign")!=null && this.GetValue("MaintPublicSign")!="")
				{
					return this.GetValue("MaintPublicSign");
				}
				else
				{
					return null;
				}
					  
			}
			set {
				// A null or "" assigned here reads back as null, because the getter treats both
				// the same.
				this.SetValue("MaintPublicSign", value);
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
		/// 保修单类型
		/// </summary>
		public System.String MaintType {
			get{
			
				if(this.GetValue("MaintType")!=null && this.GetValue("MaintType")!="")
				{
					return this.GetValue("MaintType");
				}
				else
				{
					return null;
				}
					  
			}
			set {
				this.SetValue("MaintType", value);
			}
		}

		/// <summary>
		/// 保修日期
		/// </summary>
		public System.String RepairDate {
			get{
			
				// RepairDate stays text; this class does no date parsing or format check, so any
				// stored string comes back as is.
				if(this.GetValue("RepairDate")!=null && this.GetValue("RepairDate")!="")
				{
					return this.GetValue("RepairDate");
				}
				else
				{
					return null;
				}
					  
			}
			set {
				this.SetValue("RepairDate", value);
			}
		}

		/// <summary>
		///  故障来源
		/// </summary>
		public System.String InfoSource {
			get{
			
				if(this.GetValue("InfoSource")!=null && this.GetValue("InfoSource")!="")
				{
					return this.GetValue("InfoSource");
				}
				else
				{
					return null;
				}
					  
			}
			set {
				this.SetValue("InfoSource", value);
			}
		}

		/// <summary>
		///  联系电话
		/// </summary>
		public System.String MobilePhone {
			get{
			
				if(this.GetValue("MobilePhone")!=null && this.GetValue("MobilePhone")!="")
				{
					return this.GetValue("MobilePhone");
				}
				else
				{
					return null;
				}
					  
			}
			set {
				this.SetValue("MobilePhone", value);
			}
		}

		/// <summary>
		///  保修内容
		/// </summary>
		public System.String MainContent {
			get{
			
				if(this.GetValue("MainContent")!=null && this.GetValue("MainContent")!="")
				{
					return this.GetValue("MainContent");
				}
				else
				{
					return null;
				}
					  
			}
			set {
				this.SetValue("MainContent", value);
			}
		}
        /// <summary>
		///  报修单位
		/// </summary>
		public System.String MainUnit {
			get{
			
				if(this.GetValue("MainUnit")!=null && this.GetValue("MainUnit")!="")
				{
					return this.GetValue("MainUnit");
				}
				else
				{
					return null;
				}
					  
			}
			set {
				this.SetValue("MainUnit", value);
			}
		}
        /// <summary>
		///  维修部门
		/// </summary>
		public System.String MaintDep {
			get{
			
				if(this.GetValue("MaintDep")!=null && this.GetValue("MaintDep")!="")
				{
					return this.GetValue("MaintDep");
				}
				else
				{
					return null;
				}
					  
			}
			set {
				this.SetValue("MaintDep", value);
			}
		}
		/// <summary>
		///  维修人
		/// </summary>
		public System.String MainMan {
			get{
			
				if(this.GetValue("MainMan")!=null && this.GetValue("MainMan")!="")
				{
					return this.GetValue("MainMan");
				}
				else
				{
					return null;
				}
					  
			}
			set {
				this.SetValue("MainMan", value);
			}
		}
        /// <summary>
        ///  工程名
        /// </summary>
        public System.String UnitsName
        {
            get
            {

                if (this.GetValue("UnitsName") != null && this.GetValue("UnitsName") != "")
                {
                    return this.GetValue("UnitsName");
                }
                else
                {
                    return null;
                }

            }
            set
            {
                this.SetValue("UnitsName", value);
            }
        }

        /// <summary>
        ///  联系人
        /// </summary>
        public System.String LinkMan
        {
            get
            {

                if (this.GetValue("LinkMan") != null && this.GetValue("LinkMan") != "")
                {
                    return this.GetValue("LinkMan");
                }
                else
                {
                    return null;
                }

            }
            set
            {
                this.SetValue("LinkMan", value);
            }
        }

        /// <summary>
        ///  联系人电话
        /// </summary>
        public System.String LinkManTel
        {
            get
            {

                if (this.GetValue("LinkManTel") != null && this.GetValue("LinkManTel") != "")
                {
                    return this.GetValue("LinkManTel");
                }
                else
                {
                    return null;
                }

            }
            set
            {
                this.SetValue("LinkManTel", value);
            }
        }
		/// <summary>
		///  开始时间
		/// </summary>
		public System.String MainStartDate {
			get{
			
				// Start and end times are plain strings too; nothing here orders or compares them.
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
		///  结束时间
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
		///  保修工时
		/// </summary>
		public System.Decimal WorkHour {
			get{
					
				// Convert.ToDecimal on a string uses the current culture, as does value.ToString()
				// in the setter, so text written and read under the same culture round-trips, e.g.
				// 2.5m stored as "2.5" reads back as 2.5.
				if(this.GetValue("WorkHour")!=null && this.GetValue("WorkHour")!="")
				{
						return System.Convert.ToDecimal(this.GetValue("WorkHour"));
						 
				}
				else
				{
					return 0;
				}
					
			}
			set {
				// Decimal ToString keeps the scale, so 2.50m is stored as "2.50" and read back as
				// 2.50.
				this.SetValue("WorkHour", value.ToString());
			}
		}
		/// <summary>
		///  反修
		/// </summary>
		public System.Int32 IsRework {
			get{
					
				// Read like CommID; no set of allowed values is enforced, so any integer text
				// comes back as that integer.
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
		///  材料费
		/// </summary>
		public System.Decimal MaterialFee {
			get{
					
				if(this.GetValue("MaterialFee")!=null && this.GetValue("MaterialFee")!="")
				{
						// MaterialFee and ManualFee are stored and read independently; nothing in
						// this class totals them or derives them from WorkHour.
						return System.Convert.ToDecimal(this.GetValue("MaterialFee"));
						 
				}
				else
				{
					return 0;
				}
					
			}
			set {
				this.SetValue("MaterialFee", value.ToString());
			}
		}

		/// <summary>
		///  工时费
		/// </summary>
		public System.Decimal ManualFee {
			get{
					
				if(this.GetValue("ManualFee")!=null && this.GetValue("ManualFee")!="")
				{
						return System.Convert.ToDecimal(this.GetValue("ManualFee"));
						 
				}
				else
				{
					return 0;
				}
					
			}
			set {
				this.SetValue("ManualFee", value.ToString());
			}
		}
		/// <summary>
		///  受理人部门
		/// </summary>
		public System.String AcceptDep {
			get{
			
				if(this.GetValue("AcceptDep")!=null && this.GetValue("AcceptDep")!="")
				{
					return this.GetValue("AcceptDep");
				}
				else
				{
					return null;
				}
					  
			}
			set {
				this.SetValue("AcceptDep", value);
			}
		}
		/// <summary>
		///  受理人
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
		///  受理意见
		/// </summary>
		public System.String AcceptViews {
			get{
			
				if(this.GetValue("AcceptViews")!=null && this.GetValue("AcceptViews")!="")
				{
					return this.GetValue("AcceptViews");
				}
				else
				{
					return null;
				}
					  
			}
			set {
				this.SetValue("AcceptViews", value);
			}
		}
		/// <summary>
		/// EX转换SQL
		/// </summary>
		public System.String SQLEx {
			get{
			
				// Unlike the other getters, this one trims before testing, so a value of only
				// spaces reads as null. A non-blank value is returned untrimmed.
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
				// The value is stored as given, so "  " stays in the store even though the getter
				// reports null for it.
				this.SetValue("SQLEx", value);
			}
		}
		 
	}//end class

}
