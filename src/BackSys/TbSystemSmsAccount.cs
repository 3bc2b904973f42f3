/*
 * Holds one account record keyed by CorpID, with a Circle value, its password, a balance and a
 * WayType code, all kept as named text in the inherited store. Integer fields are stored as
 * decimal text and parsed back with Convert.ToInt32, and they read as 0 when missing or empty.
 * Text fields read as null when empty, and SQLEx also reads as null when it holds only whitespace.
 */
using System;
using KernelDev.DataAccess;
using KernelDev.SqlServer;

namespace DBComTables.BackSys
{
	/// <summary>
	/// 数据实体类 TbSystemSmsAccount。
	/// </summary>
	[Serializable]
	public class TbSystemSmsAccount : ExtensibleObjectBase
	{
		public TbSystemSmsAccount()
		{
		}
		/// <summary>
		/// This restores the stored values from serialization data through the inherited
		/// Deserialize.
		/// </summary>
		public TbSystemSmsAccount(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			Deserialize(info, context);
		}

		/// <summary>
		/// 企业ID
		/// </summary>
		public int CorpID
		{
			set
			{ 
                SetValue("CorpID",value.ToString());
			}
			get
			{
                // An unset CorpID reads as 0.
                if (GetValue("CorpID") != null && GetValue("CorpID") != "")
                    return Convert.ToInt32(GetValue("CorpID").ToString());
                else
                    return 0;
			}
		}
		
		/// <summary>
		/// 账户回路
		/// </summary>
		public string Circle
		{
			set
			{ 
                SetValue("Circle",value);
			}
			get
			{
                if (GetValue("Circle") != null && GetValue("Circle") != "")
                    return GetValue("Circle");
                else
                    return null;
			}
		}
		
		/// <summary>
		/// 回路密码
		/// </summary>
		public string PassWord
		{
			set
			{ 
                // The password is stored exactly as given; no transformation happens here.
                SetValue("PassWord",value);
			}
			get
			{
                if (GetValue("PassWord") != null && GetValue("PassWord") != "")
                    return GetValue("PassWord");
                else
                    return null;
			}
		}
		
		/// <summary>
		/// 账户余额
		/// </summary>
		public int Balance
		{
			set
			{ 
                // The balance is an integer stored as decimal text, so 500 becomes "500" and reads
                // back as 500.
                SetValue("Balance",value.ToString());
			}
			get
			{
                // An unset balance reads as 0, which cannot be told apart from a zero balance;
                // text beyond the Int32 range makes Convert.ToInt32 throw OverflowException.
                if (GetValue("Balance") != null && GetValue("Balance") != "")
                    return Convert.ToInt32(GetValue("Balance").ToString());
                else
                    return 0;
			}
		}
		
		/// <summary>
		/// 数据回传方式
		/// </summary>
		public int WayType
		{
			set
			{ 
                SetValue("WayType",value.ToString());
			}
			get
			{
                // An unset WayType reads as 0.
                if (GetValue("WayType") != null && GetValue("WayType") != "")
                    return Convert.ToInt32(GetValue("WayType").ToString());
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
                // Whitespace-only text also reads as null here.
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

	} // class TbSystemSmsAccount
} // namespace
