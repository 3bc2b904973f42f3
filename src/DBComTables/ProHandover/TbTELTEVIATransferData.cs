/*
 * Records one delivery document item for a handover unit as a serializable object over the named
 * values of ExtensibleObjectBase, keyed by property name. InfoID and UnitID are 64-bit numbers and
 * CommID is a 32-bit number, all kept as text and parsed on read, with empty text giving 0. Codes,
 * flags, page counts and dates are all text and read as null when empty. SQLEx also treats
 * whitespace-only text as empty.
 */
using System;
using System.Runtime.Serialization;

using KernelDev.DataAccess;

namespace DBComTables.ProHandover
{
	[Serializable]
	public class TbTELTEVIATransferData : ExtensibleObjectBase
	{
		#region Constructors

		public TbTELTEVIATransferData() {}

		// Deserialization constructor.
		public TbTELTEVIATransferData(SerializationInfo info, StreamingContext context)
		{
			// Restores the named values through the base class; parsing happens only later, in the
			// numeric getters.
			base.Deserialize(info, context);
		}

		#endregion

		#region Custom Properties

        //信息ID
		public Int64 InfoID
		{
			get
			{
				if (base.GetValue("InfoID") != null && base.GetValue("InfoID") != string.Empty)
					return System.Convert.ToInt64(base.GetValue("InfoID").ToString());
				else
					return 0;
			}
			set
			{
                base.SetValue("InfoID", value.ToString());
            }
        }

        //所属交房单位ID
		public Int64 UnitID
		{
			get
			{
				// Holds the same kind of Int64 key as TbTELTEVIAHandoverUnits.UnitID. Unset reads
				// as 0, and the link is not verified here.
				if (base.GetValue("UnitID") != null && base.GetValue("UnitID") != string.Empty)
					return System.Convert.ToInt64(base.GetValue("UnitID").ToString());
				else
					return 0;
			}
			set
			{
                base.SetValue("UnitID", value.ToString());
            }
        }

        //互通码
		public int CommID
		{
			get
			{
				// Text beyond the Int32 range makes Convert.ToInt32 throw OverflowException rather
				// than wrap.
				if (base.GetValue("CommID") != null && base.GetValue("CommID") != string.Empty)
					return System.Convert.ToInt32(base.GetValue("CommID").ToString());
				else
					return 0;
			}
			set
			{
                base.SetValue("CommID", value.ToString());
            }
        }

        //交付资料编码
		public String DataCode
		{
			get
			{
				if (base.GetValue("DataCode") != null && base.GetValue("DataCode") != string.Empty)
					return base.GetValue("DataCode");
				else
					return null;
			}
			set
			{
                base.SetValue("DataCode", value);
            }
        }

        //交付节点类型
		public String HandTypeCode
		{
			get
			{
				if (base.GetValue("HandTypeCode") != null && base.GetValue("HandTypeCode") != string.Empty)
					return base.GetValue("HandTypeCode");
				else
					return null;
			}
			set
			{
                base.SetValue("HandTypeCode", value);
            }
        }

        //事项
		public String TranContent
		{
			get
			{
				if (base.GetValue("TranContent") != null && base.GetValue("TranContent") != string.Empty)
					return base.GetValue("TranContent");
				else
					return null;
			}
			set
			{
                base.SetValue("TranContent", value);
            }
        }

        //页数
		public String TranPages
		{
			get
			{
				// The page count is text, so "12" is returned as the string "12" and must be
				// parsed before any arithmetic; non-numeric text is not rejected.
				if (base.GetValue("TranPages") != null && base.GetValue("TranPages") != string.Empty)
					return base.GetValue("TranPages");
				else
					return null;
			}
			set
			{
                base.SetValue("TranPages", value);
            }
        }

        //填写日期
		public String TranDate
		{
			get
			{
				// The date is stored as raw text with no format check.
				if (base.GetValue("TranDate") != null && base.GetValue("TranDate") != string.Empty)
					return base.GetValue("TranDate");
				else
					return null;
			}
			set
			{
                base.SetValue("TranDate", value);
            }
        }

        //是否收集(0是1否)
		public String IsTran
		{
			get
			{
				// Reads null when unset or empty, and the stored text otherwise. Nothing limits
				// the value to the two listed codes.
				if (base.GetValue("IsTran") != null && base.GetValue("IsTran") != string.Empty)
					return base.GetValue("IsTran");
				else
					return null;
			}
			set
			{
                base.SetValue("IsTran", value);
            }
        }

        //接收人签名
		public String Receiver
		{
			get
			{
				if (base.GetValue("Receiver") != null && base.GetValue("Receiver") != string.Empty)
					return base.GetValue("Receiver");
				else
					return null;
			}
			set
			{
                base.SetValue("Receiver", value);
            }
        }

        //登记人(姓名/身份证)
		public String Register
		{
			get
			{
				if (base.GetValue("Register") != null && base.GetValue("Register") != string.Empty)
					return base.GetValue("Register");
				else
					return null;
			}
			set
			{
                base.SetValue("Register", value);
            }
        }

        //交付节点件数类型(1只有文件、2只有图纸、3文件+图纸)
		public String TranNature
		{
			get
			{
				// Any text is accepted; the listed codes are not enforced by this property.
				if (base.GetValue("TranNature") != null && base.GetValue("TranNature") != string.Empty)
					return base.GetValue("TranNature");
				else
					return null;
			}
			set
			{
                base.SetValue("TranNature", value);
            }
        }
        
        //引申
		public String SQLEx
		{
			get
			{
				// Whitespace-only text reads as null; other text keeps its surrounding spaces.
				if (base.GetValue("SQLEx") != null && base.GetValue("SQLEx").Trim() != string.Empty)
					return base.GetValue("SQLEx");
				else
					return null;
			}
			set
			{
                base.SetValue("SQLEx", value);
            }
        }

		#endregion
    }
}
