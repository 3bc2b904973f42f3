/*
 * Maps one record onto typed properties over the text store of ExtensibleObjectBase, using each
 * property's name as the key. IID and CommID convert between numbers and text with ToString and
 * Convert, defaulting to 0 when nothing is stored. The text properties hand back null for empty
 * values.
 */
using System;
using KernelDev.SystemUtils;
using KernelDev.DataAccess;

namespace DBComTables.UFVoucher
{
	[Serializable]
	public class TbUFVoucherDsign : ExtensibleObjectBase
	{
		public TbUFVoucherDsign() : base()
		{
		}
        /// <summary>
        /// Used when deserializing: base() runs implicitly before Deserialize fills in the values.
        /// </summary>
        public TbUFVoucherDsign(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            this.Deserialize(info, context);
        }
		/// <summary>
		/// Read as Int64, so stored text "9000000000" parses without overflow, which an Int32
		/// property could not hold.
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
		public String DsignSeq
		{
			get
			{
				if(GetValue("DsignSeq")!=null && GetValue("DsignSeq")!="")
				{
					return GetValue("DsignSeq");
				}
				else
				{
					return null;
				}
			}
			set
			{
				SetValue("DsignSeq", value);
			}
		}
		public String DsignName
		{
			get
			{
				if(GetValue("DsignName")!=null && GetValue("DsignName")!="")
				{
					return GetValue("DsignName");
				}
				else
				{
					return null;
				}
			}
			set
			{
				SetValue("DsignName", value);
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
		/// Trims before the emptiness test, so blank text reads as null.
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
