/*
 * Keeps one message-attachment record as properties over the ExtensibleObjectBase string store.
 * MessageCode uses the same key name as in TbSysMessage. FileSize is the only number and is held
 * as Double text. The remaining fields return their text, or null when it is missing or empty.
 */
using KernelDev.DataAccess;
using System;

namespace DBComTables.Sys
{
    /// <summary>
    /// 系统消息附件表
    /// </summary>
    [Serializable]
    public class TbSysMessageAdjunct : ExtensibleObjectBase
    {
        public TbSysMessageAdjunct() : base() { }

        /// <summary>
        /// Runs the implicit base() constructor, then passes the info and context to the base
        /// Deserialize.
        /// </summary>
        public TbSysMessageAdjunct(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            base.Deserialize(info, context);
        }

        public String AdjunctCode
        {
            // AdjunctCode is text kept exactly as set; setting "" reads back as null.
            get { return base.GetValue("AdjunctCode") == null || base.GetValue("AdjunctCode") == "" ? null : base.GetValue("AdjunctCode"); }
            set { base.SetValue("AdjunctCode", value); }
        }
        public String MessageCode
        {
            get { return base.GetValue("MessageCode") == null || base.GetValue("MessageCode") == "" ? null : base.GetValue("MessageCode"); }
            set { base.SetValue("MessageCode", value); }
        }
        public String AdjunctName
        {
            get { return base.GetValue("AdjunctName") == null || base.GetValue("AdjunctName") == "" ? null : base.GetValue("AdjunctName"); }
            set { base.SetValue("AdjunctName", value); }
        }
        public String FilPath
        {
            get { return base.GetValue("FilPath") == null || base.GetValue("FilPath") == "" ? null : base.GetValue("FilPath"); }
            set { base.SetValue("FilPath", value); }
        }
        public String FileName
        {
            get { return base.GetValue("FileName") == null || base.GetValue("FileName") == "" ? null : base.GetValue("FileName"); }
            set { base.SetValue("FileName", value); }
        }
        public String FileExName
        {
            get { return base.GetValue("FileExName") == null || base.GetValue("FileExName") == "" ? null : base.GetValue("FileExName"); }
            set { base.SetValue("FileExName", value); }
        }
        public Double FileSize
        {
            get { return base.GetValue("FileSize") == null || base.GetValue("FileSize") == "" ? 0 : Convert.ToDouble(base.GetValue("FileSize").ToString()); }
            set { base.SetValue("FileSize", value.ToString()); }
        }
        /// <summary>
        /// 扩展SQL
        /// </summary>
        public String SQLEx
        {
            // SQLEx is trimmed before the empty test, so "  " reads as null.
            get { return base.GetValue("SQLEx") == null || base.GetValue("SQLEx").Trim() == "" ? null : base.GetValue("SQLEx"); }
            set { base.SetValue("SQLEx", value); }
        }
    }
}
