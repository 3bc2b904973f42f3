/*
 * Represents one handover unit record as a serializable object over the named values of
 * ExtensibleObjectBase, each property keyed by its own name. UnitID, CommID and IsDelete are
 * numbers kept as text and parsed on read, with empty text giving 0. The type, contact, address
 * and memo fields are plain text, and empty values read as null. SQLEx also treats whitespace-only
 * text as empty.
 */
using System;
using System.Runtime.Serialization;

using KernelDev.DataAccess;

namespace DBComTables.ProHandover
{
	[Serializable]
	public class TbTELTEVIAHandoverUnits : ExtensibleObjectBase
	{
		#region Constructors

		public TbTELTEVIAHandoverUnits() {}

		// Deserialization constructor.
		public TbTELTEVIAHandoverUnits(SerializationInfo info, StreamingContext context)
		{
			// Restores the named values through the base class; the typed getters parse them only
			// when they are read.
			base.Deserialize(info, context);
		}

		#endregion

		#region Custom Properties

        //交房单位ID
		public Int64 UnitID
		{
			get
			{
				// The stored text is parsed with Convert.ToInt64 after an extra ToString, so a
				// value set as 12 comes back as 12. An unset ID reads as 0, the same as an
				// explicit 0.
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
				// CommID is 32-bit, so text above Int32.MaxValue such as "3000000000" makes
				// Convert.ToInt32 throw OverflowException instead of wrapping.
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

        //交房单位名称
		public String UnitName
		{
			get
			{
				if (base.GetValue("UnitName") != null && base.GetValue("UnitName") != string.Empty)
					return base.GetValue("UnitName");
				else
					return null;
			}
			set
			{
                base.SetValue("UnitName", value);
            }
        }

        //交房单位类型(1垂直、2分包、3生活服务、4其他)
		public String UnitType
		{
			get
			{
				// The unit type is text, not an enum: any string set here is stored and returned
				// as it is, so values outside the listed codes are not rejected.
				if (base.GetValue("UnitType") != null && base.GetValue("UnitType") != string.Empty)
					return base.GetValue("UnitType");
				else
					return null;
			}
			set
			{
                base.SetValue("UnitType", value);
            }
        }

        //单位负责人
		public String UnitRespMan
		{
			get
			{
				if (base.GetValue("UnitRespMan") != null && base.GetValue("UnitRespMan") != string.Empty)
					return base.GetValue("UnitRespMan");
				else
					return null;
			}
			set
			{
                base.SetValue("UnitRespMan", value);
            }
        }

        //单位负责人电话
		public String UnitRespManTel
		{
			get
			{
				// Phone numbers stay strings, so leading zeros and separators are kept exactly as
				// they were set.
				if (base.GetValue("UnitRespManTel") != null && base.GetValue("UnitRespManTel") != string.Empty)
					return base.GetValue("UnitRespManTel");
				else
					return null;
			}
			set
			{
                base.SetValue("UnitRespManTel", value);
            }
        }

        //联系人
		public String LinkMan
		{
			get
			{
				if (base.GetValue("LinkMan") != null && base.GetValue("LinkMan") != string.Empty)
					return base.GetValue("LinkMan");
				else
					return null;
			}
			set
			{
                base.SetValue("LinkMan", value);
            }
        }

        //联系人电话
		public String LinkManTel
		{
			get
			{
				if (base.GetValue("LinkManTel") != null && base.GetValue("LinkManTel") != string.Empty)
					return base.GetValue("LinkManTel");
				else
					return null;
			}
			set
			{
                base.SetValue("LinkManTel", value);
            }
        }

        //传真
		public String UnitFax
		{
			get
			{
				if (base.GetValue("UnitFax") != null && base.GetValue("UnitFax") != string.Empty)
					return base.GetValue("UnitFax");
				else
					return null;
			}
			set
			{
                base.SetValue("UnitFax", value);
            }
        }

        //地址
		public String UnitAddress
		{
			get
			{
				if (base.GetValue("UnitAddress") != null && base.GetValue("UnitAddress") != string.Empty)
					return base.GetValue("UnitAddress");
				else
					return null;
			}
			set
			{
                base.SetValue("UnitAddress", value);
            }
        }

        //邮编
		public String ZipCode
		{
			get
			{
				// The postal code is kept as text, so a code with leading zeros survives
				// unchanged.
				if (base.GetValue("ZipCode") != null && base.GetValue("ZipCode") != string.Empty)
					return base.GetValue("ZipCode");
				else
					return null;
			}
			set
			{
                base.SetValue("ZipCode", value);
            }
        }

        //备注
		public String Memo
		{
			get
			{
				if (base.GetValue("Memo") != null && base.GetValue("Memo") != string.Empty)
					return base.GetValue("Memo");
				else
					return null;
			}
			set
			{
                base.SetValue("Memo", value);
            }
        }

        //删除标志
		public int IsDelete
		{
			get
			{
				// Reads 0 both when set to 0 and when never set, so a non-zero reading requires an
				// explicit set. Any integer is accepted, not only 0 and 1.
				if (base.GetValue("IsDelete") != null && base.GetValue("IsDelete") != string.Empty)
					return System.Convert.ToInt32(base.GetValue("IsDelete").ToString());
				else
					return 0;
			}
			set
			{
                base.SetValue("IsDelete", value.ToString());
            }
        }

        //引申
		public String SQLEx
		{
			get
			{
				// Whitespace-only text reads as null; any other text is returned untrimmed.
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
