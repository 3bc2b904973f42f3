/*
 * Records one delivered equipment item as a serializable object over the named values of
 * ExtensibleObjectBase, keyed by property name. Only InfoID and CommID are numeric; they are kept
 * as text and parsed on read, with empty text giving 0. The name, type, specification, location,
 * quantity, date, flag and people fields are all text, and empty values read as null. SQLEx also
 * treats whitespace-only text as empty.
 */
using System;
using System.Runtime.Serialization;

using KernelDev.DataAccess;

namespace DBComTables.ProHandover
{
	[Serializable]
	public class TbTELTEVIATransferDataEquip : ExtensibleObjectBase
	{
		#region Constructors

		public TbTELTEVIATransferDataEquip() {}

		// Deserialization constructor.
		public TbTELTEVIATransferDataEquip(SerializationInfo info, StreamingContext context)
		{
			// Restores the named values through the base class. Quantities and flags come back as
			// text and are not interpreted.
			base.Deserialize(info, context);
		}

		#endregion

		#region Custom Properties

        //信息ID
		public Int64 InfoID
		{
			get
			{
				// Parsed with Convert.ToInt64; empty reads as 0, and non-numeric text throws
				// FormatException.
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

        //互通码
		public int CommID
		{
			get
			{
				// CommID is 32-bit, so "3000000000" makes Convert.ToInt32 throw OverflowException.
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
		public String EquipCode
		{
			get
			{
				// The equipment code is kept as text and returned as set, with "" mapped to null.
				if (base.GetValue("EquipCode") != null && base.GetValue("EquipCode") != string.Empty)
					return base.GetValue("EquipCode");
				else
					return null;
			}
			set
			{
                base.SetValue("EquipCode", value);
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

        //名称
		public String TranName
		{
			get
			{
				if (base.GetValue("TranName") != null && base.GetValue("TranName") != string.Empty)
					return base.GetValue("TranName");
				else
					return null;
			}
			set
			{
                base.SetValue("TranName", value);
            }
        }

        //类型
		public String TranType
		{
			get
			{
				if (base.GetValue("TranType") != null && base.GetValue("TranType") != string.Empty)
					return base.GetValue("TranType");
				else
					return null;
			}
			set
			{
                base.SetValue("TranType", value);
            }
        }

        //规格
		public String Appearance
		{
			get
			{
				if (base.GetValue("Appearance") != null && base.GetValue("Appearance") != string.Empty)
					return base.GetValue("Appearance");
				else
					return null;
			}
			set
			{
                base.SetValue("Appearance", value);
            }
        }

        //安装位置
		public String Location
		{
			get
			{
				if (base.GetValue("Location") != null && base.GetValue("Location") != string.Empty)
					return base.GetValue("Location");
				else
					return null;
			}
			set
			{
                base.SetValue("Location", value);
            }
        }

        //功能用途
		public String Function
		{
			get
			{
				if (base.GetValue("Function") != null && base.GetValue("Function") != string.Empty)
					return base.GetValue("Function");
				else
					return null;
			}
			set
			{
                base.SetValue("Function", value);
            }
        }

        //应到量
		public String DueVolume
		{
			get
			{
				// The expected quantity is text: "5" comes back as "5". Comparing it with
				// RealVolume numerically needs parsing, and neither value is checked to be a
				// number.
				if (base.GetValue("DueVolume") != null && base.GetValue("DueVolume") != string.Empty)
					return base.GetValue("DueVolume");
				else
					return null;
			}
			set
			{
                base.SetValue("DueVolume", value);
            }
        }

        //实到量
		public String RealVolume
		{
			get
			{
				// IsTran is stored on its own and is not derived from this value and DueVolume
				// within this class.
				if (base.GetValue("RealVolume") != null && base.GetValue("RealVolume") != string.Empty)
					return base.GetValue("RealVolume");
				else
					return null;
			}
			set
			{
                base.SetValue("RealVolume", value);
            }
        }

        //接收人签名
		public String TranAccept
		{
			get
			{
				// This value is separate from Receiver below; the class keeps both as independent
				// text and never fills one from the other.
				if (base.GetValue("TranAccept") != null && base.GetValue("TranAccept") != string.Empty)
					return base.GetValue("TranAccept");
				else
					return null;
			}
			set
			{
                base.SetValue("TranAccept", value);
            }
        }

        //接收日期
		public String TranDate
		{
			get
			{
				// The receipt date is raw text with no format check.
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

        //是否到齐(0是1否)
		public String IsTran
		{
			get
			{
				// Reads null when unset or empty, and otherwise returns the stored text, which is
				// not limited to the listed codes.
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

        //接收人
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

        //分类
		public String TranSort
		{
			get
			{
				// The category is free text, returned as set except that "" becomes null.
				if (base.GetValue("TranSort") != null && base.GetValue("TranSort") != string.Empty)
					return base.GetValue("TranSort");
				else
					return null;
			}
			set
			{
                base.SetValue("TranSort", value);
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

        //登记人(姓名/身份证)
		public String Register
		{
			get
			{
				// Name and ID number share this one text value, which is returned without
				// splitting.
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
        
        //引申
		public String SQLEx
		{
			get
			{
				// Whitespace-only text reads as null; other text is returned untrimmed.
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
