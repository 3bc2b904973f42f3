/*
 * Presents one record as typed properties over text values held by ExtensibleObjectBase, each read
 * with GetValue and written with SetValue under the property's own name as key. The class declares
 * no fields, so its whole state is whatever the base class holds under these keys. Numbers are
 * saved as their ToString() text and parsed back with Convert on every read, defaulting to 0 when
 * nothing is stored. Text values pass through unchanged, except that empty text reads as null.
 */
using System;
using KernelDev.SystemUtils;
using KernelDev.DataAccess;

namespace DBComTables.TL
{
	[Serializable]
	public class TbTLInfo : ExtensibleObjectBase
	{
		public TbTLInfo() : base()
		{
		}
        /// <summary>
        /// Used to rebuild an instance from serialized data: with no explicit initializer the
        /// parameterless base constructor runs first, then the base class's Deserialize restores
        /// the values for this instance.
        /// </summary>
        public TbTLInfo(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            this.Deserialize(info, context);
        }
		/// <summary>
		/// Stored text "1024" reads back as 1024, while a null or empty entry gives 0, so a stored
		/// 0 and a missing value look the same; text that is not a whole number makes
		/// Convert.ToInt64 throw FormatException.
		/// </summary>
		public Int64 TrxID
		{
			get
			{
				if(GetValue("TrxID")!=null && GetValue("TrxID")!="")
				{
					return Convert.ToInt64(GetValue("TrxID").ToString());
				}
				else
				{
					return 0;
				}
			}
			set
			{
				SetValue("TrxID", value.ToString());
			}
		}
		/// <summary>
		/// Every String property here except SQLEx follows this pattern: after setting "" the
		/// getter returns null, so callers see null for both missing and empty values, and GetValue
		/// is called up to three times per read.
		/// </summary>
		public String TrxCode
		{
			get
			{
				if(GetValue("TrxCode")!=null && GetValue("TrxCode")!="")
				{
					return GetValue("TrxCode");
				}
				else
				{
					return null;
				}
			}
			set
			{
				SetValue("TrxCode", value);
			}
		}
		public String Version
		{
			get
			{
				if(GetValue("Version")!=null && GetValue("Version")!="")
				{
					return GetValue("Version");
				}
				else
				{
					return null;
				}
			}
			set
			{
				SetValue("Version", value);
			}
		}
		/// <summary>
		/// Int32 properties store value.ToString(), so setting 7 saves "7" and the next read parses
		/// it back; stored text above Int32.MaxValue makes Convert.ToInt32 throw OverflowException.
		/// </summary>
		public Int32 DataType
		{
			get
			{
				if(GetValue("DataType")!=null && GetValue("DataType")!="")
				{
					return Convert.ToInt32(GetValue("DataType").ToString());
				}
				else
				{
					return 0;
				}
			}
			set
			{
				SetValue("DataType", value.ToString());
			}
		}
		public Int32 Levels
		{
			get
			{
				if(GetValue("Levels")!=null && GetValue("Levels")!="")
				{
					return Convert.ToInt32(GetValue("Levels").ToString());
				}
				else
				{
					return 0;
				}
			}
			set
			{
				SetValue("Levels", value.ToString());
			}
		}
		public String UserName
		{
			get
			{
				if(GetValue("UserName")!=null && GetValue("UserName")!="")
				{
					return GetValue("UserName");
				}
				else
				{
					return null;
				}
			}
			set
			{
				SetValue("UserName", value);
			}
		}
		public String UserPass
		{
			get
			{
				if(GetValue("UserPass")!=null && GetValue("UserPass")!="")
				{
					return GetValue("UserPass");
				}
				else
				{
					return null;
				}
			}
			set
			{
				SetValue("UserPass", value);
			}
		}
		public String ReqSn
		{
			get
			{
				if(GetValue("ReqSn")!=null && GetValue("ReqSn")!="")
				{
					return GetValue("ReqSn");
				}
				else
				{
					return null;
				}
			}
			set
			{
				SetValue("ReqSn", value);
			}
		}
		public String BusinessCode
		{
			get
			{
				if(GetValue("BusinessCode")!=null && GetValue("BusinessCode")!="")
				{
					return GetValue("BusinessCode");
				}
				else
				{
					return null;
				}
			}
			set
			{
				SetValue("BusinessCode", value);
			}
		}
		public String MerchantID
		{
			get
			{
				if(GetValue("MerchantID")!=null && GetValue("MerchantID")!="")
				{
					return GetValue("MerchantID");
				}
				else
				{
					return null;
				}
			}
			set
			{
				SetValue("MerchantID", value);
			}
		}
		public String SummitTime
		{
			get
			{
				if(GetValue("SummitTime")!=null && GetValue("SummitTime")!="")
				{
					return GetValue("SummitTime");
				}
				else
				{
					return null;
				}
			}
			set
			{
				SetValue("SummitTime", value);
			}
		}
		public Int32 TotalItem
		{
			get
			{
				if(GetValue("TotalItem")!=null && GetValue("TotalItem")!="")
				{
					return Convert.ToInt32(GetValue("TotalItem").ToString());
				}
				else
				{
					return 0;
				}
			}
			set
			{
				SetValue("TotalItem", value.ToString());
			}
		}
		/// <summary>
		/// Kept as text and never parsed, so whatever string was set comes back unchanged, apart
		/// from "" becoming null.
		/// </summary>
		public String TotalSum
		{
			get
			{
				if(GetValue("TotalSum")!=null && GetValue("TotalSum")!="")
				{
					return GetValue("TotalSum");
				}
				else
				{
					return null;
				}
			}
			set
			{
				SetValue("TotalSum", value);
			}
		}
		public String RetCode
		{
			get
			{
				if(GetValue("RetCode")!=null && GetValue("RetCode")!="")
				{
					return GetValue("RetCode");
				}
				else
				{
					return null;
				}
			}
			set
			{
				SetValue("RetCode", value);
			}
		}
		public String ErrMsg
		{
			get
			{
				if(GetValue("ErrMsg")!=null && GetValue("ErrMsg")!="")
				{
					return GetValue("ErrMsg");
				}
				else
				{
					return null;
				}
			}
			set
			{
				SetValue("ErrMsg", value);
			}
		}
		public String HashEncrypt
		{
			get
			{
				if(GetValue("HashEncrypt")!=null && GetValue("HashEncrypt")!="")
				{
					return GetValue("HashEncrypt");
				}
				else
				{
					return null;
				}
			}
			set
			{
				SetValue("HashEncrypt", value);
			}
		}
		/// <summary>
		/// Unlike the other text properties, emptiness is tested after Trim, so "   " reads as null
		/// while non-blank text is returned untrimmed; Trim is only reached once the null check has
		/// passed.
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
