/*
 * Holds one project record under a handover unit as a serializable object over the named values of
 * ExtensibleObjectBase, each property keyed by its own name. InfoID and UnitID are 64-bit numbers
 * and CommID is a 32-bit number, all kept as text and parsed on read, with empty text giving 0.
 * The code, name, contact and memo fields are text, and empty values read as null.
 */
using System;
using System.Runtime.Serialization;

using KernelDev.DataAccess;

namespace DBComTables.ProHandover
{
	[Serializable]
	public class TbTELTEVIAProject : ExtensibleObjectBase
	{
		#region Constructors

		public TbTELTEVIAProject() {}

		// Deserialization constructor.
		public TbTELTEVIAProject(SerializationInfo info, StreamingContext context)
		{
			// Restores the named values through the base class; the numeric fields stay as text
			// until a getter parses them.
			base.Deserialize(info, context);
		}

		#endregion

		#region Custom Properties

        //项目ID
		public Int64 InfoID
		{
			get
			{
				// A reading of 0 means the value was empty or set to 0; the class never assigns an
				// ID itself.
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
				// Holds the same kind of Int64 key that TbTELTEVIAHandoverUnits exposes as UnitID.
				// The link exists by value only and is not checked here.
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
				// Parsed as Int32, so text outside that range throws OverflowException, and
				// non-numeric text throws FormatException.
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

        //项目编码
		public String ProjCode
		{
			get
			{
				if (base.GetValue("ProjCode") != null && base.GetValue("ProjCode") != string.Empty)
					return base.GetValue("ProjCode");
				else
					return null;
			}
			set
			{
                base.SetValue("ProjCode", value);
            }
        }

        //项目名称
		public String ProjName
		{
			get
			{
				if (base.GetValue("ProjName") != null && base.GetValue("ProjName") != string.Empty)
					return base.GetValue("ProjName");
				else
					return null;
			}
			set
			{
                base.SetValue("ProjName", value);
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

        //传真
		public String Fax
		{
			get
			{
				if (base.GetValue("Fax") != null && base.GetValue("Fax") != string.Empty)
					return base.GetValue("Fax");
				else
					return null;
			}
			set
			{
                base.SetValue("Fax", value);
            }
        }

        //电话
		public String TelPhone
		{
			get
			{
				// The phone number is text, so its formatting and leading zeros are returned as
				// they were stored.
				if (base.GetValue("TelPhone") != null && base.GetValue("TelPhone") != string.Empty)
					return base.GetValue("TelPhone");
				else
					return null;
			}
			set
			{
                base.SetValue("TelPhone", value);
            }
        }

        //引申
		public String SQLEx
		{
			get
			{
				// Whitespace-only text reads as null, while other text comes back untrimmed.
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
