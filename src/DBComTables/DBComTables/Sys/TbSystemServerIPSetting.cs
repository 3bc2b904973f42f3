/*
 * Holds three Int64 IDs, one Int32 ID and SQLEx as properties over ExtensibleObjectBase's string
 * values, keyed by property name. Numbers are parsed on each read and written as decimal text, and
 * absent or empty text reads as 0.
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
    public class TbSystemServerIPSetting : KernelDev.DataAccess.ExtensibleObjectBase
    {

        //构建一个空的对象
        public TbSystemServerIPSetting()
            : base()
        {
        }

        //构造方法，产生对象实例
        public TbSystemServerIPSetting(SerializationInfo info, StreamingContext context)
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
        /// CORP_S_ID
        /// </summary>
        public Int64 CorpSID
        {
            // Int64, while CorpID below is Int32: a value such as "5000000000" reads here but
            // throws OverflowException in CorpID.
            get
            { if (base.GetValue("CorpSID") != null && base.GetValue("CorpSID") != "") { return Convert.ToInt64(base.GetValue("CorpSID").ToString()); } else { return 0; } }
            set
            { base.SetValue("CorpSID", value.ToString()); }
        }

        /// <summary>
        /// Corp_ID
        /// </summary>
        public Int32 CorpID
        {
            // Absent text gives 0, which callers cannot tell from an ID of 0.
            get
            { if (base.GetValue("CorpID") != null && base.GetValue("CorpID") != "") { return Convert.ToInt32(base.GetValue("CorpID").ToString()); } else { return 0; } }
            set
            { base.SetValue("CorpID", value.ToString()); }
        }

        /// <summary>
        /// Server_IP_ID
        /// </summary>
        public Int64 ServerIPID
        {
            // Same Int64 type as ServerIPID in TbSystemServerIP, so a value read there can be set
            // here without narrowing.
            get
            { if (base.GetValue("ServerIPID") != null && base.GetValue("ServerIPID") != "") { return Convert.ToInt64(base.GetValue("ServerIPID").ToString()); } else { return 0; } }
            set
            { base.SetValue("ServerIPID", value.ToString()); }
        }

        /// <summary>
        /// SQL_EX
        /// </summary>
        public String SQLEx
        {
            // The blank test trims, so whitespace-only text reads as null while other text is
            // returned untrimmed.
            get
            { if (base.GetValue("SQLEx") != null && base.GetValue("SQLEx").Trim() != "") { return base.GetValue("SQLEx"); } else { return null; } }
            set
            { base.SetValue("SQLEx", value); }
        }
    }
}
