/*
 * Models one fault-acceptance record as typed properties over the string values held by
 * ExtensibleObjectBase. Every property except DispUserCode reads with base.GetValue and writes
 * with base.SetValue under a key spelled exactly like the property, so values travel as text.
 * Numeric setters write value.ToString(), and numeric getters parse the text back with Convert,
 * giving 0 when GetValue returns null or "". String getters turn null and "" into null and
 * otherwise return the stored text unchanged. The deserializing constructor passes its arguments
 * to base.Deserialize and leaves all value handling to it.
 */
namespace DBComTables.TELTEVIA
{
    using KernelDev.DataAccess;
    using System;
    using System.Runtime.Serialization;
    /// <summary>
    /// 故障受理
    /// </summary>
    [Serializable]
    public class TbTELTEVIAIncidentAccept : ExtensibleObjectBase
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public TbTELTEVIAIncidentAccept()
          : base()
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="info">信息</param>
        /// <param name="context">上下文</param>
        public TbTELTEVIAIncidentAccept(SerializationInfo info, StreamingContext context)
          : base()
        {
            // The (SerializationInfo, StreamingContext) signature is the one .NET uses when
            // deserializing an ISerializable type. This constructor does nothing beyond calling
            // base.Deserialize, and it sets nothing on DispUserCode, which lives outside the keyed
            // values.
            base.Deserialize(info, context);
        }

        /// <summary>
        /// 故障ID
        /// </summary>
        public Int64 IncidentID
        {
            // GetValue("IncidentID") is tested for null and "" before parsing, and either case
            // yields 0; otherwise Convert.ToInt64 parses the text, so "10452" becomes 10452. Text
            // that is not an integer, such as "12a", makes Convert.ToInt64 throw FormatException
            // instead of falling back to 0.
            get
            {
                if (base.GetValue("IncidentID") != null && base.GetValue("IncidentID") != "")
                {
                    // GetValue already returns text, so ToString() hands Convert.ToInt64 the same
                    // string, which is parsed with the current culture's integer rules.
                    return Convert.ToInt64(base.GetValue("IncidentID").ToString());
                }
                else
                {
                    // Null and "" both end here and never throw, so only text that is present but
                    // not a number can make this getter fail.
                    return 0;
                }
            }
            // Writes the number as text, so 0 is stored as "0". Reading it back takes the parse
            // branch and still returns 0, so a stored zero and an absent value look the same
            // through this property.
            set
            {
                base.SetValue("IncidentID", value.ToString());
            }
        }

