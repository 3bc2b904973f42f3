/*
 * Describes one problem or rectification entry linked to a handover check or a delivery
 * application, as a serializable object over the named values of ExtensibleObjectBase keyed by
 * property name. Only InfoID and CommID are numeric; they are kept as text and parsed on read,
 * with empty text giving 0. Every other field, including the type codes, the linked RectInfoID and
 * the acceptance date, is plain text where empty reads as null. SQLEx also treats whitespace-only
 * text as empty.
 */
using System;
using System.Runtime.Serialization;

using KernelDev.DataAccess;

namespace DBComTables.ProHandover
{
	[Serializable]
	public class TbTELTEVIARectification : ExtensibleObjectBase
	{
		#region Constructors

		public TbTELTEVIARectification() {}

		// Deserialization constructor.
		public TbTELTEVIARectification(SerializationInfo info, StreamingContext context)
		{
			// Restores the named values through the base class without checking that the linked
			// type and ID agree.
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

        //问题整改类型(1发现问题、2问题整改)   
		public String TypeCode
		{
			get
			{
				// Stored as text and not checked against the listed codes. Null means nothing was
				// set, or the value was set to empty.
				if (base.GetValue("TypeCode") != null && base.GetValue("TypeCode") != string.Empty)
					return base.GetValue("TypeCode");
				else
					return null;
			}
			set
			{
                base.SetValue("TypeCode", value);
            }
        }

        //关联信息类型(1交房检查、2交付申请)
		public String RectInfoType
		{
			get
			{
				// Tells which table RectInfoID points into; the class does not cross-check the two
				// values.
				if (base.GetValue("RectInfoType") != null && base.GetValue("RectInfoType") != string.Empty)
					return base.GetValue("RectInfoType");
				else
					return null;
			}
			set
			{
                base.SetValue("RectInfoType", value);
            }
        }

        //交付信息ID（关联检查表或者申请表ID）
		public String RectInfoID
		{
			get
			{
                // Kept as text, unlike the numeric InfoID, so an ID from the linked table is held
                // as a string and is never parsed.
                if (base.GetValue("RectInfoID") != null && base.GetValue("RectInfoID") != string.Empty)
					return base.GetValue("RectInfoID");
				else
					return null;
			}
			set
			{
                base.SetValue("RectInfoID", value);
            }
        }

        //通知单编号
		public String DispSign
		{
			get
			{
				if (base.GetValue("DispSign") != null && base.GetValue("DispSign") != string.Empty)
					return base.GetValue("DispSign");
				else
					return null;
			}
			set
			{
                base.SetValue("DispSign", value);
            }
        }

        //问题部位
		public String RectParts
		{
			get
			{
				if (base.GetValue("RectParts") != null && base.GetValue("RectParts") != string.Empty)
					return base.GetValue("RectParts");
				else
					return null;
			}
			set
			{
                base.SetValue("RectParts", value);
            }
        }

        //问题内容
		public String RectContent
		{
			get
			{
				if (base.GetValue("RectContent") != null && base.GetValue("RectContent") != string.Empty)
					return base.GetValue("RectContent");
				else
					return null;
			}
			set
			{
                base.SetValue("RectContent", value);
            }
        }

        //问题责任类型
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

        //责任单位(1开发商、2施工单位)
		public String RectUnitCode
		{
			get
			{
				// The responsibility code is plain text; values outside the listed ones are stored
				// and returned unchanged.
				if (base.GetValue("RectUnitCode") != null && base.GetValue("RectUnitCode") != string.Empty)
					return base.GetValue("RectUnitCode");
				else
					return null;
			}
			set
			{
                base.SetValue("RectUnitCode", value);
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

        //整改参与部门(,隔开)
		public String RectDep
		{
			get
			{
				// The departments come back as one joined string, e.g. "A,B" stays "A,B".
				// Splitting on commas is left to the caller, and the items are not trimmed.
				if (base.GetValue("RectDep") != null && base.GetValue("RectDep") != string.Empty)
					return base.GetValue("RectDep");
				else
					return null;
			}
			set
			{
                base.SetValue("RectDep", value);
            }
        }

        //建设部接收人
		public String AcceptMan
		{
			get
			{
				if (base.GetValue("AcceptMan") != null && base.GetValue("AcceptMan") != string.Empty)
					return base.GetValue("AcceptMan");
				else
					return null;
			}
			set
			{
                base.SetValue("AcceptMan", value);
            }
        }

        //建设部接收人签名
		public String Accept
		{
			get
			{
				if (base.GetValue("Accept") != null && base.GetValue("Accept") != string.Empty)
					return base.GetValue("Accept");
				else
					return null;
			}
			set
			{
                base.SetValue("Accept", value);
            }
        }

        //建设部接收时间
		public String AcceptDate
		{
			get
			{
				// The acceptance date is raw text with no format check or parsing.
				if (base.GetValue("AcceptDate") != null && base.GetValue("AcceptDate") != string.Empty)
					return base.GetValue("AcceptDate");
				else
					return null;
			}
			set
			{
                base.SetValue("AcceptDate", value);
            }
        }

        //交房单位类型(1垂直、2分包、3生活服务、4其他)
		public String UnitType
		{
			get
			{
				// Uses the same free-text type codes as TbTELTEVIAHandoverUnits.UnitType, and
				// likewise does not validate them.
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

        //交房单位编码
		public String UnitCode
		{
			get
			{
				if (base.GetValue("UnitCode") != null && base.GetValue("UnitCode") != string.Empty)
					return base.GetValue("UnitCode");
				else
					return null;
			}
			set
			{
                base.SetValue("UnitCode", value);
            }
        }

        //登记人(姓名/身份证)
		public String Register
		{
			get
			{
				// Both parts share this single text value, which is returned as stored with no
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
