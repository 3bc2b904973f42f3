/*
 * Exposes one record as typed properties backed by the text store of ExtensibleObjectBase, each
 * keyed by its property name and read through GetValue and written through SetValue. Text
 * properties return null for a missing or empty value. IsDirty parses its text as Int32, with 0 as
 * the default. SQLEx additionally treats whitespace-only text as null.
 */
using System;
using KernelDev.SystemUtils;
using KernelDev.DataAccess;

namespace DBComTables.UFVoucher
{
	[Serializable]
	public class TbUFVoucherCustType : ExtensibleObjectBase
	{
		public TbUFVoucherCustType() : base()
		{
		}
        /// <summary>
        /// Rebuilds an instance from serialized data: the implicit base() call runs first, then
        /// Deserialize restores the stored values.
        /// </summary>
        public TbUFVoucherCustType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            this.Deserialize(info, context);
        }
		/// <summary>
		/// Kept as String, not a number, so an ID such as "007" keeps its leading zeros, and empty
		/// text reads as null.
		/// </summary>
		public String CustTypeID
		{
			get
			{
				if(GetValue("CustTypeID")!=null && GetValue("CustTypeID")!="")
				{
					return GetValue("CustTypeID");
				}
				else
				{
					return null;
				}
			}
			set
			{
				SetValue("CustTypeID", value);
			}
		}
		public String CustTypeCode
		{
			get
			{
				if(GetValue("CustTypeCode")!=null && GetValue("CustTypeCode")!="")
				{
					return GetValue("CustTypeCode");
				}
				else
				{
					return null;
				}
			}
			set
			{
				SetValue("CustTypeCode", value);
			}
		}
		public String CustTypeName
		{
			get
			{
				if(GetValue("CustTypeName")!=null && GetValue("CustTypeName")!="")
				{
					return GetValue("CustTypeName");
				}
				else
				{
					return null;
				}
			}
			set
			{
				SetValue("CustTypeName", value);
			}
		}
		public String CustTypePID
		{
			get
			{
				if(GetValue("CustTypePID")!=null && GetValue("CustTypePID")!="")
				{
					return GetValue("CustTypePID");
				}
				else
				{
					return null;
				}
			}
			set
			{
				SetValue("CustTypePID", value);
			}
		}
		/// <summary>
		/// Setting 1 stores "1"; a missing or empty entry reads as 0, and non-numeric text makes
		/// Convert.ToInt32 throw.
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
		/// Whitespace-only text such as " " counts as empty and returns null, although non-blank
		/// values come back with their spaces intact.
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
