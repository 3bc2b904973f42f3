/*
 * Holds one row linking a RoleCode to a ManagerCode, with its own ManagerRoleCode, as named text
 * values in the inherited store. All three codes are plain strings that read back as null when
 * missing or empty. SQLEx also reads as null when it holds only whitespace.
 */
using System;
using KernelDev.DataAccess;
using KernelDev.SqlServer;

namespace DBComTables.BackSys
{
	/// <summary>
	/// 数据实体类 TbSystemManagerRole。
	/// </summary>
	[Serializable]
	public class TbSystemManagerRole : ExtensibleObjectBase
	{
		public TbSystemManagerRole()
		{
		}
		/// <summary>
		/// This restores the stored values from serialization data through the inherited
		/// Deserialize.
		/// </summary>
		public TbSystemManagerRole(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			Deserialize(info, context);
		}

		/// <summary>
		/// 管理员角色编码
		/// </summary>
		public string ManagerRoleCode
		{
			set
			{ 
                SetValue("ManagerRoleCode",value);
			}
			get
			{
                // An empty code reads as null.
                if (GetValue("ManagerRoleCode") != null && GetValue("ManagerRoleCode") != "")
                    return GetValue("ManagerRoleCode");
                else
                    return null;
			}
		}
		
		/// <summary>
		/// 角色编码
		/// </summary>
		public string RoleCode
		{
			set
			{ 
                // "RoleCode" is the same key name that TbSystemRole and TbSystemRolePope use.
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
		/// 管理员编码
		/// </summary>
		public string ManagerCode
		{
			set
			{ 
                // This uses the same key name as TbSystemManager.ManagerCode.
                SetValue("ManagerCode",value);
			}
			get
			{
                if (GetValue("ManagerCode") != null && GetValue("ManagerCode") != "")
                    return GetValue("ManagerCode");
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

	} // class TbSystemManagerRole
} // namespace
