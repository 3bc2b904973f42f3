/*
 * Gives typed access to eight values stored as text by ExtensibleObjectBase, each under a key
 * named like its property. The two IDs are parsed as Int64 and CommID and IsDelete as Int32, all
 * reading 0 when absent or empty. The three data strings and SQLEx are returned as text or null.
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
    public class TbSystemUseRep : KernelDev.DataAccess.ExtensibleObjectBase
    {

        //构建一个空的对象
        public TbSystemUseRep()
            : base()
        {
        }

        //构造方法，产生对象实例
        public TbSystemUseRep(SerializationInfo info, StreamingContext context)
        {
            // base() runs implicitly first, then Deserialize gets info and context.
            base.Deserialize(info, context);
        }

        /// <summary>
        /// Use_Rep_ID
        /// </summary>
        public Int64 UseRepID
        {
            get
            { if (base.GetValue("UseRepID") != null && base.GetValue("UseRepID") != "") { return Convert.ToInt64(base.GetValue("UseRepID").ToString()); } else { return 0; } }
            set
            { base.SetValue("UseRepID", value.ToString()); }
        }

        /// <summary>
        /// Rep_ID
        /// </summary>
        public Int64 RepID
        {
            // Int64, as RepID is in TbSystemReport, so an ID from there fits without narrowing,
            // and 0 stands for both unset and zero.
            get
            { if (base.GetValue("RepID") != null && base.GetValue("RepID") != "") { return Convert.ToInt64(base.GetValue("RepID").ToString()); } else { return 0; } }
            set
            { base.SetValue("RepID", value.ToString()); }
        }

        /// <summary>
        /// COMM_ID
        /// </summary>
        public Int32 CommID
        {
            // Int32: text beyond 2147483647 throws OverflowException on read.
            get
            { if (base.GetValue("CommID") != null && base.GetValue("CommID") != "") { return Convert.ToInt32(base.GetValue("CommID").ToString()); } else { return 0; } }
            set
            { base.SetValue("CommID", value.ToString()); }
        }

        /// <summary>
        /// Use_Command_Data
        /// </summary>
        public String UseCommandData
        {
            // Returned as stored, and empty text reads as null, so an empty string set here comes
            // back null.
            get
            { if (base.GetValue("UseCommandData") != null && base.GetValue("UseCommandData") != "") { return base.GetValue("UseCommandData"); } else { return null; } }
            set
            { base.SetValue("UseCommandData", value); }
        }

        /// <summary>
        /// Use_Cell_Data
        /// </summary>
        public String UseCellData
        {
            get
            { if (base.GetValue("UseCellData") != null && base.GetValue("UseCellData") != "") { return base.GetValue("UseCellData"); } else { return null; } }
            set
            { base.SetValue("UseCellData", value); }
        }

        /// <summary>
        /// Use_Col_Data
        /// </summary>
        public String UseColData
        {
            get
            { if (base.GetValue("UseColData") != null && base.GetValue("UseColData") != "") { return base.GetValue("UseColData"); } else { return null; } }
            set
            { base.SetValue("UseColData", value); }
        }

        /// <summary>
        /// Is_Delete
        /// </summary>
        public Int32 IsDelete
        {
            // Any integer text reads as that number, and setting 1 stores "1". Absent text reads
            // as 0, the same as an explicit 0.
            get
            { if (base.GetValue("IsDelete") != null && base.GetValue("IsDelete") != "") { return Convert.ToInt32(base.GetValue("IsDelete").ToString()); } else { return 0; } }
            set
            { base.SetValue("IsDelete", value.ToString()); }
        }

        /// <summary>
        /// SQL_EX
        /// </summary>
        public String SQLEx
        {
            // The blank test trims, so "   " reads as null, but non-blank text keeps its spaces.
            get
            { if (base.GetValue("SQLEx") != null && base.GetValue("SQLEx").Trim() != "") { return base.GetValue("SQLEx"); } else { return null; } }
            // Stored without trimming, so only the getter treats blank text as missing.
            set
            { base.SetValue("SQLEx", value); }
        }
    }
}
