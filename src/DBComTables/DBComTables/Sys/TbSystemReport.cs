/*
 * Wraps thirteen values held as strings by ExtensibleObjectBase in typed properties keyed by their
 * own names. RepID is parsed as Int64 and five counters or flags as Int32, all reading 0 when
 * absent or empty. The other seven values, including the three data strings, are returned as
 * stored text or null. Setters convert numbers to decimal text and store strings unchanged. Data
 * written through a property therefore reads back the same, unless it was empty or, for SQLEx,
 * blank.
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
    public class TbSystemReport : KernelDev.DataAccess.ExtensibleObjectBase
    {

        //构建一个空的对象
        public TbSystemReport()
            : base()
        {
        }

        //构造方法，产生对象实例
        public TbSystemReport(SerializationInfo info, StreamingContext context)
        {
            // Deserialize runs on an object already set up by the implicit base().
            base.Deserialize(info, context);
        }

        /// <summary>
        /// Rep_ID
        /// </summary>
        public Int64 RepID
        {
            // Int64 key: absent or empty reads as 0, so 0 cannot be told apart from an unset ID.
            get
            { if (base.GetValue("RepID") != null && base.GetValue("RepID") != "") { return Convert.ToInt64(base.GetValue("RepID").ToString()); } else { return 0; } }
            set
            { base.SetValue("RepID", value.ToString()); }
        }

        /// <summary>
        /// Rep_Type
        /// </summary>
        public String RepType
        {
            get
            { if (base.GetValue("RepType") != null && base.GetValue("RepType") != "") { return base.GetValue("RepType"); } else { return null; } }
            set
            { base.SetValue("RepType", value); }
        }

        /// <summary>
        /// Rep_Name
        /// </summary>
        public String RepName
        {
            get
            { if (base.GetValue("RepName") != null && base.GetValue("RepName") != "") { return base.GetValue("RepName"); } else { return null; } }
            set
            { base.SetValue("RepName", value); }
        }

        /// <summary>
        /// Rep_et_Cell
        /// </summary>
        public String RepEtCell
        {
            get
            { if (base.GetValue("RepEtCell") != null && base.GetValue("RepEtCell") != "") { return base.GetValue("RepEtCell"); } else { return null; } }
            set
            { base.SetValue("RepEtCell", value); }
        }

        /// <summary>
        /// Per_Row_Count
        /// </summary>
        public Int32 PerRowCount
        {
            // Parsed as Int32, and an unset value reads as 0, the same as an explicit 0.
            get
            { if (base.GetValue("PerRowCount") != null && base.GetValue("PerRowCount") != "") { return Convert.ToInt32(base.GetValue("PerRowCount").ToString()); } else { return 0; } }
            set
            { base.SetValue("PerRowCount", value.ToString()); }
        }

        /// <summary>
        /// Is_Complement
        /// </summary>
        public Int32 IsComplement
        {
            get
            { if (base.GetValue("IsComplement") != null && base.GetValue("IsComplement") != "") { return Convert.ToInt32(base.GetValue("IsComplement").ToString()); } else { return 0; } }
            set
            { base.SetValue("IsComplement", value.ToString()); }
        }

        /// <summary>
        /// Head_Row_Num
        /// </summary>
        public Int32 HeadRowNum
        {
            // HeadRowNum and LastRowNum are read and written independently, and nothing here keeps
            // one below the other: HeadRowNum 10 with LastRowNum 3 stores fine.
            get
            { if (base.GetValue("HeadRowNum") != null && base.GetValue("HeadRowNum") != "") { return Convert.ToInt32(base.GetValue("HeadRowNum").ToString()); } else { return 0; } }
            set
            { base.SetValue("HeadRowNum", value.ToString()); }
        }

        /// <summary>
        /// Last_Row_Num
        /// </summary>
        public Int32 LastRowNum
        {
            get
            { if (base.GetValue("LastRowNum") != null && base.GetValue("LastRowNum") != "") { return Convert.ToInt32(base.GetValue("LastRowNum").ToString()); } else { return 0; } }
            set
            { base.SetValue("LastRowNum", value.ToString()); }
        }

        /// <summary>
        /// Is_Public
        /// </summary>
        public Int32 IsPublic
        {
            // Any integer text is accepted, e.g. "2" reads as 2, while "true" throws
            // FormatException because Convert.ToInt32 does not accept boolean words.
            get
            { if (base.GetValue("IsPublic") != null && base.GetValue("IsPublic") != "") { return Convert.ToInt32(base.GetValue("IsPublic").ToString()); } else { return 0; } }
            set
            { base.SetValue("IsPublic", value.ToString()); }
        }

        /// <summary>
        /// Command_Data
        /// </summary>
        public String CommandData
        {
            // Returned as stored with no parsing, and the getter calls GetValue up to three times
            // per read.
            get
            { if (base.GetValue("CommandData") != null && base.GetValue("CommandData") != "") { return base.GetValue("CommandData"); } else { return null; } }
            set
            { base.SetValue("CommandData", value); }
        }

        /// <summary>
        /// Cell_Data
        /// </summary>
        public String CellData
        {
            // Same empty-to-null rule, and whitespace-only data is returned as is.
            get
            { if (base.GetValue("CellData") != null && base.GetValue("CellData") != "") { return base.GetValue("CellData"); } else { return null; } }
            set
            { base.SetValue("CellData", value); }
        }

        /// <summary>
        /// Col_Data
        /// </summary>
        public String ColData
        {
            get
            { if (base.GetValue("ColData") != null && base.GetValue("ColData") != "") { return base.GetValue("ColData"); } else { return null; } }
            set
            { base.SetValue("ColData", value); }
        }

        /// <summary>
        /// SQL_EX
        /// </summary>
        public String SQLEx
        {
            // Unlike the data strings above, the blank test trims, so whitespace-only text reads
            // as null while other text keeps its spaces.
            get
            { if (base.GetValue("SQLEx") != null && base.GetValue("SQLEx").Trim() != "") { return base.GetValue("SQLEx"); } else { return null; } }
            set
            { base.SetValue("SQLEx", value); }
        }
    }
}