        /// <summary>
        /// 服务商ID
        /// </summary>
        public int CommID
        {
            // CommID is parsed as a 32-bit int here, so stored text beyond Int32 range, such as
            // "3000000000", makes Convert.ToInt32 throw OverflowException. The club-receipt record
            // in this namespace reads its CommID as Int64.
            get
            {
                if (base.GetValue("CommID") != null && base.GetValue("CommID") != "")
                {
                    return Convert.ToInt32(base.GetValue("CommID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            // The setter takes an int, so every value it writes parses back without overflow; only
            // text that reaches the store some other way can fall outside Int32 range.
            set
            {
                base.SetValue("CommID", value.ToString());
            }
        }

        /// <summary>
        /// 客户ID
        /// </summary>
        public Int64 CustID
        {
            // Convert.ToInt64 accepts surrounding spaces, so " 42 " reads as 42. Text made only of
            // spaces, however, passes the null and "" tests and then throws FormatException.
            get
            {
                if (base.GetValue("CustID") != null && base.GetValue("CustID") != "")
                {
                    return Convert.ToInt64(base.GetValue("CustID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                base.SetValue("CustID", value.ToString());
            }
        }

        /// <summary>
        /// 门店ID
        /// </summary>
        public Int64 RoomID
        {
            // As with the other Int64 identifiers, 0 comes back both for a record that never had a
            // RoomID and for one where 0 was written, so 0 cannot serve as a real room identifier
            // through this property.
            get
            {
                if (base.GetValue("RoomID") != null && base.GetValue("RoomID") != "")
                {
                    return Convert.ToInt64(base.GetValue("RoomID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                base.SetValue("RoomID", value.ToString());
            }
        }

        /// <summary>
        /// 故障类别ID
        /// </summary>
        public String TypeID
        {
            // The stored value is already a string, and calling ToString() on it returns the same
            // text. Only null and "" become null, so "  " or "0" come back exactly as written.
            get
            {
                if (base.GetValue("TypeID") != null && base.GetValue("TypeID") != "")
                {
                    return base.GetValue("TypeID").ToString();
                }
                else
                {
                    // Returning null rather than "" means callers must null-check before calling
                    // string methods on TypeID; the same holds for every string property here that
                    // reads through GetValue.
                    return null;
                }
            }
            // String setters pass the value straight to SetValue with no conversion, null
            // included. A value written as "" reads back as null, not as an empty string.
            set
            {
                base.SetValue("TypeID", value);
            }
        }

        /// <summary>
        /// 故障编号(本组织内不能重复)
        /// </summary>
        public String IncidentNum
        {
            // Any uniqueness within the organization has to be kept wherever records are written.
            // This getter only turns null and "" into null and returns any other text, duplicates
            // included, unchanged.
            get
            {
                if (base.GetValue("IncidentNum") != null && base.GetValue("IncidentNum") != "")
                {
                    return base.GetValue("IncidentNum");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("IncidentNum", value);
            }
        }

        /// <summary>
        /// 故障地点
        /// </summary>
        public String IncidentPlace
        {
            // No trimming is done, so whatever text GetValue returns, spaces included, is passed
            // on as is.
            get
            {
                if (base.GetValue("IncidentPlace") != null && base.GetValue("IncidentPlace") != "")
                {
                    return base.GetValue("IncidentPlace");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("IncidentPlace", value);
            }
        }


        /// <summary>
        /// 故障人员
        /// </summary>
        public String IncidentMan
        {
            // IncidentMan is plain text and is not checked against CustID, RoomID or any other
            // identifier in this class.
            get
            {
                if (base.GetValue("IncidentMan") != null && base.GetValue("IncidentMan") != "")
                {
                    return base.GetValue("IncidentMan");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("IncidentMan", value);
            }
        }

        /// <summary>
        /// 故障时间
        /// </summary>
        public String IncidentDate
        {
            // IncidentDate is kept as text and never parsed here, so any format, or even non-date
            // text, is accepted. Comparing two records' dates through these properties compares
            // strings rather than times.
            get
            {
                if (base.GetValue("IncidentDate") != null && base.GetValue("IncidentDate") != "")
                {
                    return base.GetValue("IncidentDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("IncidentDate", value);
            }
        }

        /// <summary>
        /// 故障方式
        /// </summary>
        public String IncidentMode
        {
            get
            {
                if (base.GetValue("IncidentMode") != null && base.GetValue("IncidentMode") != "")
                {
                    return base.GetValue("IncidentMode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("IncidentMode", value);
            }
        }

        /// <summary>
        /// 修理时限(小时)
        /// </summary>
        public int DealLimit
        {
            // The limit is a whole number of hours and reads as 0 when absent. A stored "24" gives
            // 24, while an unset record gives 0, so a deadline built from IncidentDate plus
            // DealLimit would use a zero-hour limit for that record.
            get
            {
                if (base.GetValue("DealLimit") != null && base.GetValue("DealLimit") != "")
                {
                    return Convert.ToInt32(base.GetValue("DealLimit").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                base.SetValue("DealLimit", value.ToString());
            }
        }

        /// <summary>
        /// 回复时限(小时)
        /// </summary>
        public int ReplyLimit
        {
            // ReplyLimit and DispLimit below follow the same rule: the stored text is parsed as an
            // int, null or "" gives 0, and text beyond Int32 range throws OverflowException.
            get
            {
                if (base.GetValue("ReplyLimit") != null && base.GetValue("ReplyLimit") != "")
                {
                    return Convert.ToInt32(base.GetValue("ReplyLimit").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                base.SetValue("ReplyLimit", value.ToString());
            }
        }

        /// <summary>
        /// 派工时限(小时)
        /// </summary>
        public int DispLimit
        {
            get
            {
                if (base.GetValue("DispLimit") != null && base.GetValue("DispLimit") != "")
                {
                    return Convert.ToInt32(base.GetValue("DispLimit").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                base.SetValue("DispLimit", value.ToString());
            }
        }

        /// <summary>
        /// 故障内容
        /// </summary>
        public String IncidentContent
        {
            get
            {
                if (base.GetValue("IncidentContent") != null && base.GetValue("IncidentContent") != "")
                {
                    return base.GetValue("IncidentContent");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("IncidentContent", value);
            }
        }

        /// <summary>
        /// 预约时间
        /// </summary>
        public String ReserveDate
        {
            // ReserveDate is plain text like the other date-named properties. It is independent of
            // ReserveLimit, and nothing here checks that one is set when the other is.
            get
            {
                if (base.GetValue("ReserveDate") != null && base.GetValue("ReserveDate") != "")
                {
                    return base.GetValue("ReserveDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("ReserveDate", value);
            }
        }

        /// <summary>
        /// 预约时限(小时)
        /// </summary>
        public int ReserveLimit
        {
            get
            {
                if (base.GetValue("ReserveLimit") != null && base.GetValue("ReserveLimit") != "")
                {
                    return Convert.ToInt32(base.GetValue("ReserveLimit").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                base.SetValue("ReserveLimit", value.ToString());
            }
        }

        /// <summary>
        /// 联系电话
        /// </summary>
        public String Phone
        {
            // Phone is free text with no format check, so digits, spaces and symbols are all
            // returned as stored.
            get
            {
                if (base.GetValue("Phone") != null && base.GetValue("Phone") != "")
                {
                    return base.GetValue("Phone");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("Phone", value);
            }
        }

        /// <summary>
        /// 受理人
        /// </summary>
        public String AdmiMan
        {
            // AdmiMan and AdmiDate are set independently, so writing the acceptor does not stamp
            // the acceptance time.
            get
            {
                if (base.GetValue("AdmiMan") != null && base.GetValue("AdmiMan") != "")
                {
                    return base.GetValue("AdmiMan");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("AdmiMan", value);
            }
        }

        /// <summary>
        /// 受理时间
        /// </summary>
        public String AdmiDate
        {
            get
            {
                if (base.GetValue("AdmiDate") != null && base.GetValue("AdmiDate") != "")
                {
                    return base.GetValue("AdmiDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("AdmiDate", value);
            }
        }

        /// <summary>
        /// 派工类别（1、直接派工；2、预约派工）
        /// </summary>
        public int DispType
        {
            // DispType reads 0 when unset, which is neither of the listed codes 1 and 2. No range
            // check is made: a stored "2" reads as 2 and a stored "5" reads as 5.
            get
            {
                if (base.GetValue("DispType") != null && base.GetValue("DispType") != "")
                {
                    return Convert.ToInt32(base.GetValue("DispType").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                base.SetValue("DispType", value.ToString());
            }
        }

        /// <summary>
        /// 派工人CODE
        /// </summary>
        public String DispMan
        {
            get
            {
                if (base.GetValue("DispMan") != null && base.GetValue("DispMan") != "")
                {
                    return base.GetValue("DispMan");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // Only DispMan goes into the keyed values. The DispUserCode property just below
                // keeps its value in an ordinary auto-property field, so setting one never changes
                // the other, and GetValue("DispUserCode") does not return what that property
                // holds.
                base.SetValue("DispMan", value);
            }
        }

        /// <summary>
        /// 派工人真实账号
        /// </summary>
        public String DispUserCode { get; set; }

        /// <summary>
        /// 派工时间
        /// </summary>
        public String DispDate
        {
            get
            {
                if (base.GetValue("DispDate") != null && base.GetValue("DispDate") != "")
                {
                    return base.GetValue("DispDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("DispDate", value);
            }
        }


        /// <summary>
        /// 实际维修人员
        /// </summary>
        public String DealMan
        {
            // DealMan is a separate key from DispMan and FinishUser, so the dispatcher, the repair
            // worker and the finishing user can each differ and are recorded separately.
            get
            {
                if (base.GetValue("DealMan") != null && base.GetValue("DealMan") != "")
                {
                    return base.GetValue("DealMan");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("DealMan", value);
            }
        }

        /// <summary>
        /// 协调单号
        /// </summary>
        public String CoordinateNum
        {
            get
            {
                if (base.GetValue("CoordinateNum") != null && base.GetValue("CoordinateNum") != "")
                {
                    return base.GetValue("CoordinateNum");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("CoordinateNum", value);
            }
        }

        /// <summary>
        /// 完成时间
        /// </summary>
        public String EndDate
        {
            // EndDate, MainStartDate and MainEndDate are separate text keys. No order is checked
            // here between start and end, or between IncidentDate and EndDate.
            get
            {
                if (base.GetValue("EndDate") != null && base.GetValue("EndDate") != "")
                {
                    return base.GetValue("EndDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("EndDate", value);
            }
        }

        /// <summary>
        /// 主设备开始时间
        /// </summary>
        public String MainStartDate
        {
            get
            {
                if (base.GetValue("MainStartDate") != null && base.GetValue("MainStartDate") != "")
                {
                    return base.GetValue("MainStartDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("MainStartDate", value);
            }
        }

        /// <summary>
        /// 主设备结束时间
        /// </summary>
        public String MainEndDate
        {
            get
            {
                if (base.GetValue("MainEndDate") != null && base.GetValue("MainEndDate") != "")
                {
                    return base.GetValue("MainEndDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("MainEndDate", value);
            }
        }

        /// <summary>
        /// 处理情况（故障原因及解决措施）
        /// </summary>
        public String DealSituation
        {
            get
            {
                if (base.GetValue("DealSituation") != null && base.GetValue("DealSituation") != "")
                {
                    return base.GetValue("DealSituation");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("DealSituation", value);
            }
        }

        /// <summary>
        /// 处理状态（1、已完成；2、未完成）
        /// </summary>
        public int DealState
        {
            // DealState reads 0 when unset, outside the listed 1 and 2. A test such as DealState
            // != 1 is therefore also true for records where the state was never written.
            get
            {
                if (base.GetValue("DealState") != null && base.GetValue("DealState") != "")
                {
                    return Convert.ToInt32(base.GetValue("DealState").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                base.SetValue("DealState", value.ToString());
            }
        }

        /// <summary>
        /// 客户评价
        /// </summary>
        public String CustComments
        {
            // CustComments, ServiceQuality and ArticlesFacilities are plain text values returned
            // as stored, so any rating they carry is not parsed or checked here.
            get
            {
                if (base.GetValue("CustComments") != null && base.GetValue("CustComments") != "")
                {
                    return base.GetValue("CustComments");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("CustComments", value);
            }
        }

        /// <summary>
        /// 服务质素
        /// </summary>
        public String ServiceQuality
        {
            get
            {
                if (base.GetValue("ServiceQuality") != null && base.GetValue("ServiceQuality") != "")
                {
                    return base.GetValue("ServiceQuality");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("ServiceQuality", value);
            }
        }

        /// <summary>
        /// 物件设施
        /// </summary>
        public String ArticlesFacilities
        {
            get
            {
                if (base.GetValue("ArticlesFacilities") != null && base.GetValue("ArticlesFacilities") != "")
                {
                    return base.GetValue("ArticlesFacilities");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("ArticlesFacilities", value);
            }
        }

        /// <summary>
        /// 删除标记
        /// </summary>
        public int IsDelete
        {
            // IsDelete is an int, not a bool: any integer written comes back unchanged and unset
            // reads as 0. A stored "1" gives 1, while a stored "true" makes Convert.ToInt32 throw
            // FormatException.
            get
            {
                if (base.GetValue("IsDelete") != null && base.GetValue("IsDelete") != "")
                {
                    return Convert.ToInt32(base.GetValue("IsDelete").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                base.SetValue("IsDelete", value.ToString());
            }
        }

        /// <summary>
        /// 备注
        /// </summary>
        public String IncidentMemo
        {
            get
            {
                if (base.GetValue("IncidentMemo") != null && base.GetValue("IncidentMemo") != "")
                {
                    return base.GetValue("IncidentMemo");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("IncidentMemo", value);
            }
        }

        /// <summary>
        /// 原因
        /// </summary>
        public String Reasons
        {
            // Reasons is a separate key from DeleteReasons and NoNormalCloseReasons further down,
            // so each reason text is stored and read on its own.
            get
            {
                if (base.GetValue("Reasons") != null && base.GetValue("Reasons") != "")
                {
                    return base.GetValue("Reasons");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("Reasons", value);
            }
        }

        /// <summary>
        /// 地域ID
        /// </summary>
        public Int64 RegionalID
        {
            // RegionalID parses as Int64 with no extra sign or range check, so a stored "-1" reads
            // as -1.
            get
            {
                if (base.GetValue("RegionalID") != null && base.GetValue("RegionalID") != "")
                {
                    return Convert.ToInt64(base.GetValue("RegionalID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                base.SetValue("RegionalID", value.ToString());
            }
        }

        /// <summary>
        /// 客户签名
        /// </summary>
        public String Signatory
        {
            // Signatory and SignatoryImg are independent text keys. The getter does not decode or
            // validate the image text; it only turns null and "" into null.
            get
            {
                if (base.GetValue("Signatory") != null && base.GetValue("Signatory") != "")
                {
                    return base.GetValue("Signatory");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("Signatory", value);
            }
        }


        /// <summary>
        /// 签名图片
        /// </summary>
        public String SignatoryImg
        {
            get
            {
                if (base.GetValue("SignatoryImg") != null && base.GetValue("SignatoryImg") != "")
                {
                    return base.GetValue("SignatoryImg");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("SignatoryImg", value);
            }
        }

        /// <summary>
        /// 维修完成人
        /// </summary>
        public String FinishUser
        {
            get
            {
                if (base.GetValue("FinishUser") != null && base.GetValue("FinishUser") != "")
                {
                    return base.GetValue("FinishUser");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("FinishUser", value);
            }
        }

        /// <summary>
        /// 设备ID
        /// </summary>
        public Int64 DeviceID
        {
            // DeviceID and LocationID below each parse their own key as Int64 with the same 0
            // default. A device can be set without a location, and each reads back independently.
            get
            {
                if (base.GetValue("DeviceID") != null && base.GetValue("DeviceID") != "")
                {
                    return Convert.ToInt64(base.GetValue("DeviceID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                base.SetValue("DeviceID", value.ToString());
            }
        }

        /// <summary>
        /// 设备位置ID
        /// </summary>
        public Int64 LocationID
        {
            get
            {
                if (base.GetValue("LocationID") != null && base.GetValue("LocationID") != "")
                {
                    return Convert.ToInt64(base.GetValue("LocationID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                base.SetValue("LocationID", value.ToString());
            }
        }

        /// <summary>
        /// 紧急度（1、未超过修理时限；2、即将超时；3、已超时）
        /// </summary>
        public int EmergencyDegree
        {
            // EmergencyDegree is only read back as stored, never worked out from the limits or
            // dates. Unset gives 0, which is outside the listed 1 to 3, and a stored "3" gives 3.
            get
            {
                if (base.GetValue("EmergencyDegree") != null && base.GetValue("EmergencyDegree") != "")
                {
                    return Convert.ToInt32(base.GetValue("EmergencyDegree").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                base.SetValue("EmergencyDegree", value.ToString());
            }
        }

        /// <summary>
        /// 故障附件(图片)
        /// </summary>
        public String IncidentImgs
        {
            // IncidentImgs is a single text value; whatever it holds is not split or checked here,
            // so callers get the whole stored string or null.
            get
            {
                if (base.GetValue("IncidentImgs") != null && base.GetValue("IncidentImgs") != "")
                {
                    return base.GetValue("IncidentImgs");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("IncidentImgs", value);
            }
        }

        /// <summary>
        /// 签名时间
        /// </summary>
        public String SignDate
        {
            // SignDate is not set by writing Signatory or SignatoryImg; each signing value has to
            // be written on its own.
            get
            {
                if (base.GetValue("SignDate") != null && base.GetValue("SignDate") != "")
                {
                    return base.GetValue("SignDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("SignDate", value);
            }
        }

        /// <summary>
        /// 报修类型
        /// </summary>
        public String CallIncidentType
        {
            // CallIncidentType is a text key separate from IncidentSource and TypeCode, and none
            // of them is derived from another in this class.
            get
            {
                if (base.GetValue("CallIncidentType") != null && base.GetValue("CallIncidentType") != "")
                {
                    return base.GetValue("CallIncidentType");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("CallIncidentType", value);
            }
        }

        /// <summary>
        /// 跳转设备ID
        /// </summary>
        public string TaskEqId
        {
            // string.IsNullOrEmpty covers the same two cases as the paired null and "" comparisons
            // in the earlier getters, so the result is the same: null for null or "", otherwise
            // the stored text.
            get
            {
                if (!string.IsNullOrEmpty(base.GetValue("TaskEqId")))
                {
                    return base.GetValue("TaskEqId");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("TaskEqId", value);
            }
        }

        /// <summary>
        /// 故障附件(图片)
        /// </summary>
        public String ProcessIncidentImgs
        {
            // This property has the same summary as IncidentImgs but reads and writes its own key,
            // "ProcessIncidentImgs". The two hold separate values, and setting one leaves the
            // other untouched.
            get
            {
                if (!string.IsNullOrEmpty(base.GetValue("ProcessIncidentImgs")) && base.GetValue("ProcessIncidentImgs") != "")
                {
                    return base.GetValue("ProcessIncidentImgs");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("ProcessIncidentImgs", value);
            }
        }

        /// <summary>
        /// 是否返工
        /// </summary>
        public int IsReWork
        {
            // IsReWork parses as an int with 0 for unset. It is independent of ReWorkDate,
            // ReWorkCreater and ReWorkContent, so flagging rework does not fill those in.
            get
            {
                if (base.GetValue("IsReWork") != null && base.GetValue("IsReWork") != "")
                {
                    return Convert.ToInt32(base.GetValue("IsReWork").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                base.SetValue("IsReWork", value.ToString());
            }
        }

        /// <summary>
        /// 返工时间
        /// </summary>
        public String ReWorkDate
        {
            get
            {
                if (!string.IsNullOrEmpty(base.GetValue("ReWorkDate")))
                {
                    return base.GetValue("ReWorkDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("ReWorkDate", value);
            }
        }

        /// <summary>
        /// 返工操作员
        /// </summary>
        public String ReWorkCreater
        {
            // The key is spelled "ReWorkCreater" in both accessors. Renaming the string in only
            // one accessor would leave written values unreachable from the other.
            get
            {
                if (!string.IsNullOrEmpty(base.GetValue("ReWorkCreater")))
                {
                    return base.GetValue("ReWorkCreater");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("ReWorkCreater", value);
            }
        }

        /// <summary>
        /// 返工原因
        /// </summary>
        public String ReWorkContent
        {
            get
            {
                if (!string.IsNullOrEmpty(base.GetValue("ReWorkContent")))
                {
                    return base.GetValue("ReWorkContent");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("ReWorkContent", value);
            }
        }

        /// <summary>
        /// 作废原因
        /// </summary>
        public String DeleteReasons
        {
            // DeleteReasons, DeleteDate and DeleteUserCode are separate keys, and none of them
            // changes IsDelete or CloseType, so each has to be set on its own.
            get
            {
                if (!string.IsNullOrEmpty(base.GetValue("DeleteReasons")))
                {
                    return base.GetValue("DeleteReasons");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("DeleteReasons", value);
            }
        }

        /// <summary>
        /// 作废时间
        /// </summary>
        public String DeleteDate
        {
            get
            {
                if (!string.IsNullOrEmpty(base.GetValue("DeleteDate")))
                {
                    return base.GetValue("DeleteDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("DeleteDate", value);
            }
        }

        /// <summary>
        /// 工单类别代码
        /// </summary>
        public String TypeCode
        {
            // TypeCode is text independent of TypeID. Nothing here keeps the two in step, so
            // setting one leaves the other as it was.
            get
            {
                if (!string.IsNullOrEmpty(base.GetValue("TypeCode")))
                {
                    return base.GetValue("TypeCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("TypeCode", value);
            }
        }

        /// <summary>
        /// 工单统计
        /// </summary>
        public int IsStatistics
        {
            // IsStatistics checks with string.IsNullOrEmpty before Convert.ToInt32, which gives
            // the same 0 default as the other int getters; a stored "1" reads as 1.
            get
            {
                if (!string.IsNullOrEmpty(base.GetValue("IsStatistics")))
                {
                    return Convert.ToInt32(base.GetValue("IsStatistics").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                base.SetValue("IsStatistics", value.ToString());
            }
        }

        /// <summary>
        /// 所欠金额
        /// </summary>
        public String DueAmount
        {
            // DueAmount is held as text and never parsed, so "12.50" comes back exactly as
            // "12.50". Any arithmetic on the amount needs its own conversion.
            get
            {
                if (!string.IsNullOrEmpty(base.GetValue("DueAmount")))
                {
                    return base.GetValue("DueAmount");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("DueAmount", value);
            }
        }

        /// <summary>
        /// tell
        /// </summary>
        public int IsTell
        {
            // IsTell follows the int-flag pattern: unset reads 0, and any integer text, not just 0
            // or 1, is returned as parsed.
            get
            {
                if (!string.IsNullOrEmpty(base.GetValue("IsTell")))
                {
                    return Convert.ToInt32(base.GetValue("IsTell").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                base.SetValue("IsTell", value.ToString());
            }
        }

        /// <summary>
        /// 打印时间
        /// </summary>
        public String PrintTime
        {
            // PrintTime is not updated by PrintCount or PrintUserName, so recording a print means
            // setting all three.
            get
            {
                if (!string.IsNullOrEmpty(base.GetValue("PrintTime")))
                {
                    return base.GetValue("PrintTime");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("PrintTime", value);
            }
        }

        /// <summary>
        /// 打印次数
        /// </summary>
        public int PrintCount
        {
            // PrintCount is a counter kept as text, and nothing here increments it. A caller reads
            // it (stored "3" gives 3) and writes 4 back, which is stored as "4"; an unset count
            // reads as 0.
            get
            {
                if (!string.IsNullOrEmpty(base.GetValue("PrintCount")))
                {
                    return Convert.ToInt32(base.GetValue("PrintCount").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                base.SetValue("PrintCount", value.ToString());
            }
        }

        /// <summary>
        /// 打印人员
        /// </summary>
        public String PrintUserName
        {
            get
            {
                if (!string.IsNullOrEmpty(base.GetValue("PrintUserName")))
                {
                    return base.GetValue("PrintUserName");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("PrintUserName", value);
            }
        }

        /// <summary>
        /// 是否签收
        /// </summary>
        public int IsReceipt
        {
            // IsReceipt and ReceiptUserName are separate keys, so setting the flag does not record
            // who signed.
            get
            {
                if (!string.IsNullOrEmpty(base.GetValue("IsReceipt")))
                {
                    return Convert.ToInt32(base.GetValue("IsReceipt").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                base.SetValue("IsReceipt", value.ToString());
            }
        }

        /// <summary>
        /// 签收人
        /// </summary>
        public String ReceiptUserName
        {
            get
            {
                if (!string.IsNullOrEmpty(base.GetValue("ReceiptUserName")))
                {
                    return base.GetValue("ReceiptUserName");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("ReceiptUserName", value);
            }
        }

        /// <summary>
        /// 员工工号
        /// </summary>
        public String EID
        {
            // EID is text, so leading zeros such as "007" are kept exactly, whereas the numeric
            // identifiers would parse that text to 7.
            get
            {
                if (!string.IsNullOrEmpty(base.GetValue("EID")))
                {
                    return base.GetValue("EID");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("EID", value);
            }
        }

        /// <summary>
        /// 接收时间
        /// </summary>
        public String ReceivingDate
        {
            // ReceivingDate and ArriveData are separate text values, and no order is checked
            // between them.
            get
            {
                if (!string.IsNullOrEmpty(base.GetValue("ReceivingDate")))
                {
                    return base.GetValue("ReceivingDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("ReceivingDate", value);
            }
        }

        /// <summary>
        /// 到达时间
        /// </summary>
        public String ArriveData
        {
            // The key is spelled "ArriveData" in both accessors. Any rename has to change both
            // strings together, or values written under one name will not be found by the other.
            get
            {
                if (!string.IsNullOrEmpty(base.GetValue("ArriveData")))
                {
                    return base.GetValue("ArriveData");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("ArriveData", value);
            }
        }

        /// <summary>
        /// 质量保修
        /// </summary>
        public String Warranty
        {
            // Warranty is text rather than a flag or a number, so whatever marker is written comes
            // back unchanged, or as null when empty.
            get
            {
                if (!string.IsNullOrEmpty(base.GetValue("Warranty")))
                {
                    return base.GetValue("Warranty");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("Warranty", value);
            }
        }

        /// <summary>
        /// 作废人
        /// </summary>
        public String DeleteUserCode
        {
            get
            {
                if (!string.IsNullOrEmpty(base.GetValue("DeleteUserCode")))
                {
                    return base.GetValue("DeleteUserCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("DeleteUserCode", value);
            }
        }

        /// <summary>
        /// KP转SM原因
        /// </summary>
        public String KPToSMReasons
        {
            // The three KPToSM properties each use their own key. Writing the reason does not set
            // the time or the user code, so all three are recorded only when each is set.
            get
            {
                if (!string.IsNullOrEmpty(base.GetValue("KPToSMReasons")))
                {
                    return base.GetValue("KPToSMReasons");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("KPToSMReasons", value);
            }
        }

        /// <summary>
        /// KP转SM时间
        /// </summary>
        public String KPToSMTime
        {
            get
            {
                if (!string.IsNullOrEmpty(base.GetValue("KPToSMTime")))
                {
                    return base.GetValue("KPToSMTime");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("KPToSMTime", value);
            }
        }

        /// <summary>
        /// KP转SM操作人员
        /// </summary>
        public String KPToSMUserCode
        {
            get
            {
                if (!string.IsNullOrEmpty(base.GetValue("KPToSMUserCode")))
                {
                    return base.GetValue("KPToSMUserCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("KPToSMUserCode", value);
            }
        }

        /// <summary>
        /// 是否回复（有些工单要SY 回复部门，然后部门再去作后续处理）
        /// </summary>
        public int IsReply
        {
            // IsReply is an int with 0 for unset. ReplyResult and ReplyeValuate below are plain
            // text keys filled separately.
            get
            {
                if (!string.IsNullOrEmpty(base.GetValue("IsReply")))
                {
                    return Convert.ToInt32(base.GetValue("IsReply").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                base.SetValue("IsReply", value.ToString());
            }
        }

        /// <summary>
        /// 回复结果
        /// </summary>
        public String ReplyResult
        {
            get
            {
                if (!string.IsNullOrEmpty(base.GetValue("ReplyResult")))
                {
                    return base.GetValue("ReplyResult");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("ReplyResult", value);
            }
        }

        /// <summary>
        /// 回复评语
        /// </summary>
        public String ReplyeValuate
        {
            // "ReplyeValuate" is the exact key string in both accessors, so it must stay spelled
            // that way for stored values to be found.
            get
            {
                if (!string.IsNullOrEmpty(base.GetValue("ReplyeValuate")))
                {
                    return base.GetValue("ReplyeValuate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("ReplyeValuate", value);
            }
        }

        /// <summary>
        /// 是否关闭
        /// </summary>
        public int IsClose
        {
            // IsClose is stored apart from CloseType, CloseTime and the close-user keys. None of
            // them is derived from another here, so a closed record needs each one written.
            get
            {
                if (!string.IsNullOrEmpty(base.GetValue("IsClose")))
                {
                    return Convert.ToInt32(base.GetValue("IsClose").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                base.SetValue("IsClose", value.ToString());
            }
        }

        /// <summary>
        /// 关闭时的情况(客服备注)
        /// </summary>
        public String CloseSituation
        {
            // CloseSituation is free text held apart from NoNormalCloseReasons, so the service
            // note and the void reason can both be kept on one record.
            get
            {
                if (!string.IsNullOrEmpty(base.GetValue("CloseSituation")))
                {
                    return base.GetValue("CloseSituation");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("CloseSituation", value);
            }
        }

        /// <summary>
        /// 关闭类别  1:正常关闭 2:删除关闭 3:作废工单
        /// </summary>
        public int CloseType
        {
            // CloseType reads 0 when unset, outside the listed 1, 2 and 3. A stored "3" gives 3,
            // and any other integer is returned without a range check.
            get
            {
                if (!string.IsNullOrEmpty(base.GetValue("CloseType")))
                {
                    return Convert.ToInt32(base.GetValue("CloseType").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                base.SetValue("CloseType", value.ToString());
            }
        }

        /// <summary>
        /// 关闭时间
        /// </summary>
        public String CloseTime
        {
            get
            {
                if (base.GetValue("CloseTime") != null && base.GetValue("CloseTime") != "")
                {
                    return base.GetValue("CloseTime");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("CloseTime", value);
            }
        }

        /// <summary>
        /// 关闭人员
        /// </summary>
        public String CloseUserCode
        {
            get
            {
                if (!string.IsNullOrEmpty(base.GetValue("CloseUserCode")))
                {
                    return base.GetValue("CloseUserCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("CloseUserCode", value);
            }
        }

        /// <summary>
        /// 关闭人string格式用于显示
        /// </summary>
        public String CloseUser
        {
            // CloseUser is its own key, separate from CloseUserCode. Nothing here derives the
            // display text from the code, so both are written independently.
            get
            {
                if (!string.IsNullOrEmpty(base.GetValue("CloseUser")))
                {
                    return base.GetValue("CloseUser");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("CloseUser", value);
            }
        }

        /// <summary>
        /// 作废原因
        /// </summary>
        public String NoNormalCloseReasons
        {
            // Its summary matches DeleteReasons, yet it reads and writes the separate key
            // "NoNormalCloseReasons", so the two reasons are independent values.
            get
            {
                if (!string.IsNullOrEmpty(base.GetValue("NoNormalCloseReasons")))
                {
                    return base.GetValue("NoNormalCloseReasons");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("NoNormalCloseReasons", value);
            }
        }

        /// <summary>
        /// 是否是投诉   新加 需要新用户执行 alter table TbTELTEVIAIncidentAccept add IsTouSu  int default 0
        /// </summary>
        public int IsTouSu
        {
            // IsTouSu reads as 0 both when unset and when "0" is stored; any other integer text is
            // returned as parsed.
            get
            {
                if (!string.IsNullOrEmpty(base.GetValue("IsTouSu")))
                {
                    return Convert.ToInt32(base.GetValue("IsTouSu").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                base.SetValue("IsTouSu", value.ToString());
            }
        }

        /// <summary>
        /// 责任部门
        /// </summary>
        public String Duty
        {
            get
            {
                if (!string.IsNullOrEmpty(base.GetValue("Duty")))
                {
                    return base.GetValue("Duty");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("Duty", value);
            }
        }

        /// <summary>
        /// 故障现场方位
        /// </summary>
        public String RegionalPlace
        {
            // RegionalPlace is text separate from the numeric RegionalID, so a place can be stored
            // without an ID, and the reverse.
            get
            {
                if (!string.IsNullOrEmpty(base.GetValue("RegionalPlace")))
                {
                    return base.GetValue("RegionalPlace");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("RegionalPlace", value);
            }
        }

        /// <summary>
        /// 是否高速
        /// </summary>
        public int DrClass
        {
            // DrClass is an int with the same 0 default; a stored "1" reads as 1, and non-integer
            // text throws FormatException.
            get
            {
                if (!string.IsNullOrEmpty(base.GetValue("DrClass")))
                {
                    return Convert.ToInt32(base.GetValue("DrClass").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                base.SetValue("DrClass", value.ToString());
            }
        }

        /// <summary>
        /// 工单类型(报修，回访.....)
        /// </summary>
        public String IncidentSource
        {
            // IncidentSource is free text, so the kinds listed in the summary are not enforced;
            // any string is stored and returned.
            get
            {
                if (!string.IsNullOrEmpty(base.GetValue("IncidentSource")))
                {
                    return base.GetValue("IncidentSource");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("IncidentSource", value);
            }
        }

        /// <summary>
        /// 处理SQL存储过程
        /// </summary>
        public String SQLEx
        {
            // Unlike the other string getters, this one trims before testing, so text of spaces
            // only, such as "   ", reads as null. Non-blank text is returned untrimmed, so " x "
            // keeps its spaces.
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
            // The text is stored unchanged, blanks included; the blank-to-null mapping happens
            // only when reading.
            set
            {
                base.SetValue("SQLEx", value);
            }
        }
    }
}
