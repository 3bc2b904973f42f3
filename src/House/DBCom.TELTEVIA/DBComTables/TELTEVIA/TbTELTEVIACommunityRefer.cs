/*
 * Wraps one submitted entry and its reply as named string values in ExtensibleObjectBase, each
 * reached through a typed property. A getter calls GetValue and maps null or empty text to 0 for
 * Int32 and Int64 properties or to null for String properties; otherwise it converts the text or
 * returns it unchanged. A setter stores through SetValue, converting numbers to decimal text
 * first. The entry fields and the reply fields are separate keys that are only linked by callers.
 * SQLEx sits among them and trims before its blank test.
 */
using System;
using KernelDev.DataAccess;
using System.Runtime.Serialization;

namespace DBComTables.TELTEVIA
{
    /// <summary>
    /// Serializable so that .NET serialization can rebuild instances through the SerializationInfo
    /// constructor.
    /// </summary>
    [Serializable]
	public class TbTELTEVIACommunityRefer : ExtensibleObjectBase
    {
        #region Construct functions
        /// <summary>
        /// Leaves the store untouched; on an empty store reply fields read null just like entry
        /// fields.
        /// </summary>
        public TbTELTEVIACommunityRefer():base(){}
        /// <summary>
        /// Hands info and context to the base Deserialize and reads nothing itself.
        /// </summary>
        public TbTELTEVIACommunityRefer(SerializationInfo info, StreamingContext context)
            { base.Deserialize(info, context); }
        #endregion
        #region Proterties
        /// <summary>
        /// 反映ID
        /// </summary>
        public Int64 ReferID
        {
            get
            {
                // GetValue is called up to three times per read. "58" gives 58, an absent entry
                // gives 0, and text such as "x1" throws FormatException.
                if (this.GetValue("ReferID") != null && this.GetValue("ReferID") != "")
                    return Convert.ToInt64(this.GetValue("ReferID").ToString());
                else
                    return 0;
            }
            set
            {
                base.SetValue("ReferID", value.ToString());
            }
        }
        /// <summary>
        /// 物管通ID
        /// </summary>
        public Int32 CommID
        {
            get
            {
                // Parsed as Int32; stored text beyond that range throws OverflowException when
                // read.
                if (this.GetValue("CommID") != null && this.GetValue("CommID") != "")
                    return Convert.ToInt32(this.GetValue("CommID").ToString());
                else
                    return 0;
            }
            set
            {
                base.SetValue("CommID", value.ToString());
            }
        }
        /// <summary>
        /// 反映类型
        /// </summary>
        public String ReferType
        {
            get
            {
                // Free text with no fixed set of values checked here; empty reads as null.
                if (this.GetValue("ReferType") != null && this.GetValue("ReferType") != "")
                    return this.GetValue("ReferType");
                else
                    return null;
            }
            set
            {
                base.SetValue("ReferType", value );
            }
        }
        /// <summary>
        /// 客户ID
        /// </summary>
        public Int64 CustID
        {
            get
            {
                // An absent customer reads as 0, so callers cannot tell an unset ID from an ID of
                // 0.
                if (this.GetValue("CustID") != null && this.GetValue("CustID") != "")
                    return Convert.ToInt64(this.GetValue("CustID").ToString());
                else
                    return 0;
            }
            set
            {
                base.SetValue("CustID", value.ToString());
            }
        }
        /// <summary>
        /// 房屋ID
        /// </summary>
        public Int64 RoomID
        {
            get
            {
                // RoomID and RoomSign are separate keys; setting one does not update the other.
                if (this.GetValue("RoomID") != null && this.GetValue("RoomID") != "")
                    return Convert.ToInt64(this.GetValue("RoomID").ToString());
                else
                    return 0;
            }
            set
            {
                base.SetValue("RoomID", value.ToString());
            }
        }
        /// <summary>
        /// 房屋编码
        /// </summary>
        public String RoomSign
        {
            get
            {
                // Kept as text and returned unchanged.
                if (this.GetValue("RoomSign") != null && this.GetValue("RoomSign") != "")
                    return this.GetValue("RoomSign");
                else
                    return null;
            }
            set
            {
                base.SetValue("RoomSign", value );
            }
        }
        /// <summary>
        /// 反映人
        /// </summary>
        public String ReferMan
        {
            get
            {
                if (this.GetValue("ReferMan") != null && this.GetValue("ReferMan") != "")
                    return this.GetValue("ReferMan");
                else
                    return null;
            }
            set
            {
                base.SetValue("ReferMan", value );
            }
        }
        /// <summary>
        /// 反映日期
        /// </summary>
        public String ReferDate
        {
            get
            {
                // The date is stored as text with no parsing, so its format is whatever the caller
                // set.
                if (this.GetValue("ReferDate") != null && this.GetValue("ReferDate") != "")
                    return this.GetValue("ReferDate");
                else
                    return null;
            }
            set
            {
                base.SetValue("ReferDate", value);
            }
        }
        /// <summary>
        /// 反映内容
        /// </summary>
        public String ReferContent
        {
            get
            {
                if (this.GetValue("ReferContent") != null && this.GetValue("ReferContent") != "")
                    return this.GetValue("ReferContent");
                else
                    return null;
            }
            set
            {
                base.SetValue("ReferContent", value );
            }
        }
        /// <summary>
        /// 联系方式
        /// </summary>
        public String Contact
        {
            get
            {
                // Kept as text rather than a number, so leading zeros or a plus sign survive;
                // empty reads as null.
                if (this.GetValue("Contact") != null && this.GetValue("Contact") != "")
                    return this.GetValue("Contact");
                else
                    return null;
            }
            set
            {
                base.SetValue("Contact", value );
            }
        }
        /// <summary>
        /// 回复人
        /// </summary>
        public String ReplyMan
        {
            get
            {
                // Reply fields stay null until their own setters run; nothing here sets ReplyMan,
                // ReplyDate and ReplyContent together.
                if (this.GetValue("ReplyMan") != null && this.GetValue("ReplyMan") != "")
                    return this.GetValue("ReplyMan");
                else
                    return null;
            }
            set
            {
                base.SetValue("ReplyMan", value );
            }
        }
        /// <summary>
        /// 回复日期
        /// </summary>
        public String ReplyDate
        {
            get
            {
                // Text with no format check and no comparison against ReferDate.
                if (this.GetValue("ReplyDate") != null && this.GetValue("ReplyDate") != "")
                    return this.GetValue("ReplyDate");
                else
                    return null;
            }
            set
            {
                base.SetValue("ReplyDate", value);
            }
        }
        /// <summary>
        /// 回复内容
        /// </summary>
        public String ReplyContent
        {
            get
            {
                if (this.GetValue("ReplyContent") != null && this.GetValue("ReplyContent") != "")
                    return this.GetValue("ReplyContent");
                else
                    return null;
            }
            set
            {
                base.SetValue("ReplyContent", value );
            }
        }
        /// <summary>
        /// 接受方式
        /// </summary>
        public String AcceptType
        {
            get
            {
                if (this.GetValue("AcceptType") != null && this.GetValue("AcceptType") != "")
                    return this.GetValue("AcceptType");
                else
                    return null;
            }
            set
            {
                base.SetValue("AcceptType", value );
            }
        }
        /// <summary>
        /// 是否公示
        /// </summary>
        public Int32 IsPublic
        {
            get
            {
                // Integer flag; any whole number parses, and a missing entry reads 0, the same as
                // an explicit "0".
                if (this.GetValue("IsPublic") != null && this.GetValue("IsPublic") != "")
                    return Convert.ToInt32(this.GetValue("IsPublic").ToString());
                else
                    return 0;
            }
            set
            {
                base.SetValue("IsPublic", value.ToString());
            }
        }
        /// <summary>
        /// SQL条件
        /// </summary>
        public String SQLEx
        {
            get
            {
                // The trimmed copy is used only for the test, so whitespace-only text reads null
                // and other text keeps its spaces.
                if (this.GetValue("SQLEx") != null && this.GetValue("SQLEx").Trim() != "")
                    return this.GetValue("SQLEx");
                else
                    return null;
            }
            set
            {
                base.SetValue("SQLEx", value);
            }
        }
        #endregion
    }
}
