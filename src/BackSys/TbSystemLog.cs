/*
 * Holds one log record as named text values in the inherited SetValue/GetValue store and exposes
 * them through typed properties. Each setter writes under a key spelled exactly like its property,
 * and each getter reads that key back. A missing or empty value reads as null for text properties
 * and as 0 for the numeric LogCode, so callers only ever test for null or 0. The serialization
 * constructor fills the same store through the inherited Deserialize. SQLEx differs from the other
 * properties because it also treats whitespace-only text as absent.
 */
using System;
using KernelDev.DataAccess;
using KernelDev.SqlServer;

namespace DBComTables.BackSys
{
	/// <summary>
	/// 数据实体类 TbSystemLog。
	/// </summary>
	[Serializable]
	public class TbSystemLog : ExtensibleObjectBase
	{
		public TbSystemLog()
		{
		}
		/// <summary>
		/// This two-argument form is the constructor .NET formatter-based serialization calls for
		/// types that handle their own serialization; it restores the stored values by passing the
		/// data to the inherited Deserialize.
		/// </summary>
		public TbSystemLog(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			Deserialize(info, context);
		}

		/// <summary>
		/// 自动编号
		/// </summary>
		public long LogCode
		{
			set
			{ 
                // The number is stored as decimal text, so 1024 becomes "1024", and the getter
                // parses it back.
                SetValue("LogCode",value.ToString());
			}
			get
			{
                // Missing or empty text reads as 0, so an unset LogCode and one set to 0 look the
                // same; text that is not a whole number makes Convert.ToInt64 throw
                // FormatException.
                if (GetValue("LogCode") != null && GetValue("LogCode") != "")
                    return Convert.ToInt64(GetValue("LogCode").ToString());
                else
                    return 0;
			}
		}
		
		/// <summary>
		/// 管理员编码
		/// </summary>
		public string ManagerCode
		{
			set
			{ 
                // Writing "" here is not kept as an empty string for readers, because the getter
                // turns it into null.
                SetValue("ManagerCode",value);
			}
			get
			{
                // Empty and missing values both come back as null, so one null check covers both
                // cases.
                if (GetValue("ManagerCode") != null && GetValue("ManagerCode") != "")
                    return GetValue("ManagerCode");
                else
                    return null;
			}
		}
		
		/// <summary>
		/// 登录IP地址
		/// </summary>
		public string LocationIP
		{
			set
			{ 
                SetValue("LocationIP",value);
			}
			get
			{
                if (GetValue("LocationIP") != null && GetValue("LocationIP") != "")
                    return GetValue("LocationIP");
                else
                    return null;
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
                // The operation time is kept and returned as plain text; nothing in this class
                // parses it or checks its format.
                if (GetValue("LogTime") != null && GetValue("LogTime") != "")
                    return GetValue("LogTime");
                else
                    return null;
			}
		}
		
		/// <summary>
		/// 功能名称
		/// </summary>
		public string PNodeName
		{
			set
			{ 
                SetValue("PNodeName",value);
			}
			get
			{
                if (GetValue("PNodeName") != null && GetValue("PNodeName") != "")
                    return GetValue("PNodeName");
                else
                    return null;
			}
		}
		
		/// <summary>
		/// 操作名称
		/// </summary>
		public string OperateName
		{
			set
			{ 
                SetValue("OperateName",value);
			}
			get
			{
                if (GetValue("OperateName") != null && GetValue("OperateName") != "")
                    return GetValue("OperateName");
                else
                    return null;
			}
		}
		
		/// <summary>
		/// 操作URL
		/// </summary>
		public string OperateURL
		{
			set
			{ 
                SetValue("OperateURL",value);
			}
			get
			{
                if (GetValue("OperateURL") != null && GetValue("OperateURL") != "")
                    return GetValue("OperateURL");
                else
                    return null;
			}
		}
		
		/// <summary>
		/// 备注
		/// </summary>
		public string Memo
		{
			set
			{ 
                SetValue("Memo",value);
			}
			get
			{
                if (GetValue("Memo") != null && GetValue("Memo") != "")
                    return GetValue("Memo");
                else
                    return null;
			}
		}
	
        /// <summary>
        /// 开始时间。
        /// </summary>
        public string begin
        {
            get
            {
                // This follows the same null-for-empty rule as the other text properties, and the
                // text is returned without any date parsing.
                if (GetValue("begin") != null && GetValue("begin") != "")
                    return GetValue("begin").ToString();
                else
                    return null;
            }
            set
            {
                SetValue("begin", value);
            }
        }

        /// <summary>
        /// 结束时间。
        /// </summary>
        public string end
        {
            get
            {
                // A null result means either that end was never set or that it was set to "".
                if (GetValue("end") != null && GetValue("end") != "")
                    return GetValue("end").ToString();
                else
                    return null;
            }
            set
            {
                SetValue("end", value);
            }
        }
        /// <summary>
        /// 扩展SQL
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Trim makes whitespace-only text such as "   " read as null, while a non-blank
                // value is returned untrimmed, so " abc " keeps its spaces.
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                    return GetValue("SQLEx");
                else
                    return null;
            }
            set
            {
                // The value is stored exactly as given, and blank text is filtered out only when
                // it is read.
                SetValue("SQLEx", value);
            }
        }

	} // class TbSystemLog
} // namespace
