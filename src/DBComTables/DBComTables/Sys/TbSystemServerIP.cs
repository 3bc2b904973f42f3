/*
 * Provides an Int64 ID, two text values and SQLEx as typed properties over the base class's string
 * store, each stored under a key named like the property. Absent or empty values read as 0 or
 * null.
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
    public class TbSystemServerIP : KernelDev.DataAccess.ExtensibleObjectBase
    {

        //构建一个空的对象
        public TbSystemServerIP()
            : base()
        {
        }

        //构造方法，产生对象实例
        public TbSystemServerIP(SerializationInfo info, StreamingContext context)
        {
            // The implicit base() runs before Deserialize receives info and context.
            base.Deserialize(info, context);
        }

        /// <summary>
        /// Server_IP_ID
        /// </summary>
        public Int64 ServerIPID
        {
            // Convert.ToInt64 accepts surrounding spaces, so " 5 " reads as 5, while "5x" throws
            // FormatException.
            get
            { if (base.GetValue("ServerIPID") != null && base.GetValue("ServerIPID") != "") { return Convert.ToInt64(base.GetValue("ServerIPID").ToString()); } else { return 0; } }
            set
            { base.SetValue("ServerIPID", value.ToString()); }
        }

        /// <summary>
        /// IP_Name
        /// </summary>
        public String IPName
        {
            get
            { if (base.GetValue("IPName") != null && base.GetValue("IPName") != "") { return base.GetValue("IPName"); } else { return null; } }
            set
            { base.SetValue("IPName", value); }
        }

        /// <summary>
        /// IP_AddRess
        /// </summary>
        public String IPAddRess
        {
            // Returned as free text, and nothing here checks that it is a valid address. "" reads
            // as null.
            get
            { if (base.GetValue("IPAddRess") != null && base.GetValue("IPAddRess") != "") { return base.GetValue("IPAddRess"); } else { return null; } }
            set
            { base.SetValue("IPAddRess", value); }
        }

        /// <summary>
        /// SQL_EX
        /// </summary>
        public String SQLEx
        {
            // Trims for the blank test only, so "  " reads as null but " x" keeps its leading
            // space.
            get
            { if (base.GetValue("SQLEx") != null && base.GetValue("SQLEx").Trim() != "") { return base.GetValue("SQLEx"); } else { return null; } }
            set
            { base.SetValue("SQLEx", value); }
        }
    }
}
