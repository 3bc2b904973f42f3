/*
 * Wraps one record kept as text values under field-name keys in the ExtensibleObjectBase store,
 * and gives each field a typed property that reads through GetValue and writes through SetValue.
 * Numeric setters store value.ToString() and numeric getters parse that text back, so 42 is stored
 * as "42" and read as 42. A null or empty entry reads as 0 for a number and as null for text. The
 * class is Serializable, and its second constructor restores the stored values through the base
 * Deserialize.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.Serialization;

namespace DBComTables.Charges
{
	/// <summary>
	/// TbTELTEVIAFeesFreeze:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
    public class TbTELTEVIAFeesFreeze : KernelDev.DataAccess.ExtensibleObjectBase
	{
       public TbTELTEVIAFeesFreeze(){}
       /// <summary>
       /// The runtime serializer calls this constructor for a Serializable type. It passes info and
       /// context straight to the base Deserialize rather than setting each property here.
       /// </summary>
       public TbTELTEVIAFeesFreeze(SerializationInfo info, StreamingContext context) { this.Deserialize(info, context); }
		
		
		#region Model

		public long FreezeID
		{
			get
			{
				// Null and empty text both go to the else branch, so an entry stored as "" reads
				// as 0 instead of reaching Convert. Text that is not a whole number, such as "1.5"
				// or " ", still reaches Convert.ToInt64 and throws FormatException.
				if (this.GetValue("FreezeID") != null && this.GetValue("FreezeID") != "")
				{
					return Convert.ToInt64(this.GetValue("FreezeID").ToString());
				}
				else
				{
					return 0;
				}
			}
			set
            {
                // The number is stored as text, so an explicit 0 is stored as "0" and read back as
                // 0. A read therefore cannot tell a stored 0 from an empty entry.
                SetValue("FreezeID", value.ToString());
            }
		}
		/// <summary>
		/// 业务ID
		/// </summary>
		public int CommID
		{
			get
			{
				if (this.GetValue("CommID") != null && this.GetValue("CommID") != "")
				{
					// Convert.ToInt32 parses this one, so a stored value beyond Int32 range, such
					// as "3000000000", throws OverflowException instead of wrapping.
					return Convert.ToInt32(this.GetValue("CommID").ToString());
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
		public long FeesID
		{
			get
			{
				if (this.GetValue("FeesID") != null && this.GetValue("FeesID") != "")
				{
					return Convert.ToInt64(this.GetValue("FeesID").ToString());
				}
				else
				{
					return 0;
				}
			}
			set
            {
                SetValue("FeesID", value.ToString());
            }
		}
		/// <summary>
		/// 冻结操作员
		/// </summary>
		public string FrzUserCode
		{
			get
			{
				// Empty text is turned into null here, so setting FrzUserCode to "" reads back as
				// null.
				if (this.GetValue("FrzUserCode") != null && this.GetValue("FrzUserCode") != "")
				{
					return this.GetValue("FrzUserCode");
				}
				else
				{
					return null;
				}
			}
			set
            {
                SetValue("FrzUserCode", value);
            }
		}
		/// <summary>
		/// 冻结原因
		/// </summary>
		public string FrzReason
		{
			get
			{
				if (this.GetValue("FrzReason") != null && this.GetValue("FrzReason") != "")
				{
					return this.GetValue("FrzReason");
				}
				else
				{
					return null;
				}
			}
			set
            {
                SetValue("FrzReason", value);
            }
		}
		/// <summary>
		/// 冻结时间
		/// </summary>
		public string FrzDate
		{
			// The time is kept and returned as raw text with no date parsing, so its format is
			// whatever the caller stored.
			get
			{
				if (this.GetValue("FrzDate") != null && this.GetValue("FrzDate") != "")
				{
					return this.GetValue("FrzDate");
				}
				else
				{
					return null;
				}
			}
			set
            {
                SetValue("FrzDate", value);
            }
		}
		/// <summary>
		/// 解冻操作员
		/// </summary>
		public string UnFrzUserCode
		{
			get
			{
				if (this.GetValue("UnFrzUserCode") != null && this.GetValue("UnFrzUserCode") != "")
				{
					return this.GetValue("UnFrzUserCode");
				}
				else
				{
					return null;
				}
			}
			set
            {
                SetValue("UnFrzUserCode", value);
            }
		}
		/// <summary>
		/// 解冻原因
		/// </summary>
		public string UnFrzReason
		{
			get
			{
				if (this.GetValue("UnFrzReason") != null && this.GetValue("UnFrzReason") != "")
				{
					return this.GetValue("UnFrzReason");
				}
				else
				{
					return null;
				}
			}
			set
            {
                SetValue("UnFrzReason", value);
            }
		}
		/// <summary>
		/// 解冻时间
		/// </summary>
		public string UnFrzDate
		{
			get
			{
				if (this.GetValue("UnFrzDate") != null && this.GetValue("UnFrzDate") != "")
				{
					return this.GetValue("UnFrzDate");
				}
				else
				{
					return null;
				}
			}
			set
            {
                SetValue("UnFrzDate", value);
            }
		}
		/// <summary>
		/// The flag is an int, not a bool. A stored "1" reads as 1, while a stored "true" would
		/// reach Convert.ToInt32 and throw FormatException.
		/// </summary>
		public int IsDelete
		{
			get
			{
				if (this.GetValue("IsDelete") != null && this.GetValue("IsDelete") != "")
				{
					return Convert.ToInt32(this.GetValue("IsDelete").ToString());
				}
				else
				{
					return 0;
				}
			}
			set
            {
                SetValue("IsDelete", value.ToString());
            }
		}
		/// <summary>
		/// SQL执行语句
		/// </summary>
		public string SQLEx
		{
			get
			{
				// Unlike the other text properties, this check trims first, so "   " reads as
				// null. A value that is not blank is returned untrimmed, so " SELECT 1 " comes
				// back with its spaces.
				if (this.GetValue("SQLEx") != null && this.GetValue("SQLEx").Trim() != "")
				{
					return this.GetValue("SQLEx");
				}
				else
				{
					return null;
				}
			}
			set
            {
                // The setter does no trimming and no null check; the blank test happens only on
                // read.
                SetValue("SQLEx", value);
            }
		}
		#endregion Model

	}
}
