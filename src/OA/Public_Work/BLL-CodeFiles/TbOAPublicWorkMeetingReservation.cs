/*
 * Keeps one form record for a meeting booking, with every value held in the key-value store of the
 * ExtensibleObjectBase base class under a key equal to the property name. MeetingId,
 * Tb_WorkFlow_FlowSort_InfoId and Attendance are ints that parse the stored text on each read and
 * give 0 when it is missing or empty. The other properties return stored text, or null when it is
 * missing or empty. SQLEx is the only one that also treats whitespace-only text as missing. The
 * record's id property here is MeetingId, not InfoId.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace DBComTables.OAPublicWork
{
    /// <summary>
    /// MeetingReservation 的摘要说明
    /// </summary>
    [Serializable]
    public class TbOAPublicWorkMeetingReservation : KernelDev.DataAccess.ExtensibleObjectBase
    {
        /// <summary>
        /// Does nothing beyond base construction.
        /// </summary>
        public TbOAPublicWorkMeetingReservation()
            : base()
        {

        }
        /// <summary>
        /// Passes info and context to the base Deserialize after base() runs, so a rebuilt booking
        /// reads the same keys as before.
        /// </summary>
        public TbOAPublicWorkMeetingReservation(SerializationInfo info, StreamingContext context) : base()
        {
            ((KernelDev.DataAccess.ExtensibleObjectBase)this).Deserialize(info, context);
        }
        /// <summary>
        /// Parses the stored text on each read; a missing or empty value gives 0, so a booking
        /// whose id was never set reads the same as one with id 0.
        /// </summary>
        public int MeetingId
        {
            get
            {
                if (base.GetValue("MeetingId") != null && base.GetValue("MeetingId") != "")
                {
                    // Text such as "42" gives 42; text that is not a number throws FormatException
                    // instead of falling back to 0.
                    return Convert.ToInt32(base.GetValue("MeetingId").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                // Stores the id as decimal text for the getter to parse back.
                base.SetValue("MeetingId", value.ToString());
            }
        }
        /// <summary>
        /// Tb_WorkFlow_FlowSort_InfoId
        /// </summary>
        public int Tb_WorkFlow_FlowSort_InfoId
        {
            get
            {
                // Uses the same parse-or-zero rule as MeetingId under its own key.
                if (base.GetValue("Tb_WorkFlow_FlowSort_InfoId") != null && base.GetValue("Tb_WorkFlow_FlowSort_InfoId") != "")
                {
                    return Convert.ToInt32(base.GetValue("Tb_WorkFlow_FlowSort_InfoId").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                // Writing 0 stores "0", which reads back the same as a key that was never set.
                base.SetValue("Tb_WorkFlow_FlowSort_InfoId", value.ToString());
            }
        }
        /// <summary>
        /// 申请人
        /// </summary>
        public string UserName
        {
            get
            {
                // The stored text is returned as is; null and "" both give null.
                if (base.GetValue("UserName") != null && base.GetValue("UserName") != "")
                {
                    return base.GetValue("UserName");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("UserName", value);
            }
        }
        /// <summary>
        /// 申请时间
        /// </summary>
        public string WorkStartDate
        {
            get
            {
                // The date is plain text with no format check.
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
        /// 会议名称
        /// </summary>
        public string MeetingName
        {
            get
            {
                // Only an exactly empty name reads as null; spaces are returned as stored.
                if (base.GetValue("MeetingName") != null && base.GetValue("MeetingName") != "")
                {
                    return base.GetValue("MeetingName");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("MeetingName", value);
            }
        }

        /// <summary>
        /// 会议类型
        /// </summary>
        public string MeetingType
        {
            get
            {
                // No set of allowed types is enforced; any non-empty text is returned.
                if (base.GetValue("MeetingType") != null && base.GetValue("MeetingType") != "")
                {
                    return base.GetValue("MeetingType");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("MeetingType", value);
            }
        }
        /// <summary>
        /// 预约时间
        /// </summary>
        public string ReservationTime
        {
            get
            {
                // Kept as text apart from StartTime and EendTime, and nothing here ties the three
                // together.
                if (base.GetValue("ReservationTime") != null && base.GetValue("ReservationTime") != "")
                {
                    return base.GetValue("ReservationTime");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("ReservationTime", value);
            }
        }
        /// <summary>
        /// 参会人数
        /// </summary>
        public int Attendance
        {
            // Attendance is a count: "12" reads as 12, missing or empty reads as 0, and text such
            // as "12 people" throws FormatException.
            get
            {
                if (base.GetValue("Attendance") != null && base.GetValue("Attendance") != "")
                {
                    return Convert.ToInt32(base.GetValue("Attendance").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                // Stores the count as text; a negative value such as -3 is stored as "-3" without
                // any check.
                base.SetValue("Attendance", value.ToString());
            }
        }
        /// <summary>
        /// 派车单位
        /// </summary>
        public string DispatchUnits
        {
            get
            {
                // Returned as stored text, or null when missing or empty.
                if (base.GetValue("DispatchUnits") != null && base.GetValue("DispatchUnits") != "")
                {
                    return base.GetValue("DispatchUnits");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("DispatchUnits", value);
            }
        }
        /// <summary>
        /// 联系人
        /// </summary>
        public string Contacts
        {
            get
            {
                if (base.GetValue("Contacts") != null && base.GetValue("Contacts") != "")
                {
                    return base.GetValue("Contacts");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("Contacts", value);
            }
        }
        /// <summary>
        /// 联系电话
        /// </summary>
        public string Telephone
        {
            get
            {
                // The number is a string, so leading zeros and separators are kept exactly as
                // given.
                if (base.GetValue("Telephone") != null && base.GetValue("Telephone") != "")
                {
                    return base.GetValue("Telephone");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("Telephone", value);
            }
        }
        /// <summary>
        /// 开始时间
        /// </summary>
        public string StartTime
        {
            get
            {
                // The start time is text with no format enforced, so comparing it with EendTime is
                // left to the caller.
                if (base.GetValue("StartTime") != null && base.GetValue("StartTime") != "")
                {
                    return base.GetValue("StartTime");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("StartTime", value);
            }
        }
        /// <summary>
        /// 结束时间
        /// </summary>
        public string EendTime
        {
            get
            {
                // Reads the key "EendTime", the same spelling the setter below writes, so values
                // written here are found again here.
                if (base.GetValue("EendTime") != null && base.GetValue("EendTime") != "")
                {
                    return base.GetValue("EendTime");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // Stores the text under "EendTime"; no check is made that it falls after
                // StartTime.
                base.SetValue("EendTime", value);
            }
        }
        /// <summary>
        /// 会议室
        /// </summary>
        public string ConferenceRoom
        {
            get
            {
                // Returned as stored; nothing here checks the room against other bookings for the
                // same time.
                if (base.GetValue("ConferenceRoom") != null && base.GetValue("ConferenceRoom") != "")
                {
                    return base.GetValue("ConferenceRoom");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("ConferenceRoom", value);
            }
        }
        /// <summary>
        /// 其他
        /// </summary>
        public string Other
        {
            get
            {
                // Other and OtherRequire use separate keys, so setting one leaves the other
                // unchanged.
                if (base.GetValue("Other") != null && base.GetValue("Other") != "")
                {
                    return base.GetValue("Other");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("Other", value);
            }
        }
        /// <summary>
        /// 所需设备
        /// </summary>
        public string EquipmentRequire
        {
            get
            {
                // Stored as one string; this class does not split it into separate items.
                if (base.GetValue("EquipmentRequire") != null && base.GetValue("EquipmentRequire") != "")
                {
                    return base.GetValue("EquipmentRequire");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("EquipmentRequire", value);
            }
        }
        /// <summary>
        /// 会议茶水
        /// </summary>
        public string ConferenceRequire
        {
            get
            {
                if (base.GetValue("ConferenceRequire") != null && base.GetValue("ConferenceRequire") != "")
                {
                    return base.GetValue("ConferenceRequire");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("ConferenceRequire", value);
            }
        }
        /// <summary>
        /// 其他
        /// </summary>
        public string OtherRequire
        {
            get
            {
                // Only null or "" becomes null.
                if (base.GetValue("OtherRequire") != null && base.GetValue("OtherRequire") != "")
                {
                    return base.GetValue("OtherRequire");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("OtherRequire", value);
            }
        }

        /// <summary>
        /// 会议领导
        /// </summary>
        public string ConferenceLeader
        {
            get
            {
                // ConferenceLeader and ConferencePersonnel are separate keys, and one does not
                // have to be set for the other.
                if (base.GetValue("ConferenceLeader") != null && base.GetValue("ConferenceLeader") != "")
                {
                    return base.GetValue("ConferenceLeader");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("ConferenceLeader", value);
            }
        }
        /// <summary>
        /// 会议人员
        /// </summary>
        public string ConferencePersonnel
        {
            get
            {
                // Kept as one string, with no splitting or count check against Attendance.
                if (base.GetValue("ConferencePersonnel") != null && base.GetValue("ConferencePersonnel") != "")
                {
                    return base.GetValue("ConferencePersonnel");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("ConferencePersonnel", value);
            }
        }
        /// <summary>
        /// 会议主题
        /// </summary>
        public string ConferenceTheme
        {
            get
            {
                // Returned exactly as stored, with no trimming.
                if (base.GetValue("ConferenceTheme") != null && base.GetValue("ConferenceTheme") != "")
                {
                    return base.GetValue("ConferenceTheme");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("ConferenceTheme", value);
            }
        }
        /// <summary>
        /// 附件
        /// </summary>
        public string DocumentUrl
        {
            get
            {
                // Returned as text; this class never follows or checks it.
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
                // If the first GetValue gives null, && stops before Trim; "  " trims to "" and
                // yields null, while " a " is returned untrimmed.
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
                // Stores the text with its whitespace; the getter hides whitespace-only text as
                // null.
                base.SetValue("SQLEx", value);
            }
        }
    }
}
