/*
 * Holds typed properties over the base class's string store, reading each by a key equal to its
 * name. IID and ClickCount are parsed as Int64 and the codes are returned as text. Absent or empty
 * values read as 0 or null.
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
    public class TbSysPowerClick : KernelDev.DataAccess.ExtensibleObjectBase
    {

        //构建一个空的对象
        public TbSysPowerClick()
            : base()
        {
        }

        //构造方法，产生对象实例
        public TbSysPowerClick(SerializationInfo info, StreamingContext context)
        {
            // The implicit base() runs first, then Deserialize receives info and context
            // unchanged.
            base.Deserialize(info, context);
        }

        /// <summary>
        /// IID
        /// </summary>
        public Int64 IID
        {
            // Int64 parse: "9223372036854775807" is the largest value read without
            // OverflowException, and absent or empty text gives 0.
            get
            { if (base.GetValue("IID") != null && base.GetValue("IID") != "") { return Convert.ToInt64(base.GetValue("IID").ToString()); } else { return 0; } }
            set
            { base.SetValue("IID", value.ToString()); }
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
        /// Click_Count
        /// </summary>
        public Int64 ClickCount
        {
            // Stored as text, so adding to the count means reading the number, adding, and setting
            // the new total back. For example, 41 is read and setting 42 stores "42".
            get
            { if (base.GetValue("ClickCount") != null && base.GetValue("ClickCount") != "") { return Convert.ToInt64(base.GetValue("ClickCount").ToString()); } else { return 0; } }
            set
            { base.SetValue("ClickCount", value.ToString()); }
        }

        /// <summary>
        /// SQL_EX
        /// </summary>
        public String SQLEx
        {
            // The blank check trims, so whitespace-only text reads as null, unlike UserCode and
            // PNodeCode.
            get
            { if (base.GetValue("SQLEx") != null && base.GetValue("SQLEx").Trim() != "") { return base.GetValue("SQLEx"); } else { return null; } }
            set
            { base.SetValue("SQLEx", value); }
        }
    }
}
