/*
 * Holds one notification message as a property bag over the inherited GetValue and SetValue, each
 * property keyed by its own name. Text properties return null for a null or exactly empty entry.
 * The four integer flags and counters pass the stored text straight to Convert.ToInt32 and return
 * 0 when it is missing. Setters for integers store value.ToString(). Unlike the sibling record
 * classes, SQLEx here does not trim before its empty check.
 */
using System;
using System.Runtime.Serialization;

using KernelDev.DataAccess;
using KernelDev.DBAccess;
namespace DBComTables.TELTEVIA
{
    /// <summary>
    /// 提醒消息
    /// </summary>
    [Serializable]
    public class TbTELTEVIACommActivitiesMessage : ExtensibleObjectBase
    {
        /// <summary>
        /// Sets no entries itself; any starting values come from the base constructor.
        /// </summary>
        public TbTELTEVIACommActivitiesMessage()
            : base()
        {
        }
        /// <summary>
        /// Has the signature .NET runtime serialization calls for ISerializable types. The base
        /// parameterless constructor runs before the inherited Deserialize restores the saved
        /// entries.
        /// </summary>
        public TbTELTEVIACommActivitiesMessage(SerializationInfo info, StreamingContext context)
        {
            this.Deserialize(info, context);
        }


        #region Attributes
        //"消息编码,MsgCode,String"
        public string MsgCode
        {
            // Stored and returned as text, so this class does not check its format or uniqueness.
            // Setting "" reads back as null.
            get
            {
                if (this.GetValue("MsgCode") != null && this.GetValue("MsgCode") != "")
                {
                    return this.GetValue("MsgCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("MsgCode", value);
            }
        }
        //"消息类型,MsgType,String"
        public string MsgType
        {
            // MsgType and MsgTypeName are separate entries, and nothing here keeps them in step;
            // changing one leaves the other as it was.
            get
            {
                if (this.GetValue("MsgType") != null && this.GetValue("MsgType") != "")
                {
                    return this.GetValue("MsgType");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("MsgType", value);
            }
        }
        //"消息类型,MsgTypeName,String"
        public string MsgTypeName
        {
            get
            {
                if (this.GetValue("MsgTypeName") != null && this.GetValue("MsgTypeName") != "")
                {
                    return this.GetValue("MsgTypeName");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("MsgTypeName", value);
            }
        }
        //"消息标题,MsgTitle,String"
        public string MsgTitle
        {
            get
            {
                if (this.GetValue("MsgTitle") != null && this.GetValue("MsgTitle") != "")
                {
                    return this.GetValue("MsgTitle");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("MsgTitle", value);
            }
        }
        //"消息内容,MsgContent,String"
        public string MsgContent
        {
            get
            {
                if (this.GetValue("MsgContent") != null && this.GetValue("MsgContent") != "")
                {
                    return this.GetValue("MsgContent");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("MsgContent", value);
            }
        }
        //"发生用户,UserName,String"
        public string UserName
        {
            get
            {
                if (this.GetValue("UserName") != null && this.GetValue("UserName") != "")
                {
                    return this.GetValue("UserName");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("UserName", value);
            }
        }
        //"发送客户,SendCust,String"
        public string SendCust
        {
            // The sender and receiver are held as text rather than parsed as numbers, so an empty
            // value reads as null, not 0.
            get
            {
                if (this.GetValue("SendCust") != null && this.GetValue("SendCust") != "")
                {
                    return this.GetValue("SendCust");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("SendCust", value);
            }
        }
        //"接受客户,AccCust,String"
        public string AccCust
        {
            get
            {
                if (this.GetValue("AccCust") != null && this.GetValue("AccCust") != "")
                {
                    return this.GetValue("AccCust");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("AccCust", value);
            }
        }
        //"接受客户名,AccCustName,String"
        public string AccCustName
        {
            get
            {
                if (this.GetValue("AccCustName") != null && this.GetValue("AccCustName") != "")
                {
                    return this.GetValue("AccCustName");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("AccCustName", value);
            }
        }
        //"发生时间,MsgDate,String"
        public string MsgDate
        {
            // The time is plain text and is never parsed, so sorting or comparing messages by this
            // value works on the text only.
            get
            {
                if (this.GetValue("MsgDate") != null && this.GetValue("MsgDate") != "")
                {
                    return this.GetValue("MsgDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("MsgDate", value);
            }
        }
        //"信息编码,MsgLinkCode,String"
        public string MsgLinkCode
        {
            get
            {
                if (this.GetValue("MsgLinkCode") != null && this.GetValue("MsgLinkCode") != "")
                {
                    return this.GetValue("MsgLinkCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("MsgLinkCode", value);
            }
        }
        //"消息已读,IsRead,int32"
        public int IsRead
        {
            // Passes the stored string directly to Convert.ToInt32, so "1" reads as 1 and a
            // missing entry reads as 0. Non-numeric text throws FormatException, and a value
            // beyond int's range throws OverflowException.
            get
            {
                if (this.GetValue("IsRead") != null && this.GetValue("IsRead") != "")
                {
                    return Convert.ToInt32(this.GetValue("IsRead"));
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                // Stores the decimal text of the flag, so 1 becomes "1" and 0 becomes "0". A
                // stored "0" reads back the same as an unset flag.
                this.SetValue("IsRead", value.ToString());
            }
        }
        //"信息删除,IsDelete,int32"
        public int IsDelete
        {
            // Same read rule as IsRead: an empty entry reads as 0, and any other text must parse
            // as an int or the getter throws.
            get
            {
                if (this.GetValue("IsDelete") != null && this.GetValue("IsDelete") != "")
                {
                    return Convert.ToInt32(this.GetValue("IsDelete"));
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                this.SetValue("IsDelete", value.ToString());
            }
        }
        //"消息完成,IsComplete,int32"
        public int IsComplete
        {
            get
            {
                if (this.GetValue("IsComplete") != null && this.GetValue("IsComplete") != "")
                {
                    return Convert.ToInt32(this.GetValue("IsComplete"));
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                this.SetValue("IsComplete", value.ToString());
            }
        }
        //"回复,ReplyCount,int32"
        public int ReplyCount
        {
            // This class only stores the count and never increments it, so a caller that adds a
            // reply reads the value, adds one and sets it back. For example, a stored "2" reads as
            // 2 and setting 3 stores "3".
            get
            {
                if (this.GetValue("ReplyCount") != null && this.GetValue("ReplyCount") != "")
                {
                    return Convert.ToInt32(this.GetValue("ReplyCount"));
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                this.SetValue("ReplyCount", value.ToString());
            }
        }
        //"图像,ImgList,String"
        public string ImgList
        {
            // The image list is kept as one text value, and this class does not split or validate
            // it.
            get
            {
                if (this.GetValue("ImgList") != null && this.GetValue("ImgList") != "")
                {
                    return this.GetValue("ImgList");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("ImgList", value);
            }
        }
        //"客户姓名,CustName,String"
        public string CustName
        {
            get
            {
                if (this.GetValue("CustName") != null && this.GetValue("CustName") != "")
                {
                    return this.GetValue("CustName");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("CustName", value);
            }
        }
        //"扩展操作代码,SQLEx,String"
        public string SQLEx
        {
            // Unlike the other SQLEx getters, this one compares against "" without trimming, so "
            // " is returned as-is rather than as null.
            get
            {
                if (this.GetValue("SQLEx") != null && this.GetValue("SQLEx") != "")
                {
                    return this.GetValue("SQLEx");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("SQLEx", value);
            }
        }
        #endregion
    }
}
