/*
 * Holds one record with an IID, a CommID and a run of CheckMonth integers. Each value is stored as
 * text under its own field-name key in the ExtensibleObjectBase store and parsed back with
 * Convert.ToInt64 or Convert.ToInt32 on read. A null or empty entry reads as 0, so an empty month
 * entry and one holding "0" cannot be told apart. SQLEx is the one text property, and it reads
 * blank text as null. The second constructor restores the stored values through the base
 * Deserialize when the type is deserialized.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.Serialization;

namespace DBComTables.Charges
{
	/// <summary>
	/// TbTELTEVIAFeesOffSet:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
    public class TbTELTEVIAFeesOffSet : KernelDev.DataAccess.ExtensibleObjectBase
	{
       public TbTELTEVIAFeesOffSet(){}
       /// <summary>
       /// The runtime serializer uses this constructor. It hands info and context to the base
       /// Deserialize, which fills the keyed store instead of the individual properties.
       /// </summary>
       public TbTELTEVIAFeesOffSet(SerializationInfo info, StreamingContext context) { this.Deserialize(info, context); }
		
		
		#region Model

		public long IID
		{
			get
			{
				if (this.GetValue("IID") != null && this.GetValue("IID") != "")
				{
					// IID is parsed as Int64, so "123" reads as 123, while "" is caught earlier
					// and reads as 0.
					return Convert.ToInt64(this.GetValue("IID").ToString());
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
		public int CommID
		{
			get
			{
				if (this.GetValue("CommID") != null && this.GetValue("CommID") != "")
				{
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
		/// <summary>
		/// CheckMonth has no number suffix and uses its own key, separate from CheckMonth1 through
		/// CheckMonth12. The class therefore stores thirteen month values, and writing CheckMonth5
		/// leaves CheckMonth untouched.
		/// </summary>
		public int CheckMonth
		{
			get
			{
				if (this.GetValue("CheckMonth") != null && this.GetValue("CheckMonth") != "")
				{
					// A signed value parses, so "-3" gives -3, while "3.0" throws FormatException.
					// Nothing limits the result to any range.
					return Convert.ToInt32(this.GetValue("CheckMonth").ToString());
				}
				else
				{
					return 0;
				}
			}
			set
            {
                SetValue("CheckMonth", value.ToString());
            }
		}
		/// <summary>
		/// Each numbered property reads and writes only its own key; for example, CheckMonth1 uses
		/// "CheckMonth1". There is no array or index behind them, so code that covers all months
		/// must name each property.
		/// </summary>
		public int CheckMonth1
		{
			get
			{
				if (this.GetValue("CheckMonth1") != null && this.GetValue("CheckMonth1") != "")
				{
					return Convert.ToInt32(this.GetValue("CheckMonth1").ToString());
				}
				else
				{
					return 0;
				}
			}
			set
            {
                SetValue("CheckMonth1", value.ToString());
            }
		}
		public int CheckMonth2
		{
			get
			{
				if (this.GetValue("CheckMonth2") != null && this.GetValue("CheckMonth2") != "")
				{
					return Convert.ToInt32(this.GetValue("CheckMonth2").ToString());
				}
				else
				{
					return 0;
				}
			}
			set
            {
                SetValue("CheckMonth2", value.ToString());
            }
		}
		public int CheckMonth3
		{
			get
			{
				if (this.GetValue("CheckMonth3") != null && this.GetValue("CheckMonth3") != "")
				{
					return Convert.ToInt32(this.GetValue("CheckMonth3").ToString());
				}
				else
				{
					return 0;
				}
			}
			set
            {
                SetValue("CheckMonth3", value.ToString());
            }
		}
		public int CheckMonth4
		{
			get
			{
				if (this.GetValue("CheckMonth4") != null && this.GetValue("CheckMonth4") != "")
				{
					// Convert.ToInt32 throws OverflowException for text beyond Int32 range, such
					// as "2147483648", so such a stored value cannot be read back through this
					// property.
					return Convert.ToInt32(this.GetValue("CheckMonth4").ToString());
				}
				else
				{
					return 0;
				}
			}
			set
            {
                SetValue("CheckMonth4", value.ToString());
            }
		}
		public int CheckMonth5
		{
			get
			{
				if (this.GetValue("CheckMonth5") != null && this.GetValue("CheckMonth5") != "")
				{
					return Convert.ToInt32(this.GetValue("CheckMonth5").ToString());
				}
				else
				{
					return 0;
				}
			}
			set
            {
                SetValue("CheckMonth5", value.ToString());
            }
		}
		public int CheckMonth6
		{
			get
			{
				if (this.GetValue("CheckMonth6") != null && this.GetValue("CheckMonth6") != "")
				{
					return Convert.ToInt32(this.GetValue("CheckMonth6").ToString());
				}
				else
				{
					return 0;
				}
			}
			set
            {
                SetValue("CheckMonth6", value.ToString());
            }
		}
		public int CheckMonth7
		{
			get
			{
				if (this.GetValue("CheckMonth7") != null && this.GetValue("CheckMonth7") != "")
				{
					return Convert.ToInt32(this.GetValue("CheckMonth7").ToString());
				}
				else
				{
					return 0;
				}
			}
			set
            {
                SetValue("CheckMonth7", value.ToString());
            }
		}
		public int CheckMonth8
		{
			get
			{
				if (this.GetValue("CheckMonth8") != null && this.GetValue("CheckMonth8") != "")
				{
					return Convert.ToInt32(this.GetValue("CheckMonth8").ToString());
				}
				else
				{
					return 0;
				}
			}
			set
            {
                SetValue("CheckMonth8", value.ToString());
            }
		}
		public int CheckMonth9
		{
			get
			{
				if (this.GetValue("CheckMonth9") != null && this.GetValue("CheckMonth9") != "")
				{
					return Convert.ToInt32(this.GetValue("CheckMonth9").ToString());
				}
				else
				{
					return 0;
				}
			}
			set
            {
                SetValue("CheckMonth9", value.ToString());
            }
		}
		public int CheckMonth10
		{
			get
			{
				if (this.GetValue("CheckMonth10") != null && this.GetValue("CheckMonth10") != "")
				{
					return Convert.ToInt32(this.GetValue("CheckMonth10").ToString());
				}
				else
				{
					return 0;
				}
			}
			set
            {
                SetValue("CheckMonth10", value.ToString());
            }
		}
		public int CheckMonth11
		{
			get
			{
				if (this.GetValue("CheckMonth11") != null && this.GetValue("CheckMonth11") != "")
				{
					return Convert.ToInt32(this.GetValue("CheckMonth11").ToString());
				}
				else
				{
					return 0;
				}
			}
			set
            {
                SetValue("CheckMonth11", value.ToString());
            }
		}
		public int CheckMonth12
		{
			get
			{
				if (this.GetValue("CheckMonth12") != null && this.GetValue("CheckMonth12") != "")
				{
					return Convert.ToInt32(this.GetValue("CheckMonth12").ToString());
				}
				else
				{
					return 0;
				}
			}
			set
            {
                // Setting 12 stores "12". The setter writes whatever int it gets, including
                // negatives, so any range rule has to be applied by the caller.
                SetValue("CheckMonth12", value.ToString());
            }
		}
		/// <summary>
		/// SQL执行语句
		/// </summary>
		public string SQLEx
		{
			get
			{
				// Trimming happens before the blank test, so "  " reads as null. A value that is
				// not blank is returned untrimmed.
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
                SetValue("SQLEx", value);
            }
		}
		#endregion Model

	}
}
