/*
 * Gives typed access to five values held by ExtensibleObjectBase under keys named like the
 * properties. IID and SFieldOrderID are parsed from text as Int64 and Int32 and default to 0 when
 * absent or empty. The two codes and SQLEx come back as text or null.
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
    public class TbSysSearchField : KernelDev.DataAccess.ExtensibleObjectBase
    {

        //构建一个空的对象
        public TbSysSearchField()
            : base()
        {
        }

        //构造方法，产生对象实例
        public TbSysSearchField(SerializationInfo info, StreamingContext context)
        {
            // Deserialize runs after the implicit parameterless base constructor.
            base.Deserialize(info, context);
        }

        /// <summary>
        /// IID
        /// </summary>
        public Int64 IID
        {
            get
            { if (base.GetValue("IID") != null && base.GetValue("IID") != "") { return Convert.ToInt64(base.GetValue("IID").ToString()); } else { return 0; } }
            set
            { base.SetValue("IID", value.ToString()); }
        }

        /// <summary>
        /// Field_Code
        /// </summary>
        public String FieldCode
        {
            get
            { if (base.GetValue("FieldCode") != null && base.GetValue("FieldCode") != "") { return base.GetValue("FieldCode"); } else { return null; } }
            set
            { base.SetValue("FieldCode", value); }
        }

        /// <summary>
        /// User_Code
        /// </summary>
        public String UserCode
        {
            get
            { if (base.GetValue("UserCode") != null && base.GetValue("UserCode") != "") { return base.GetValue("UserCode"); } else { return null; } }
            set
            { base.SetValue("UserCode", value); }
        }

        /// <summary>
        /// SField_Order_ID
        /// </summary>
        public Int32 SFieldOrderID
        {
            // Int32 only, unlike the Int64 IID, so "2147483648" throws OverflowException here.
            // Absent text gives 0, so an unset order and an order of 0 read the same.
            get
            { if (base.GetValue("SFieldOrderID") != null && base.GetValue("SFieldOrderID") != "") { return Convert.ToInt32(base.GetValue("SFieldOrderID").ToString()); } else { return 0; } }
            // Stored as decimal text, and nothing here keeps values unique across objects.
            set
            { base.SetValue("SFieldOrderID", value.ToString()); }
        }

        /// <summary>
        /// SQL_EX
        /// </summary>
        public String SQLEx
        {
            // The blank test trims, so "   " reads as null, but non-blank text is returned
            // untrimmed.
            get
            { if (base.GetValue("SQLEx") != null && base.GetValue("SQLEx").Trim() != "") { return base.GetValue("SQLEx"); } else { return null; } }
            set
            { base.SetValue("SQLEx", value); }
        }
    }
}
