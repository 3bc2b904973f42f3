/*
 * Maps one record onto typed properties whose values live in ExtensibleObjectBase as text under
 * each property's name. IID and CommID are parsed from that text on every read and fall back to 0
 * when it is missing or empty. The remaining text properties return null instead of an empty
 * string.
 */
using System;
using KernelDev.SystemUtils;
using KernelDev.DataAccess;

namespace DBComTables.UFVoucher
{
	[Serializable]
	public class TbUFVoucherFitemss : ExtensibleObjectBase
	{
		public TbUFVoucherFitemss() : base()
		{
		}
        /// <summary>
        /// Deserialization path: base() runs implicitly, then Deserialize restores the stored
        /// values.
        /// </summary>
        public TbUFVoucherFitemss(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            this.Deserialize(info, context);
        }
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
		/// <summary>
		/// Setting "" and then reading returns null, because the getter maps empty text to null.
		/// </summary>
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
		public String FitemCode
		{
			get
			{
				if(GetValue("FitemCode")!=null && GetValue("FitemCode")!="")
				{
					return GetValue("FitemCode");
				}
				else
				{
					return null;
				}
			}
			set
			{
				SetValue("FitemCode", value);
			}
		}
		public String FitemssCode
		{
			get
			{
				if(GetValue("FitemssCode")!=null && GetValue("FitemssCode")!="")
				{
					return GetValue("FitemssCode");
				}
				else
				{
					return null;
				}
			}
			set
			{
				SetValue("FitemssCode", value);
			}
		}
		public String FitemssName
		{
			get
			{
				if(GetValue("FitemssName")!=null && GetValue("FitemssName")!="")
				{
					return GetValue("FitemssName");
				}
				else
				{
					return null;
				}
			}
			set
			{
				SetValue("FitemssName", value);
			}
		}
		/// <summary>
		/// Stored as text via ToString and parsed by Convert.ToInt32 on each read, so non-numeric
		/// stored text throws rather than returning 0.
		/// </summary>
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
		/// Only this property trims before testing, so "  " reads as null here but would be
		/// returned as is by the others.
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
