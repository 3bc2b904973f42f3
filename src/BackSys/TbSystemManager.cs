/*
 * Represents one administrator record as named text values in the inherited store, exposed through
 * typed properties for identity, login, contact and region fields. Setters write each value under
 * a key identical to the property name. Getters turn missing or empty text into null, or into 0
 * for IsDelete. Because each property reads only its own key, the getter and setter of a pair must
 * use the same spelling of that key. SQLEx alone also treats whitespace-only text as absent.
 */
using System;
using KernelDev.DataAccess;
using KernelDev.SqlServer;

namespace DBComTables.BackSys
{
	/// <summary>
	/// 数据实体类 TbSystemManager。
	/// </summary>
	[Serializable]
	public class TbSystemManager : ExtensibleObjectBase
	{
		public TbSystemManager()
		{
		}
		/// <summary>
		/// This restores the stored values from serialization data through the inherited
		/// Deserialize.
		/// </summary>
		public TbSystemManager(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			Deserialize(info, context);
		}

		/// <summary>
		/// 管理员编码
		/// </summary>
		public string ManagerCode
		{
			set
			{ 
                SetValue("ManagerCode",value);
			}
			get
			{
                // An empty ManagerCode reads as null, so callers cannot tell it apart from a code
                // that was never set.
                if (GetValue("ManagerCode") != null && GetValue("ManagerCode") != "")
                    return GetValue("ManagerCode");
                else
                    return null;
			}
		}
		
		/// <summary>
		/// 管理员类别
		/// </summary>
		public string ManagerType
		{
			set
			{ 
                SetValue("ManagerType",value);
			}
			get
			{
                if (GetValue("ManagerType") != null && GetValue("ManagerType") != "")
                    return GetValue("ManagerType");
                else
                    return null;
			}
		}
		
		/// <summary>
		/// 管理员名称
		/// </summary>
		public string ManagerName
		{
			set
			{ 
                SetValue("ManagerName",value);
			}
			get
			{
                if (GetValue("ManagerName") != null && GetValue("ManagerName") != "")
                    return GetValue("ManagerName");
                else
                    return null;
			}
		}
		
		/// <summary>
		/// 登录编码
		/// </summary>
		public string LoginCode
		{
			set
			{ 
                // The value is stored with no trimming or case change, so " Admin" and "Admin" are
                // kept as different values.
                SetValue("LoginCode",value);
			}
			get
			{
                if (GetValue("LoginCode") != null && GetValue("LoginCode") != "")
                    return GetValue("LoginCode");
                else
                    return null;
			}
		}
		
		/// <summary>
		/// 登录密码
		/// </summary>
		public string LoginPassWD
		{
			set
			{ 
                // The password text is passed to the store exactly as given; this class does not
                // transform it.
                SetValue("LoginPassWD",value);
			}
			get
			{
                if (GetValue("LoginPassWD") != null && GetValue("LoginPassWD") != "")
                    return GetValue("LoginPassWD");
                else
                    return null;
			}
		}
		
		/// <summary>
		/// IP地址/代理邮局
		/// </summary>
		public string IPAddress
		{
			set
			{ 
                SetValue("IPAddress",value);
			}
			get
			{
                // The address is returned as plain text, and nothing here checks that it is well
                // formed.
                if (GetValue("IPAddress") != null && GetValue("IPAddress") != "")
                    return GetValue("IPAddress");
                else
                    return null;
			}
		}
		
		/// <summary>
		/// 手机
		/// </summary>
		public string MobileTel
		{
			set
			{ 
                SetValue("MobileTel",value);
			}
			get
			{
                if (GetValue("MobileTel") != null && GetValue("MobileTel") != "")
                    return GetValue("MobileTel");
                else
                    return null;
			}
		}
		
		/// <summary>
		/// 邮箱
		/// </summary>
		public string EMail
		{
			set
			{ 
                SetValue("EMail",value);
			}
			get
			{
                // The key here is "EMail"; TbSystemRegister uses "Email" for its mail field, so
                // code that copies values between the two types must map one name to the other.
                if (GetValue("EMail") != null && GetValue("EMail") != "")
                    return GetValue("EMail");
                else
                    return null;
			}
		}
		
		/// <summary>
		/// 省份
		/// </summary>
		public string Province
		{
			set
			{ 
                SetValue("Province",value);
			}
			get
			{
                if (GetValue("Province") != null && GetValue("Province") != "")
                    return GetValue("Province");
                else
                    return null;
			}
		}
		
		/// <summary>
		/// 城市
		/// </summary>
		public string City
		{
			set
			{
                SetValue("City", value);
			}
			get
			{
                if (GetValue("City") != null && GetValue("City") != "")
                    return GetValue("City");
                else
                    return null;
			}
		}
		
		/// <summary>
		/// 区/县
		/// </summary>
		public string Borough
		{
			set
			{
                SetValue("Borough", value);
			}
			get
			{
                if (GetValue("Borough") != null && GetValue("Borough") != "")
                    return GetValue("Borough");
                else
                    return null;
			}
		}
		
		/// <summary>
		/// 是否已经删除
		/// </summary>
		public int IsDelete
		{
			set
			{ 
                // The flag is stored as decimal text, so 1 becomes "1".
                SetValue("IsDelete",value.ToString());
			}
			get
			{
                // Missing or empty text reads as 0, the same as an explicit 0; non-numeric text
                // makes Convert.ToInt32 throw FormatException.
                if (GetValue("IsDelete") != null && GetValue("IsDelete") != "")
                    return Convert.ToInt32(GetValue("IsDelete").ToString());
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
                // Whitespace-only text reads as null here, while every other text property in the
                // class treats only "" that way.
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

	} // class TbSystemManager
} // namespace
