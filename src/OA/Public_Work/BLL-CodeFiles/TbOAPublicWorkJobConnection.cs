/*
 * Keeps one form record for a document that passes between a sender and a receiver, with every
 * value held in the key-value store of the ExtensibleObjectBase base class under a key equal to
 * the property name. InfoId and Tb_WorkFlow_FlowSort_InfoId parse the stored text into an int on
 * each read and give 0 when the value is missing or empty. The other properties return the stored
 * text, or null when it is missing or empty. SQLEx and FileCode also treat a value of only
 * whitespace as missing, while the rest return such a value as it is.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace DBComTables.OAPublicWork
{
    /// <summary>
    /// JobConnection 的摘要说明
    /// </summary>
    [Serializable()]
    public class TbOAPublicWorkJobConnection : KernelDev.DataAccess.ExtensibleObjectBase
    {
        /// <summary>
        /// Does nothing beyond base construction; until a setter runs, each getter depends on what
        /// the base store starts with.
        /// </summary>
        public TbOAPublicWorkJobConnection()
            : base()
        {

        }
        /// <summary>
        /// Hands info and context to the base Deserialize after base() runs, so a rebuilt record
        /// reads the same keys as the one that was serialized.
        /// </summary>
        public TbOAPublicWorkJobConnection(SerializationInfo info, StreamingContext context) : base()
        {
            ((KernelDev.DataAccess.ExtensibleObjectBase)this).Deserialize(info, context);
        }
        /// <summary>
        /// InfoId
        /// </summary>
        public int InfoId
        {
            get
            {
                // Null and "" are caught here; any other text, even " ", goes on to
                // Convert.ToInt32 and must be a valid integer.
                if (base.GetValue("InfoId") != null && base.GetValue("InfoId") != "")
                {
                    // For stored text "17" the getter returns 17, while "17x" throws
                    // FormatException instead of giving 0.
                    return Convert.ToInt32(base.GetValue("InfoId").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                // Stores the number as text, so the getter's parse gets back the same value.
                base.SetValue("InfoId", value.ToString());
            }
        }

        /// <summary>
        /// Tb_WorkFlow_FlowSort_InfoId
        /// </summary>
        public int Tb_WorkFlow_FlowSort_InfoId
        {
            get
            {
                if (base.GetValue("Tb_WorkFlow_FlowSort_InfoId") != null && base.GetValue("Tb_WorkFlow_FlowSort_InfoId") != "")
                {
                    // A stored value outside the int range, such as "9999999999", throws
                    // OverflowException here.
                    return Convert.ToInt32(base.GetValue("Tb_WorkFlow_FlowSort_InfoId").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                // Writing 0 stores "0", which reads back as 0, just as a key that was never set
                // does.
                base.SetValue("Tb_WorkFlow_FlowSort_InfoId", value.ToString());
            }
        }

        /// <summary>
        /// 拟稿人
        /// </summary>
        public string UserCode
        {
            get
            {
                // Null and "" give null; any other text, spaces included, is returned as stored.
                if (base.GetValue("UserCode") != null && base.GetValue("UserCode") != "")
                {
                    return base.GetValue("UserCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("UserCode", value);
            }
        }

        /// <summary>
        /// 主题
        /// </summary>
        public string Title
        {
            get
            {
                // Returned as stored text, with no trimming.
                if (base.GetValue("Title") != null && base.GetValue("Title") != "")
                {
                    return base.GetValue("Title");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("Title", value);
            }
        }

        /// <summary>
        /// 日期
        /// </summary>
        public string WorkStartDate
        {
            get
            {
                // The date is plain text with no format check, so any string given to the setter
                // comes back here.
                if (base.GetValue("WorkStartDate") != null && base.GetValue("WorkStartDate") != "")
                {
                    return base.GetValue("WorkStartDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("WorkStartDate", value);
            }
        }

        /// <summary>
        /// 发文部门
        /// </summary>
        public string SendDepartment
        {
            get
            {
                // SendDepartment and ReceiveDepartment are separate keys that this class never
                // compares or links.
                if (base.GetValue("SendDepartment") != null && base.GetValue("SendDepartment") != "")
                {
                    return base.GetValue("SendDepartment");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("SendDepartment", value);
            }
        }

        /// <summary>
        /// 发文时间
        /// </summary>
        public string SendTime
        {
            get
            {
                // Returned as text, so any ordering or comparison with WorkStartDate is left to
                // the caller.
                if (base.GetValue("SendTime") != null && base.GetValue("SendTime") != "")
                {
                    return base.GetValue("SendTime");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("SendTime", value);
            }
        }

        /// <summary>
        /// 接收部门
        /// </summary>
        public string ReceiveDepartment
        {
            get
            {
                if (base.GetValue("ReceiveDepartment") != null && base.GetValue("ReceiveDepartment") != "")
                {
                    return base.GetValue("ReceiveDepartment");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("ReceiveDepartment", value);
            }
        }

        /// <summary>
        /// 是否回执
        /// </summary>
        public string IsReplay
        {
            get
            {
                // The flag is a string, not a bool: any non-empty text is returned as is, and this
                // class gives no meaning to particular values.
                if (base.GetValue("IsReplay") != null && base.GetValue("IsReplay") != "")
                {
                    return base.GetValue("IsReplay");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("IsReplay", value);
            }
        }

        /// <summary>
        /// 紧急标识
        /// </summary>
        public string Nervous
        {
            get
            {
                // Like IsReplay, the marker is free text, with no set of allowed values enforced.
                if (base.GetValue("Nervous") != null && base.GetValue("Nervous") != "")
                {
                    return base.GetValue("Nervous");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("Nervous", value);
            }
        }

        /// <summary>
        /// 文件来源
        /// </summary>
        public string FileSource
        {
            get
            {
                if (base.GetValue("FileSource") != null && base.GetValue("FileSource") != "")
                {
                    return base.GetValue("FileSource");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("FileSource", value);
            }
        }

        /// <summary>
        /// 发文人
        /// </summary>
        public string SendUser
        {
            get
            {
                // SendUser and ReceiveUser are independent keys; nothing here requires both to be
                // set.
                if (base.GetValue("SendUser") != null && base.GetValue("SendUser") != "")
                {
                    return base.GetValue("SendUser");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("SendUser", value);
            }
        }

        /// <summary>
        /// 接收人
        /// </summary>
        public string ReceiveUser
        {
            get
            {
                if (base.GetValue("ReceiveUser") != null && base.GetValue("ReceiveUser") != "")
                {
                    return base.GetValue("ReceiveUser");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("ReceiveUser", value);
            }
        }


        /// <summary>
        /// ContactItems
        /// </summary>
        public string ContactItems
        {
            get
            {
                // Stored and returned as one string; this class does not split or parse it into
                // items.
                if (base.GetValue("ContactItems") != null && base.GetValue("ContactItems") != "")
                {
                    return base.GetValue("ContactItems");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("ContactItems", value);
            }
        }

        /// <summary>
        /// ItemContent
        /// </summary>
        public string ItemContent
        {
            get
            {
                if (base.GetValue("ItemContent") != null && base.GetValue("ItemContent") != "")
                {
                    return base.GetValue("ItemContent");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("ItemContent", value);
            }
        }

        /// <summary>
        /// InfoContent
        /// </summary>
        public string InfoContent
        {
            get
            {
                // Only an exactly empty string reads as null; a value of spaces is returned as it
                // is.
                if (base.GetValue("InfoContent") != null && base.GetValue("InfoContent") != "")
                {
                    return base.GetValue("InfoContent");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("InfoContent", value);
            }
        }

        /// <summary>
        /// DocumentUrl
        /// </summary>
        public string DocumentUrl
        {
            get
            {
                if (base.GetValue("DocumentUrl") != null && base.GetValue("DocumentUrl") != "")
                {
                    return base.GetValue("DocumentUrl");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("DocumentUrl", value);
            }
        }

        /// <summary>
        /// SQLEx
        /// </summary>
        public string SQLEx
        {
            get
            {
                // The trim is used only for the test: "   " gives null, but " a " is returned with
                // its spaces kept.
                if (base.GetValue("SQLEx") != null && base.GetValue("SQLEx").Trim() != "")
                {
                    return base.GetValue("SQLEx");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // Whitespace-only text is stored as given, and the getter above hides it as null.
                base.SetValue("SQLEx", value);
            }
        }

        /// <summary>
        /// FileCode
        /// </summary>
        public string FileCode
        {
            get
            {
                // Uses the same trimmed test as SQLEx, so a file code of only spaces reads as null
                // even though it was stored.
                if (base.GetValue("FileCode") != null && base.GetValue("FileCode").Trim() != "")
                {
                    return base.GetValue("FileCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // Stores the code untrimmed; any padding given here comes back from the getter.
                base.SetValue("FileCode", value);
            }
        }
    }
}
