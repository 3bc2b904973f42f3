/*
 * Models a customer sign-off for a fault-acceptance record over ExtensibleObjectBase's string
 * values. IID, CommID and IncidentID are parsed from stored text with Convert.ToInt64 and read 0
 * when null or "", while ReceiptSign and SQLEx are returned as text or null. Each property reads
 * and writes the key that matches its name.
 */
namespace DBComTables.TELTEVIA
{
    using KernelDev.DataAccess;
    using System;
    using System.Runtime.Serialization;
    /// <summary>
    /// 故障受理-客户签收
    /// </summary>
    [Serializable]
    public class TbTELTEVIAIncidentAcceptClubReceipt : ExtensibleObjectBase
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public TbTELTEVIAIncidentAcceptClubReceipt()
          : base()
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="info">信息</param>
        /// <param name="context">上下文</param>
        public TbTELTEVIAIncidentAcceptClubReceipt(SerializationInfo info, StreamingContext context)
          : base()
        {
            // Deserialization goes entirely through base.Deserialize; the constructor adds no
            // checks of its own.
            base.Deserialize(info, context);
        }

        /// <summary>
        /// 记录ID
        /// </summary>
        public Int64 IID
        {
            get
            {
                if (base.GetValue("IID") != null && base.GetValue("IID") != "")
                {
                    return Convert.ToInt64(base.GetValue("IID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                base.SetValue("IID", value.ToString());
            }
        }

        /// <summary>
        /// CommID
        /// </summary>
        public Int64 CommID
        {
            // CommID is Int64 here, while the fault-acceptance record reads CommID as int. Text
            // such as "3000000000" parses here but would throw OverflowException through that
            // record's getter.
            get
            {
                if (base.GetValue("CommID") != null && base.GetValue("CommID") != "")
                {
                    return Convert.ToInt64(base.GetValue("CommID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                base.SetValue("CommID", value.ToString());
            }
        }

        /// <summary>
        /// 故障ID
        /// </summary>
        public Int64 IncidentID
        {
            // IncidentID links the sign-off to a fault record only by value. It reads 0 when never
            // set, and no lookup of the referenced record happens here.
            get
            {
                if (base.GetValue("IncidentID") != null && base.GetValue("IncidentID") != "")
                {
                    return Convert.ToInt64(base.GetValue("IncidentID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                base.SetValue("IncidentID", value.ToString());
            }
        }

        /// <summary>
        /// 签收
        /// </summary>
        public String ReceiptSign
        {
            // ReceiptSign is plain text returned as stored, so its content is neither decoded nor
            // checked, and "" reads back as null.
            get
            {
                if (base.GetValue("ReceiptSign") != null && base.GetValue("ReceiptSign") != "")
                {
                    return base.GetValue("ReceiptSign");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("ReceiptSign", value);
            }
        }
        /// <summary>
        /// 处理SQL存储过程
        /// </summary>
        public String SQLEx
        {
            // The Trim() test makes blank text such as "  " read as null, while non-blank text
            // keeps its surrounding spaces.
            get
            {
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
                base.SetValue("SQLEx", value);
            }
        }
    }
}
