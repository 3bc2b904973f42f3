/*
 * Models one change record for a repair work order as typed properties over ExtensibleObjectBase's
 * string values, using the same scheme as the fault-acceptance record. Each property reads and
 * writes a key named like itself, and numbers go in as text and are parsed back with
 * Convert.ToInt64. Null or "" reads as 0 for numbers and as null for text. IncidentID holds the
 * work-order ID the change belongs to, but nothing in this class checks that it refers to an
 * existing record.
 */
namespace DBComTables.TELTEVIA
{
    using KernelDev.DataAccess;
    using System;
    using System.Runtime.Serialization;
    /// <summary>
    /// 维修工单变更记录
    /// </summary>
    [Serializable]
    public class TbTELTEVIAIncidentAcceptChange : ExtensibleObjectBase
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public TbTELTEVIAIncidentAcceptChange()
          : base()
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="info">信息</param>
        /// <param name="context">上下文</param>
        public TbTELTEVIAIncidentAcceptChange(SerializationInfo info, StreamingContext context)
          : base()
        {
            // As in the other records, deserialization is left wholly to base.Deserialize with the
            // incoming info and context.
            base.Deserialize(info, context);
        }

        /// <summary>
        /// 变更ID
        /// </summary>
        public Int64 IID
        {
            // IID parses as Int64. Unset reads as 0 and text such as "x1" throws FormatException,
            // so a caller cannot tell a zero ID from a missing one.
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
        /// 工单ID
        /// </summary>
        public Int64 IncidentID
        {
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
        /// 变更时间
        /// </summary>
        public String ChangeDate
        {
            // ChangeDate is text, so the time of change is neither parsed nor ordered here, and
            // two changes compare as strings.
            get
            {
                if (base.GetValue("ChangeDate") != null && base.GetValue("ChangeDate") != "")
                {
                    return base.GetValue("ChangeDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("ChangeDate", value);
            }
        }

        /// <summary>
        /// 变更人
        /// </summary>
        public String ChangeUserCode
        {
            get
            {
                if (base.GetValue("ChangeUserCode") != null && base.GetValue("ChangeUserCode") != "")
                {
                    return base.GetValue("ChangeUserCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("ChangeUserCode", value);
            }
        }
        /// <summary>
        /// 处理SQL存储过程
        /// </summary>
        public String SQLEx
        {
            // Because of the Trim() test, text made only of spaces reads as null here; other text
            // comes back untrimmed.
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
