/*
 * Maps eight properties onto the string values of ExtensibleObjectBase, one key per property with
 * the same name. Text properties return null for absent or empty values, while IsSysRole and
 * CommID parse to Int32 and return 0 in that case. Setters store text directly and store numbers
 * as their decimal string.
 */
using System;
using System.Runtime.Serialization;

using System.Data.Common;
using KernelDev.DataAccess;
using System.Data;
using System.Web;
using KernelDev.Core;
using DBComTables.Com;

namespace DBComTables.Sys
{
    [Serializable]
    public class TbSysRole : KernelDev.DataAccess.ExtensibleObjectBase
    {

        //构建一个空的对象
        public TbSysRole()
            : base()
        {
        }

        //构造方法，产生对象实例
        public TbSysRole(SerializationInfo info, StreamingContext context)
        {
            // With no explicit base constructor named, base() runs before Deserialize receives the
            // serialization arguments.
            base.Deserialize(info, context);
        }

        /// <summary>
        /// Role_Code
        /// </summary>
        public String RoleCode
        {
            // An empty value reads as null, so callers comparing codes need a null check rather
            // than an empty-string check.
            get
            { if (base.GetValue("RoleCode") != null && base.GetValue("RoleCode") != "") { return base.GetValue("RoleCode"); } else { return null; } }
            set
            { base.SetValue("RoleCode", value); }
        }

        /// <summary>
        /// Role_Name
        /// </summary>
        public String RoleName
        {
            get
            { if (base.GetValue("RoleName") != null && base.GetValue("RoleName") != "") { return base.GetValue("RoleName"); } else { return null; } }
            set
            { base.SetValue("RoleName", value); }
        }

        /// <summary>
        /// Role_Describe
        /// </summary>
        public String RoleDescribe
        {
            get
            { if (base.GetValue("RoleDescribe") != null && base.GetValue("RoleDescribe") != "") { return base.GetValue("RoleDescribe"); } else { return null; } }
            set
            { base.SetValue("RoleDescribe", value); }
        }

        /// <summary>
        /// Is_Sys_Role
        /// </summary>
        public Int32 IsSysRole
        {
            // Any integer text is accepted, not just 0 and 1: "2" reads as 2. Text such as "true"
            // throws FormatException because Convert.ToInt32 does not parse boolean words.
            get
            { if (base.GetValue("IsSysRole") != null && base.GetValue("IsSysRole") != "") { return Convert.ToInt32(base.GetValue("IsSysRole").ToString()); } else { return 0; } }
            // Writes the number's decimal text, e.g. 1 becomes "1".
            set
            { base.SetValue("IsSysRole", value.ToString()); }
        }

        /// <summary>
        /// COMM_ID
        /// </summary>
        public Int32 CommID
        {
            // Same Int32 rules: absent or empty gives 0, so an object with CommID 0 and one with
            // no CommID read alike.
            get
            { if (base.GetValue("CommID") != null && base.GetValue("CommID") != "") { return Convert.ToInt32(base.GetValue("CommID").ToString()); } else { return 0; } }
            set
            { base.SetValue("CommID", value.ToString()); }
        }

        /// <summary>
        /// DEP_CODE
        /// </summary>
        public String DepCode
        {
            get
            { if (base.GetValue("DepCode") != null && base.GetValue("DepCode") != "") { return base.GetValue("DepCode"); } else { return null; } }
            set
            { base.SetValue("DepCode", value); }
        }

        /// <summary>
        /// Sys_Role_Code
        /// </summary>
        public String SysRoleCode
        {
            // Kept as text separate from RoleCode, and nothing here links or checks the two.
            get
            { if (base.GetValue("SysRoleCode") != null && base.GetValue("SysRoleCode") != "") { return base.GetValue("SysRoleCode"); } else { return null; } }
            set
            { base.SetValue("SysRoleCode", value); }
        }

        /// <summary>
        /// SQL_EX
        /// </summary>
        public String SQLEx
        {
            // The only getter here that trims before testing, so "  " reads as null while "x "
            // keeps its trailing space.
            get
            { if (base.GetValue("SQLEx") != null && base.GetValue("SQLEx").Trim() != "") { return base.GetValue("SQLEx"); } else { return null; } }
            set
            { base.SetValue("SQLEx", value); }
        }
    }
}
