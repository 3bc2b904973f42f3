/*
 * Holds one role's code, name and description as named text values in the inherited store. Each
 * property reads as null when its value is missing or empty. SQLEx also reads as null when it
 * holds only whitespace.
 */
using System;
using KernelDev.DataAccess;
using KernelDev.SqlServer;

namespace DBComTables.BackSys
{
	/// <summary>
	/// 数据实体类 TbSystemRole。
	/// </summary>
	[Serializable]
	public class TbSystemRole : ExtensibleObjectBase
	{
		public TbSystemRole()
		{
		}
		/// <summary>
		/// This restores the stored values from serialization data through the inherited
		/// Deserialize.
		/// </summary>
		public TbSystemRole(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			Deserialize(info, context);
		}

		/// <summary>
		/// 管理员角色编码
		/// </summary>
		public string RoleCode
		{
			set
			{ 
                // The value is written under "RoleCode", the key that TbSystemManagerRole and
                // TbSystemRolePope also use.
                SetValue("RoleCode",value);
			}
			get
			{
                if (GetValue("RoleCode") != null && GetValue("RoleCode") != "")
                    return GetValue("RoleCode");
                else
                    return null;
			}
		}
		
		/// <summary>
		/// 角色名称
		/// </summary>
		public string RoleName
		{
			set
			{ 
                SetValue("RoleName",value);
			}
			get
			{
                if (GetValue("RoleName") != null && GetValue("RoleName") != "")
                    return GetValue("RoleName");
                else
                    return null;
			}
		}
		
		/// <summary>
		/// 角色描述
		/// </summary>
		public string RoleDescribe
		{
			set
			{ 
                SetValue("RoleDescribe",value);
			}
			get
			{
                // An empty description reads as null, not "".
                if (GetValue("RoleDescribe") != null && GetValue("RoleDescribe") != "")
                    return GetValue("RoleDescribe");
                else
                    return null;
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

	} // class TbSystemRole
} // namespace
