/*
 * Presents one record as typed properties over text held by ExtensibleObjectBase, each read with
 * GetValue and written with SetValue under the property's name. The ID, code, name and UpTimes
 * values stay as text, with empty text reported as null. IsDirty is parsed as Int32 and defaults
 * to 0. SQLEx also treats whitespace-only text as empty.
 */
using System;
using KernelDev.SystemUtils;
using KernelDev.DataAccess;

namespace DBComTables.UFVoucher
{
	[Serializable]
	public class TbUFVoucherSubjectType : ExtensibleObjectBase
	{
		public TbUFVoucherSubjectType() : base()
		{
		}
        /// <summary>
        /// Deserialization constructor: base() runs implicitly first, then Deserialize restores the
        /// stored values.
        /// </summary>
        public TbUFVoucherSubjectType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            this.Deserialize(info, context);
        }
		/// <summary>
		/// Held as text, so stored "0012" comes back as "0012", not 12.
		/// </summary>
		public String SubjectTypeID
		{
			get
			{
				if(GetValue("SubjectTypeID")!=null && GetValue("SubjectTypeID")!="")
				{
					return GetValue("SubjectTypeID");
				}
				else
				{
					return null;
				}
			}
			set
			{
				SetValue("SubjectTypeID", value);
			}
		}
		public String SubjectTypeCode
		{
			get
			{
				if(GetValue("SubjectTypeCode")!=null && GetValue("SubjectTypeCode")!="")
				{
					return GetValue("SubjectTypeCode");
				}
				else
				{
					return null;
				}
			}
			set
			{
				SetValue("SubjectTypeCode", value);
			}
		}
		public String SubjectTypeName
		{
			get
			{
				if(GetValue("SubjectTypeName")!=null && GetValue("SubjectTypeName")!="")
				{
					return GetValue("SubjectTypeName");
				}
				else
				{
					return null;
				}
			}
			set
			{
				SetValue("SubjectTypeName", value);
			}
		}
		public String SubjectTypePID
		{
			get
			{
				if(GetValue("SubjectTypePID")!=null && GetValue("SubjectTypePID")!="")
				{
					return GetValue("SubjectTypePID");
				}
				else
				{
					return null;
				}
			}
			set
			{
				SetValue("SubjectTypePID", value);
			}
		}
		/// <summary>
		/// Setting 0 stores "0", which reads back as 0, the same result as an empty entry;
		/// non-numeric text throws on read.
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
		/// Emptiness is judged on the trimmed text, so "\t " reads as null.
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
