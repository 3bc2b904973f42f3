/*
 * Wraps one record as typed properties whose values sit in ExtensibleObjectBase as text, keyed by
 * property name. IID (Int64) and CommID and IsDirty (Int32) are parsed from that text on every
 * read and default to 0 when it is missing or empty. The other text properties return null for
 * empty text. SQLEx additionally trims before that test.
 */
using System;
using KernelDev.SystemUtils;
using KernelDev.DataAccess;

namespace DBComTables.UFVoucher
{
	[Serializable]
	public class TbUFVoucherCorp : ExtensibleObjectBase
	{
		public TbUFVoucherCorp() : base()
		{
		}
        /// <summary>
        /// Rebuilds an instance during deserialization; base() runs implicitly, then Deserialize
        /// restores the values.
        /// </summary>
        public TbUFVoucherCorp(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            this.Deserialize(info, context);
        }
		/// <summary>
		/// Int64 range means stored "3000000000" parses to 3000000000, while empty text reads as 0.
		/// </summary>
		public Int64 IID
		{
			get
			{
				if(GetValue("IID")!=null && GetValue("IID")!="")
				{
					return Convert.ToInt64(GetValue("IID").ToString());
				}
				else
				{
					return 0;
				}
			}
			set
			{
				SetValue("IID", value.ToString());
			}
		}
		public String OrganCode
		{
			get
			{
				if(GetValue("OrganCode")!=null && GetValue("OrganCode")!="")
				{
					return GetValue("OrganCode");
				}
				else
				{
					return null;
				}
			}
			set
			{
				SetValue("OrganCode", value);
			}
		}
		public Int32 CommID
		{
			get
			{
				if(GetValue("CommID")!=null && GetValue("CommID")!="")
				{
					return Convert.ToInt32(GetValue("CommID").ToString());
				}
				else
				{
					return 0;
				}
			}
			set
			{
				SetValue("CommID", value.ToString());
			}
		}
		/// <summary>
		/// Unlike IID and CommID, stored and returned as text with no parsing; empty text reads as
		/// null.
		/// </summary>
		public String UFCorpID
		{
			get
			{
				if(GetValue("UFCorpID")!=null && GetValue("UFCorpID")!="")
				{
					return GetValue("UFCorpID");
				}
				else
				{
					return null;
				}
			}
			set
			{
				SetValue("UFCorpID", value);
			}
		}
		public String UFCorpCode
		{
			get
			{
				if(GetValue("UFCorpCode")!=null && GetValue("UFCorpCode")!="")
				{
					return GetValue("UFCorpCode");
				}
				else
				{
					return null;
				}
			}
			set
			{
				SetValue("UFCorpCode", value);
			}
		}
		public String UFCorpName
		{
			get
			{
				if(GetValue("UFCorpName")!=null && GetValue("UFCorpName")!="")
				{
					return GetValue("UFCorpName");
				}
				else
				{
					return null;
				}
			}
			set
			{
				SetValue("UFCorpName", value);
			}
		}
		public String UFCorpPID
		{
			get
			{
				if(GetValue("UFCorpPID")!=null && GetValue("UFCorpPID")!="")
				{
					return GetValue("UFCorpPID");
				}
				else
				{
					return null;
				}
			}
			set
			{
				SetValue("UFCorpPID", value);
			}
		}
		/// <summary>
		/// Setting 1 stores "1" and reads back 1; text that Convert.ToInt32 cannot parse throws on
		/// read.
		/// </summary>
		public Int32 IsDirty
		{
			get
			{
				if(GetValue("IsDirty")!=null && GetValue("IsDirty")!="")
				{
					return Convert.ToInt32(GetValue("IsDirty").ToString());
				}
				else
				{
					return 0;
				}
			}
			set
			{
				SetValue("IsDirty", value.ToString());
			}
		}
		public String UpTimes
		{
			get
			{
				if(GetValue("UpTimes")!=null && GetValue("UpTimes")!="")
				{
					return GetValue("UpTimes");
				}
				else
				{
					return null;
				}
			}
			set
			{
				SetValue("UpTimes", value);
			}
		}
		/// <summary>
		/// Blank text made only of spaces reads as null here, unlike the other text properties of
		/// this class.
		/// </summary>
		public String SQLEx
		{
			get
			{
				if(GetValue("SQLEx")!=null && GetValue("SQLEx").Trim() != "")
				{
					return GetValue("SQLEx");
				}
				else
				{
					return null;
				}
			}
			set
			{
				SetValue("SQLEx", value);
			}
		}
	}
}
