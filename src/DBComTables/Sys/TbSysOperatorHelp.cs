/*
 * Models one operator-help entry as typed properties over the ExtensibleObjectBase string store.
 * IID, OperType, IsDelete and SNum are stored as ToString text, parsed on each read and return 0
 * when missing or empty. Title, Content, OperTime and SType return their text, or null when
 * missing or empty. SQLEx is the only property that treats whitespace-only text as empty.
 */
using KernelDev.DataAccess;
using System;

namespace DBComTables.Sys
{
    /// <summary>
    /// 操作员帮助表
    /// </summary>
    [Serializable]
    public class TbSysOperatorHelp : ExtensibleObjectBase
    {
        public TbSysOperatorHelp() : base() { }

        /// <summary>
        /// The implicit base() constructor runs first; the info and context then go to the base
        /// Deserialize.
        /// </summary>
        public TbSysOperatorHelp(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            base.Deserialize(info, context);
        }

        public Int64 IID
        {
            // IID parses with Convert.ToInt64, so text such as "12a" throws FormatException rather
            // than reading 0.
            get { return base.GetValue("IID") == null || base.GetValue("IID") == "" ? 0 : Convert.ToInt64(base.GetValue("IID").ToString()); }
            set { base.SetValue("IID", value.ToString()); }
        }
        /// <summary>
        /// 操作类型
        /// </summary>
        public Int32 OperType
        {
            get { return base.GetValue("OperType") == null || base.GetValue("OperType") == "" ? 0 : Convert.ToInt32(base.GetValue("OperType").ToString()); }
            set { base.SetValue("OperType", value.ToString()); }
        }
        /// <summary>
        /// 标题
        /// </summary>
        public String Title
        {
            get { return base.GetValue("Title") == null || base.GetValue("Title") == "" ? null : base.GetValue("Title"); }
            set { base.SetValue("Title", value); }
        }
        /// <summary>
        /// 内容
        /// </summary>
        public String Content
        {
            get { return base.GetValue("Content") == null || base.GetValue("Content") == "" ? null : base.GetValue("Content"); }
            set { base.SetValue("Content", value); }
        }
        /// <summary>
        /// 操作时间
        /// </summary>
        public String OperTime
        {
            // OperTime is plain text, and no date parsing is done.
            get { return base.GetValue("OperTime") == null || base.GetValue("OperTime") == "" ? null : base.GetValue("OperTime"); }
            set { base.SetValue("OperTime", value); }
        }
        /// <summary>
        /// 是否删除(1.删除)
        /// </summary>
        public Int32 IsDelete
        {
            // An unset IsDelete reads 0, the same as one set to 0, so only a stored non-zero
            // number differs.
            get { return base.GetValue("IsDelete") == null || base.GetValue("IsDelete") == "" ? 0 : Convert.ToInt32(base.GetValue("IsDelete").ToString()); }
            set { base.SetValue("IsDelete", value.ToString()); }
        }
        /// <summary>
        /// 扩展SQL
        /// </summary>
        public String SQLEx
        {
            get { return base.GetValue("SQLEx") == null || base.GetValue("SQLEx").Trim() == "" ? null : base.GetValue("SQLEx"); }
            set { base.SetValue("SQLEx", value); }
        }
        /// <summary>
        /// 了解数量
        /// </summary>
        public Int32 SNum
        {
            // Setting SNum to 3 stores "3", which reads back as 3; missing or empty text reads as
            // 0.
            get { return base.GetValue("SNum") == null || base.GetValue("SNum") == "" ? 0 : Convert.ToInt32(base.GetValue("SNum").ToString()); }
            set { base.SetValue("SNum", value.ToString()); }
        }
        /// <summary>
        /// 了解类型
        /// </summary>
        public String SType
        {
            // SType is text and is not parsed.
            get { return base.GetValue("SType") == null || base.GetValue("SType") == "" ? null : base.GetValue("SType"); }
            set { base.SetValue("SType", value); }
        }
    }
}
