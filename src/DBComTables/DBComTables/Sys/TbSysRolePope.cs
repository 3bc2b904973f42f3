/*
 * Presents one Int64 identifier and four text values as properties over the base class's string
 * store, keyed by property name. The identifier reads as 0 and the text values as null when the
 * stored text is absent or empty.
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
    public class TbSysRolePope : KernelDev.DataAccess.ExtensibleObjectBase
    {

        //构建一个空的对象
        public TbSysRolePope()
            : base()
        {
        }

        //构造方法，产生对象实例
        public TbSysRolePope(SerializationInfo info, StreamingContext context)
        {
            // base() runs implicitly first, then Deserialize gets info and context.
            base.Deserialize(info, context);
        }

        /// <summary>
        /// IID
        /// </summary>
        public Int64 IID
        {
            // Parsed with Convert.ToInt64: a stored "-1" reads as -1 and "abc" throws
            // FormatException.
            get
            { if (base.GetValue("IID") != null && base.GetValue("IID") != "") { return Convert.ToInt64(base.GetValue("IID").ToString()); } else { return 0; } }
            set
            { base.SetValue("IID", value.ToString()); }
        }

        /// <summary>
        /// Role_Code
        /// </summary>
        public String RoleCode
        {
            get
            { if (base.GetValue("RoleCode") != null && base.GetValue("RoleCode") != "") { return base.GetValue("RoleCode"); } else { return null; } }
            set
            { base.SetValue("RoleCode", value); }
        }

        /// <summary>
        /// P_Node_Code
        /// </summary>
        public String PNodeCode
        {
            get
            { if (base.GetValue("PNodeCode") != null && base.GetValue("PNodeCode") != "") { return base.GetValue("PNodeCode"); } else { return null; } }
            set
            { base.SetValue("PNodeCode", value); }
        }

        /// <summary>
        /// Functions
        /// </summary>
        public String Functions
        {
            // Returned exactly as stored, and any structure inside the text is left to callers to
            // interpret.
            get
            { if (base.GetValue("Functions") != null && base.GetValue("Functions") != "") { return base.GetValue("Functions"); } else { return null; } }
            set
            { base.SetValue("Functions", value); }
        }

        /// <summary>
        /// SQL_EX
        /// </summary>
        public String SQLEx
        {
            // Trims only for the blank test, so whitespace-only text reads as null but other text
            // keeps its spaces.
            get
            { if (base.GetValue("SQLEx") != null && base.GetValue("SQLEx").Trim() != "") { return base.GetValue("SQLEx"); } else { return null; } }
            set
            { base.SetValue("SQLEx", value); }
        }
    }
}
