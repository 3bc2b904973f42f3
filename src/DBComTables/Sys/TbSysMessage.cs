/*
 * Describes one system message as typed properties over the keyed string values of
 * ExtensibleObjectBase. MessageCode is text here, and the message-attachment record in this
 * namespace uses the same key name. MsgType and MsgState are the only numeric fields: they are
 * stored as ToString text and parsed on every read, and missing or empty text gives 0. The other
 * properties return their text unchanged, or null when it is missing or empty.
 */
using KernelDev.DataAccess;
using System;

namespace DBComTables.Sys
{
    /// <summary>
    /// 系统消息表
    /// </summary>
    [Serializable]
    public class TbSysMessage : ExtensibleObjectBase
    {
        public TbSysMessage() : base() { }

        /// <summary>
        /// Runs base() implicitly, then hands the serialization info and context to the base
        /// Deserialize.
        /// </summary>
        public TbSysMessage(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            base.Deserialize(info, context);
        }

        /// <summary>
        /// 消息编码
        /// </summary>
        public String MessageCode
        {
            // MessageCode is not parsed, so any text code is kept exactly, leading zeros included.
            get { return base.GetValue("MessageCode") == null || base.GetValue("MessageCode") == "" ? null : base.GetValue("MessageCode"); }
            set { base.SetValue("MessageCode", value); }
        }
        /// <summary>
        /// 用户
        /// </summary>
        public String UserCode
        {
            get { return base.GetValue("UserCode") == null || base.GetValue("UserCode") == "" ? null : base.GetValue("UserCode"); }
            set { base.SetValue("UserCode", value); }
        }
        /// <summary>
        /// 标题
        /// </summary>
        public String MsgTitle
        {
            get { return base.GetValue("MsgTitle") == null || base.GetValue("MsgTitle") == "" ? null : base.GetValue("MsgTitle"); }
            set { base.SetValue("MsgTitle", value); }
        }
        /// <summary>
        /// 信息内容
        /// </summary>
        public String Content
        {
            get { return base.GetValue("Content") == null || base.GetValue("Content") == "" ? null : base.GetValue("Content"); }
            set { base.SetValue("Content", value); }
        }
        /// <summary>
        /// 发送时间
        /// </summary>
        public String SendTime
        {
            // SendTime is plain text, and no time parsing happens here.
            get { return base.GetValue("SendTime") == null || base.GetValue("SendTime") == "" ? null : base.GetValue("SendTime"); }
            set { base.SetValue("SendTime", value); }
        }
        /// <summary>
        /// 信息类型
        /// </summary>
        public Int32 MsgType
        {
            // A MsgType of 0 and an unset MsgType read the same, so 0 cannot be told apart from no
            // value.
            get { return base.GetValue("MsgType") == null || base.GetValue("MsgType") == "" ? 0 : Convert.ToInt32(base.GetValue("MsgType").ToString()); }
            set { base.SetValue("MsgType", value.ToString()); }
        }
        /// <summary>
        /// 发送人
        /// </summary>
        public String SendMan
        {
            get { return base.GetValue("SendMan") == null || base.GetValue("SendMan") == "" ? null : base.GetValue("SendMan"); }
            set { base.SetValue("SendMan", value); }
        }
        /// <summary>
        /// 状态
        /// </summary>
        public Int32 MsgState
        {
            // MsgState stores value.ToString(), e.g. 2 becomes "2"; text that is not an integer
            // throws on read.
            get { return base.GetValue("MsgState") == null || base.GetValue("MsgState") == "" ? 0 : Convert.ToInt32(base.GetValue("MsgState").ToString()); }
            set { base.SetValue("MsgState", value.ToString()); }
        }
        public String URL
        {
            get { return base.GetValue("URL") == null || base.GetValue("URL") == "" ? null : base.GetValue("URL"); }
            set { base.SetValue("URL", value); }
        }
        public String HaveSendUsers
        {
            // HaveSendUsers is a single text value; any list format inside it is not split or
            // checked here.
            get { return base.GetValue("HaveSendUsers") == null || base.GetValue("HaveSendUsers") == "" ? null : base.GetValue("HaveSendUsers"); }
            set { base.SetValue("HaveSendUsers", value); }
        }
        /// <summary>
        /// 扩展SQL
        /// </summary>
        public String SQLEx
        {
            // Whitespace-only SQLEx reads as null through Trim.
            get { return base.GetValue("SQLEx") == null || base.GetValue("SQLEx").Trim() == "" ? null : base.GetValue("SQLEx"); }
            set { base.SetValue("SQLEx", value); }
        }
    }
}
