/*
 * Exposes six typed properties over string values that ExtensibleObjectBase holds under string
 * keys, each key spelled like its property. Getters read the text and convert it, returning 0 or
 * null when it is absent or empty. Setters write text back, turning numbers into their decimal
 * form, so a number that is set and then read comes back unchanged.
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
    public class TbSysOrgan : KernelDev.DataAccess.ExtensibleObjectBase
    {

        //构建一个空的对象
        public TbSysOrgan()
            : base()
        {
        }

        //构造方法，产生对象实例
        public TbSysOrgan(SerializationInfo info, StreamingContext context)
        {
            // No base(...) call is written, so the parameterless base constructor runs first and
            // Deserialize then works on that freshly built object.
            base.Deserialize(info, context);
        }

        /// <summary>
        /// Is_Delete
        /// </summary>
        public Int32 IsDelete
        {
            // Absent or empty text reads as 0, so a stored 0 and an unset key look alike. Other
            // text goes to Convert.ToInt32: " 1 " gives 1, while "x" or "   " throws
            // FormatException.
            get
            { if (base.GetValue("IsDelete") != null && base.GetValue("IsDelete") != "") { return Convert.ToInt32(base.GetValue("IsDelete").ToString()); } else { return 0; } }
            // Stores the decimal text, e.g. 1 becomes "1", which the getter parses back to 1.
            set
            { base.SetValue("IsDelete", value.ToString()); }
        }

        /// <summary>
        /// Is_Comp
        /// </summary>
        public Int32 IsComp
        {
            get
            { if (base.GetValue("IsComp") != null && base.GetValue("IsComp") != "") { return Convert.ToInt32(base.GetValue("IsComp").ToString()); } else { return 0; } }
            set
            { base.SetValue("IsComp", value.ToString()); }
        }

        /// <summary>
        /// Organ_Code
        /// </summary>
        public String OrganCode
        {
            // Empty text reads as null, but whitespace such as " " is returned unchanged.
            get
            { if (base.GetValue("OrganCode") != null && base.GetValue("OrganCode") != "") { return base.GetValue("OrganCode"); } else { return null; } }
            set
            { base.SetValue("OrganCode", value); }
        }

        /// <summary>
        /// Organ_Name
        /// </summary>
        public String OrganName
        {
            get
            { if (base.GetValue("OrganName") != null && base.GetValue("OrganName") != "") { return base.GetValue("OrganName"); } else { return null; } }
            set
            { base.SetValue("OrganName", value); }
        }

        /// <summary>
        /// Num
        /// </summary>
        public Int32 Num
        {
            // Same parse rules as IsDelete: absent or empty gives 0, and non-numeric text throws
            // on every read.
            get
            { if (base.GetValue("Num") != null && base.GetValue("Num") != "") { return Convert.ToInt32(base.GetValue("Num").ToString()); } else { return 0; } }
            set
            { base.SetValue("Num", value.ToString()); }
        }

        /// <summary>
        /// SQL_EX
        /// </summary>
        public String SQLEx
        {
            // The blank test trims first, so "   " reads as null, yet non-blank text comes back
            // untrimmed.
            get
            { if (base.GetValue("SQLEx") != null && base.GetValue("SQLEx").Trim() != "") { return base.GetValue("SQLEx"); } else { return null; } }
            set
            { base.SetValue("SQLEx", value); }
        }
    }
}
