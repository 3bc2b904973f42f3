/*
 * Holds one row of log counting data in the inherited name-keyed text store: an identity, a time
 * text and two counts. Numeric properties are written as decimal text and parsed back on read, and
 * missing or empty text reads as 0. LogTime and SQLEx read as null when empty, and SQLEx also
 * reads as null when it is whitespace only.
 */
using System;
using KernelDev.DataAccess;
using KernelDev.SqlServer;

namespace DBComTables.BackSys
{
	/// <summary>
	/// 数据实体类 TbSystemLogCount。
	/// </summary>
	[Serializable]
	public class TbSystemLogCount : ExtensibleObjectBase
	{
		public TbSystemLogCount()
		{
		}
		/// <summary>
		/// This restores the stored values from serialization data through the inherited
		/// Deserialize.
		/// </summary>
		public TbSystemLogCount(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			Deserialize(info, context);
		}

		/// <summary>
		/// 自动编号
		/// </summary>
		public long IID
		{
			set
			{ 
                SetValue("IID",value.ToString());
			}
			get
			{
                if (GetValue("IID") != null && GetValue("IID") != "")
                    return Convert.ToInt64(GetValue("IID").ToString());
                else
                    return 0;
			}
		}
		
		/// <summary>
		/// 操作时间
		/// </summary>
		public string LogTime
		{
			set
			{ 
                SetValue("LogTime",value);
			}
			get
			{
                if (GetValue("LogTime") != null && GetValue("LogTime") != "")
                    return GetValue("LogTime");
                else
                    return null;
			}
		}

		public int LogCount
		{
            set
            {
                // A LogCount of 15 is stored as "15", and Convert.ToInt32 turns it back into 15 on
                // read.
                SetValue("LogCount", value.ToString());
            }
            get
            {
                // An unset count reads as 0; stored text beyond the Int32 range makes
                // Convert.ToInt32 throw OverflowException.
                if (GetValue("LogCount") != null && GetValue("LogCount") != "")
                    return Convert.ToInt32(GetValue("LogCount").ToString());
                else
                    return 0;
            }
		}

        public int LogIpCount
        {
            set
            {
                SetValue("LogIpCount", value.ToString());
            }
            get
            {
                // This follows the same rule as LogCount: a count of 0 and a missing value both
                // read as 0.
                if (GetValue("LogIpCount") != null && GetValue("LogIpCount") != "")
                    return Convert.ToInt32(GetValue("LogIpCount").ToString());
                else
                    return 0;
            }
        }
	
        /// <summary>
        /// 扩展SQL
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Whitespace-only text counts as absent here, unlike the other string properties.
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                    return GetValue("SQLEx");
                else
                    return null;
            }
            set
            {
                SetValue("SQLEx", value);
            }
        }

	} // class TbSystemLogCount
} // namespace
