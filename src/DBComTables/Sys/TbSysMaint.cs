/*
 * Holds one system-maintenance record through properties keyed into the ExtensibleObjectBase
 * string store. MaintCode and Flag are stored as integer text, parsed on read, and read as 0 when
 * missing or empty. The content, user and date fields are text that reads as null when missing or
 * empty.
 */
using KernelDev.DataAccess;
using System;

namespace DBComTables.Sys
{
    /// <summary>
    /// 系统维护表
    /// </summary>
    [Serializable]
    public class TbSysMaint : ExtensibleObjectBase
    {
        public TbSysMaint() : base() { }

        public TbSysMaint(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            base.Deserialize(info, context);
        }

        public Int32 MaintCode
        {
            // Non-numeric text under MaintCode makes Convert.ToInt32 throw FormatException rather
            // than return 0.
            get { return base.GetValue("MaintCode") == null || base.GetValue("MaintCode") == "" ? 0 : Convert.ToInt32(base.GetValue("MaintCode").ToString()); }
            set { base.SetValue("MaintCode", value.ToString()); }
        }
        /// <summary>
        /// 内容
        /// </summary>
        public String MaintContent
        {
            get { return base.GetValue("MaintContent") == null || base.GetValue("MaintContent") == "" ? null : base.GetValue("MaintContent"); }
            set { base.SetValue("MaintContent", value); }
        }
        public String UserCode
        {
            get { return base.GetValue("UserCode") == null || base.GetValue("UserCode") == "" ? null : base.GetValue("UserCode"); }
            set { base.SetValue("UserCode", value); }
        }
        public String MaintDate
        {
            // MaintDate is text, and no date format is enforced.
            get { return base.GetValue("MaintDate") == null || base.GetValue("MaintDate") == "" ? null : base.GetValue("MaintDate"); }
            set { base.SetValue("MaintDate", value); }
        }
        public Int32 Flag
        {
            // A Flag that was never set reads 0, the same as a Flag set to 0.
            get { return base.GetValue("Flag") == null || base.GetValue("Flag") == "" ? 0 : Convert.ToInt32(base.GetValue("Flag").ToString()); }
            set { base.SetValue("Flag", value.ToString()); }
        }
        /// <summary>
        /// 扩展SQL
        /// </summary>
        public String SQLEx
        {
            // Whitespace-only SQLEx reads as null because of the Trim test.
            get { return base.GetValue("SQLEx") == null || base.GetValue("SQLEx").Trim() == "" ? null : base.GetValue("SQLEx"); }
            set { base.SetValue("SQLEx", value); }
        }
    }
}
