/*
 * Describes one fee waiver: the community, customer, room and fee items it covers, the agreed,
 * waived and recovered amounts, rates, date ranges, review state, agreement details and
 * recommendation data. Two storage styles are mixed. Most properties read and write a same-named
 * string key through the inherited GetValue and SetValue, parsing numbers or decimals on read and
 * calling ToString on write. InsertDateTime and the agreement, recommendation, offset and payment
 * properties declared with bare get and set are auto-properties held only in the object itself.
 * Every DateTime? and bool property belongs to that second group. Keyed values that are missing or
 * empty read as 0, decimal.Zero or null.
 */
using System;
using System.Data;
using System.Web;
using System.Runtime.Serialization;
using KernelDev.Data;
using KernelDev.DataAccess;

/********************************************************
** 文件名：TbTELTEVIAWaiversFee(TbTELTEVIAWaiversFee.cs)
** 所属工程：BSMDBEntity
** 用  途：数据库对象类
** 生成日期：2016/5/27
** 版  本：1.0.0 初始版本
*********************************************************/

namespace DBComTables.Charges
{
    /// <summary>
    /// TbTELTEVIAWaiversFee。
    /// EntityClassName = TbTELTEVIAWaiversFee
    /// FileName = "TbTELTEVIAWaiversFee.cs"
    /// DateCreated = 2016/5/27
    /// TableName = "TbTELTEVIAWaiversFee"
    /// </summary>
    [Serializable]
    public class TbTELTEVIAWaiversFee : ExtensibleObjectBase
    {
        #region Constructor

        /// <summary>
        /// 构造方法
        /// </summary>
        public TbTELTEVIAWaiversFee()
        {
        } 

        #region Serializable successor implementation

        /// <summary>
        /// Serialization constructor that hands the info to the inherited Deserialize; this
        /// constructor itself assigns none of the auto-properties.
        /// </summary>
        public TbTELTEVIAWaiversFee(SerializationInfo info, StreamingContext context)
        {
            Deserialize(info, context);
        }
        #endregion
        #endregion

        #region Public Properties
        /// <summary>
        /// 减免ID
        /// </summary>
        public long WaivID
        {
            get
            {
                 // Missing or empty text reads as 0. Other text goes through Convert.ToInt64, so
                 // "1001" reads as 1001 and "1.5" throws FormatException.
                 if (base.GetValue("WaivID") != null && base.GetValue("WaivID") != "")
                 {
                    return Convert.ToInt64(base.GetValue("WaivID").ToString());
                 }
                 return 0;
            }
            set
            {
                 base.SetValue("WaivID",value.ToString());
            }
        }
        /// <summary>
        /// 小区ID
        /// </summary>
        public int CommID
        {
            // Parsed as a 32-bit int, so stored text beyond the int range throws OverflowException
            // on read.
            get
            {
                 if (base.GetValue("CommID") != null && base.GetValue("CommID") != "")
                 {
                    return Convert.ToInt32(base.GetValue("CommID").ToString());
                 }
                 return 0;
            }
            set
            {
                 base.SetValue("CommID",value.ToString());
            }
        }
        /// <summary>
        /// 客户ID
        /// </summary>
        public long CustID
        {
            get
            {
                 if (base.GetValue("CustID") != null && base.GetValue("CustID") != "")
                 {
                    return Convert.ToInt64(base.GetValue("CustID").ToString());
                 }
                 return 0;
            }
            set
            {
                 base.SetValue("CustID",value.ToString());
            }
        }
        /// <summary>
        /// 房间ID
        /// </summary>
        public long RoomID
        {
            get
            {
                 if (base.GetValue("RoomID") != null && base.GetValue("RoomID") != "")
                 {
                    return Convert.ToInt64(base.GetValue("RoomID").ToString());
                 }
                 return 0;
            }
            set
            {
                 base.SetValue("RoomID",value.ToString());
            }
        }
        /// <summary>
        /// 缴费项目ID
        /// </summary>
        public long CostID
        {
            get
            {
                 if (base.GetValue("CostID") != null && base.GetValue("CostID") != "")
                 {
                    return Convert.ToInt64(base.GetValue("CostID").ToString());
                 }
                 return 0;
            }
            set
            {
                 base.SetValue("CostID",value.ToString());
            }
        }
        /// <summary>
        /// 已减免金额
        /// </summary>
        public decimal WaivAmount
        {
            // Decimal text is parsed by Convert.ToDecimal under the current culture, the same
            // culture ToString uses in the setter. So 12.50m is stored as "12.50" and reads back
            // as 12.50m with its scale kept. Text written under a culture with a comma decimal
            // separator, such as "12,50", is read under a dot-decimal culture as 1250, because the
            // comma is taken as a group separator.
            get
            {
                if (base.GetValue("WaivAmount") != null && base.GetValue("WaivAmount") != "")
                {
                    return Convert.ToDecimal(base.GetValue("WaivAmount"));
                }
                return decimal.Zero;
            }
            set
            {
                 base.SetValue("WaivAmount",value.ToString());
            }
        }
        /// <summary>
        /// 减免金额
        /// </summary>
        public decimal WaivAgreementMoney
        {
            // Kept apart from WaivAmount and WaivedAmount. No property here derives one amount
            // from another, so each must be set on its own.
            get
            {
                 if (base.GetValue("WaivAgreementMoney") != null && base.GetValue("WaivAgreementMoney") != "")
                 {
                    return Convert.ToDecimal(base.GetValue("WaivAgreementMoney"));
                 }
                 return decimal.Zero;
            }
            set
            {
                 base.SetValue("WaivAgreementMoney",value.ToString());
            }
        }
        /// <summary>
        /// 已补收
        /// </summary>
        public decimal WaivedAmount
        {
            // Same decimal rule: an unset value reads as decimal.Zero, which cannot be told apart
            // from a recorded 0.
            get
            {
                 if (base.GetValue("WaivedAmount") != null && base.GetValue("WaivedAmount") != "")
                 {
                    return Convert.ToDecimal(base.GetValue("WaivedAmount"));
                 }
                 return decimal.Zero;
            }
            set
            {
                 base.SetValue("WaivedAmount",value.ToString());
            }
        }
        /// <summary>
        /// 开始日期
        /// </summary>
        public string WaivStateDuring
        {
            // The waiver period bounds are text returned as stored, and no ordering between start
            // and end is checked.
            get
            {
                 if (base.GetValue("WaivStateDuring") != null && base.GetValue("WaivStateDuring") != "")
                 {
                    return base.GetValue("WaivStateDuring");
                 }
                 return null;
            }
            set
            {
                 base.SetValue("WaivStateDuring",value);
            }
        }
        /// <summary>
        /// 结束日期
        /// </summary>
        public string WaivEndDuring
        {
            get
            {
                 if (base.GetValue("WaivEndDuring") != null && base.GetValue("WaivEndDuring") != "")
                 {
                    return base.GetValue("WaivEndDuring");
                 }
                 return null;
            }
            set
            {
                 base.SetValue("WaivEndDuring",value);
            }
        }
        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime? InsertDateTime
        {
            // Auto-property: it neither reads nor writes the "InsertDateTime" key, so a value held
            // in the store under that name does not show here. It is null until assigned.
            get;
            set;
        }
        /// <summary>
        /// 减免时间
        /// </summary>
        public string WaivDate
        {
            // Waiver time is text, not a DateTime like InsertDateTime, and is returned exactly as
            // stored; empty reads as null.
            get
            {
                 if (base.GetValue("WaivDate") != null && base.GetValue("WaivDate") != "")
                 {
                    return base.GetValue("WaivDate");
                 }
                 return null;
            }
            set
            {
                 base.SetValue("WaivDate",value);
            }
        }
        /// <summary>
        /// 当月金额
        /// </summary>
        public decimal WaivMonthAmount
        {
            get
            {
                 if (base.GetValue("WaivMonthAmount") != null && base.GetValue("WaivMonthAmount") != "")
                 {
                    return Convert.ToDecimal(base.GetValue("WaivMonthAmount"));
                 }
                 return decimal.Zero;
            }
            set
            {
                 base.SetValue("WaivMonthAmount",value.ToString());
            }
        }
        /// <summary>
        /// 操作员
        /// </summary>
        public string UserCode
        {
            get
            {
                 if (base.GetValue("UserCode") != null && base.GetValue("UserCode") != "")
                 {
                    return base.GetValue("UserCode");
                 }
                 return null;
            }
            set
            {
                 base.SetValue("UserCode",value);
            }
        }
        /// <summary>
        /// 减免理由
        /// </summary>
        public string WaivReason
        {
            // Free text; an empty reason reads back as null rather than as an empty string.
            get
            {
                 if (base.GetValue("WaivReason") != null && base.GetValue("WaivReason") != "")
                 {
                    return base.GetValue("WaivReason");
                 }
                 return null;
            }
            set
            {
                 base.SetValue("WaivReason",value);
            }
        }
        /// <summary>
        /// 审核理由
        /// </summary>
        public string AuditReason
        {
            get
            {
                 if (base.GetValue("AuditReason") != null && base.GetValue("AuditReason") != "")
                 {
                    return base.GetValue("AuditReason");
                 }
                 return null;
            }
            set
            {
                 base.SetValue("AuditReason",value);
            }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string WaivMemo
        {
            get
            {
                 if (base.GetValue("WaivMemo") != null && base.GetValue("WaivMemo") != "")
                 {
                    return base.GetValue("WaivMemo");
                 }
                 return null;
            }
            set
            {
                 base.SetValue("WaivMemo",value);
            }
        }
       
        /// <summary>
        /// 审核员
        /// </summary>
        public string AuditUserCode
        {
            get
            {
                 if (base.GetValue("AuditUserCode") != null && base.GetValue("AuditUserCode") != "")
                 {
                    return base.GetValue("AuditUserCode");
                 }
                 return null;
            }
            set
            {
                 base.SetValue("AuditUserCode",value);
            }
        }
        /// <summary>
        /// 已减免
        /// </summary>
        public int IsWaiv
        {
            // Flag held as int text. Any integer is accepted on read, and an unset flag reads as
            // 0.
            get
            {
                 if (base.GetValue("IsWaiv") != null && base.GetValue("IsWaiv") != "")
                 {
                    return Convert.ToInt32(base.GetValue("IsWaiv").ToString());
                 }
                 return 0;
            }
            set
            {
                 base.SetValue("IsWaiv",value.ToString());
            }
        }
        /// <summary>
        /// 已审核
        /// </summary>
        public int IsAudit
        {
            // Read independently of IsWaiv; nothing in this class ties the two flags together.
            get
            {
                 if (base.GetValue("IsAudit") != null && base.GetValue("IsAudit") != "")
                 {
                    return Convert.ToInt32(base.GetValue("IsAudit").ToString());
                 }
                 return 0;
            }
            set
            {
                 base.SetValue("IsAudit",value.ToString());
            }
        }
        /// <summary>
        /// 减免主类类型
        /// </summary>
        public int WaivType
        {
            get
            {
                 if (base.GetValue("WaivType") != null && base.GetValue("WaivType") != "")
                 {
                    return Convert.ToInt32(base.GetValue("WaivType").ToString());
                 }
                 return 0;
            }
            set
            {
                 base.SetValue("WaivType",value.ToString());
            }
        }
        /// <summary>
        /// 减免比例
        /// </summary>
        public decimal WaivRates
        {
            // This getter calls ToString on the stored text before Convert.ToDecimal, which yields
            // the same text. The rate is kept as given, so nothing here decides whether 0.1 or 10
            // means ten percent.
            get
            {
                 if (base.GetValue("WaivRates") != null && base.GetValue("WaivRates") != "")
                 {
                    return Convert.ToDecimal(base.GetValue("WaivRates").ToString());
                 }
                 return decimal.Zero;
            }
            set
            {
                 base.SetValue("WaivRates",value.ToString());
            }
        }
        /// <summary>
        /// 减免缴费项目
        /// </summary>
        public long WaivCostID
        {
            // A single fee item id parsed as long and kept separately from the comma-separated
            // WaivCostIDs text; setting one does not update the other.
            get
            {
                 if (base.GetValue("WaivCostID") != null && base.GetValue("WaivCostID") != "")
                 {
                    return Convert.ToInt64(base.GetValue("WaivCostID").ToString());
                 }
                 return 0;
            }
            set
            {
                 base.SetValue("WaivCostID",value.ToString());
            }
        }
        /// <summary>
        /// 手工录入的 BillID  如果是 财务系统的，则不允许重复录入。
        /// </summary>
        public long HandID
        {
            // Reads 0 when unset, and this class does not check for duplicates.
            get
            {
                 if (base.GetValue("HandID") != null && base.GetValue("HandID") != "")
                 {
                    return Convert.ToInt64(base.GetValue("HandID").ToString());
                 }
                 return 0;
            }
            set
            {
                 base.SetValue("HandID",value.ToString());
            }
        }
        /// <summary>
        /// 符号：大于    大于等于   等于 
        /// </summary>
        public string MeterSign
        {
            // The comparison sign is plain text returned as stored, and the class does not
            // restrict it to the listed choices.
            get
            {
                 if (base.GetValue("MeterSign") != null && base.GetValue("MeterSign") != "")
                 {
                    return base.GetValue("MeterSign");
                 }
                 return null;
            }
            set
            {
                 base.SetValue("MeterSign",value);
            }
        }
        /// <summary>
        /// 减免缴费项目（多个以逗号分隔）
        /// </summary>
        public string WaivCostIDs
        {
            // The id list stays a single string, for example "3,8". It is not split, checked
            // against WaivCostID or kept in step with WaivCostNames.
            get
            {
                 if (base.GetValue("WaivCostIDs") != null && base.GetValue("WaivCostIDs") != "")
                 {
                    return base.GetValue("WaivCostIDs");
                 }
                 return null;
            }
            set
            {
                 base.SetValue("WaivCostIDs",value);
            }
        }
        /// <summary>
        /// 减免缴费项目名称集合
        /// </summary>
        public string WaivCostNames
        {
            get
            {
                 if (base.GetValue("WaivCostNames") != null && base.GetValue("WaivCostNames") != "")
                 {
                    return base.GetValue("WaivCostNames");
                 }
                 return null;
            }
            set
            {
                 base.SetValue("WaivCostNames",value);
            }
        }
        /// <summary>
        /// 减免方式：减免 
        /// </summary>
        public string WaivMethod
        {
            get
            {
                 if (base.GetValue("WaivMethod") != null && base.GetValue("WaivMethod") != "")
                 {
                    return base.GetValue("WaivMethod");
                 }
                 return null;
            }
            set
            {
                 base.SetValue("WaivMethod",value);
            }
        }
        /// <summary>
        /// 减免编码：合同编号
        /// </summary>
        public string WaivAgreement
        {
            get
            {
                 if (base.GetValue("WaivAgreement") != null && base.GetValue("WaivAgreement") != "")
                 {
                    return base.GetValue("WaivAgreement");
                 }
                 return null;
            }
            set
            {
                 base.SetValue("WaivAgreement",value);
            }
        }
        /// <summary>
        /// string(2000)/减免内容的描述
        /// </summary>
        public string WaivContent
        {
            // This class does not cut the text to any length; the whole string is stored and
            // returned.
            get
            {
                 if (base.GetValue("WaivContent") != null && base.GetValue("WaivContent") != "")
                 {
                    return base.GetValue("WaivContent");
                 }
                 return null;
            }
            set
            {
                 base.SetValue("WaivContent",value);
            }
        }
        /// <summary>
        /// date/开始生效时间,为空则是本月1号
        /// </summary>
        public DateTime? WaivAgreementBeginDate
        {
            // Auto-property: it returns null when unset and substitutes no default date itself, so
            // the first-of-month rule is not applied here.
            get;
            set;
        }
        /// <summary>
        /// date/结束生效时间，为空是永久生效
        /// </summary>
        public DateTime? WaivAgreementEndDate
        {
            // A null end date is returned as null; no open-ended handling happens in this class.
            get;
            set;
        }
        /// <summary>
        /// date/登记日期
        /// </summary>
        public DateTime? WaivAgreementRegisterDate
        {
            get;
            set;
        }
        /// <summary>
        /// varchar2(10)/备案人编号
        /// </summary>
        public string Registrant
        {
            // Auto-property, so unlike the keyed text properties an empty string stays empty
            // instead of turning into null.
            get;
            set;
        }
        /// <summary>
        /// string(100)/结算周期
        /// </summary>
        public string SettlementCycle
        {
            get;
            set;
        }
        /// <summary>
        /// decimal (16 2)/已结算本金
        /// </summary>
        public decimal AlreadySettledMoney
        {
            // Plain decimal auto-property defaulting to 0. It is not stored under a key, and no
            // rounding to two decimals happens here.
            get;
            set;
        }
        /// <summary>
        /// string(2000)/协议备注描述
        /// </summary>
        public string ProtocolNote
        {
            get;
            set;
        }
        /// <summary>
        /// 减免合同日期
        /// </summary>
        public string WaivAgreementDate
        {
            get
            {
                 if (base.GetValue("WaivAgreementDate") != null && base.GetValue("WaivAgreementDate") != "")
                 {
                    return base.GetValue("WaivAgreementDate");
                 }
                 return null;
            }
            set
            {
                 base.SetValue("WaivAgreementDate",value);
            }
        }
        /// <summary>
        /// 减免文件备注
        /// </summary>
        public string WaivFileMemo
        {
            get
            {
                 if (base.GetValue("WaivFileMemo") != null && base.GetValue("WaivFileMemo") != "")
                 {
                    return base.GetValue("WaivFileMemo");
                 }
                 return null;
            }
            set
            {
                 base.SetValue("WaivFileMemo",value);
            }
        }
        /// <summary>
        /// 收费开始日
        /// </summary>
        public string FeesStateDate1
        {
            // Three separate pairs of date strings exist (waiver period, fee period 1, fee period
            // 2), each stored under its own key; none is derived from another.
            get
            {
                 if (base.GetValue("FeesStateDate1") != null && base.GetValue("FeesStateDate1") != "")
                 {
                    return base.GetValue("FeesStateDate1");
                 }
                 return null;
            }
            set
            {
                 base.SetValue("FeesStateDate1",value);
            }
        }
        /// <summary>
        /// 收费结束日
        /// </summary>
        public string FeesEndDate1
        {
            get
            {
                 if (base.GetValue("FeesEndDate1") != null && base.GetValue("FeesEndDate1") != "")
                 {
                    return base.GetValue("FeesEndDate1");
                 }
                 return null;
            }
            set
            {
                 base.SetValue("FeesEndDate1",value);
            }
        }
        /// <summary>
        /// 减免时计费开始日期
        /// </summary>
        public string FeesStateDate2
        {
            get
            {
                 if (base.GetValue("FeesStateDate2") != null && base.GetValue("FeesStateDate2") != "")
                 {
                    return base.GetValue("FeesStateDate2");
                 }
                 return null;
            }
            set
            {
                 base.SetValue("FeesStateDate2",value);
            }
        }
        /// <summary>
        /// 减免时计费结束日期
        /// </summary>
        public string FeesEndDate2
        {
            get
            {
                 if (base.GetValue("FeesEndDate2") != null && base.GetValue("FeesEndDate2") != "")
                 {
                    return base.GetValue("FeesEndDate2");
                 }
                 return null;
            }
            set
            {
                 base.SetValue("FeesEndDate2",value);
            }
        }
        /// <summary>
        /// SQL附加条件
        /// </summary>
        public string SQLEx
        {
            get
            {
                 // The emptiness test trims first, so whitespace-only text reads as null, while a
                 // non-blank value is returned with its original spacing.
                 if (base.GetValue("SQLEx") != null && base.GetValue("SQLEx").Trim() != "")
                 {
                    return base.GetValue("SQLEx");
                 }
                 return null;
            }
            set
            {
                 base.SetValue("SQLEx",value);
            }
        }
        /// <summary>
        /// 减免类别
        /// </summary>
        public string WaiversCategory
        {
            get
            {
                 if (base.GetValue("WaiversCategory") != null && base.GetValue("WaiversCategory") != "")
                 {
                    return base.GetValue("WaiversCategory");
                 }
                 return null;
            }
            set
            {
                 base.SetValue("WaiversCategory",value);
            }
        }
        /// <summary>
        /// 是否需要使用优惠
        /// </summary>
        public bool IsUseOffest
        {
            // Auto-property defaulting to false. It is set independently of SetIsUseOffDate,
            // SetIsUseOffUserCode and SetIsUseOffReason, and nothing here fills those when the
            // flag changes.
            get;
            set;
        }
        /// <summary>
        /// 是否可以转让
        /// </summary>
        public bool IsCanTransfer
        {
            get;
            set;
        }
        /// <summary>
        /// 是否是用户推荐
        /// </summary>
        public bool IsCustRecommend
        {
            // Defaults to false. The recommender fields below are separate auto-properties, and
            // this flag neither clears nor requires them.
            get;
            set;
        }
        /// <summary>
        /// 付款单位
        /// </summary>
        public string PaidUnit
        {
            get;
            set;
        }
        /// <summary>
        /// 推荐人
        /// </summary>
        public string Recommeder
        {
            get;
            set;
        }
        /// <summary>
        /// 被推荐人
        /// </summary>
        public string BeRecommeder
        {
            get;
            set;
        }
        /// <summary>
        /// 推荐人联系地址
        /// </summary>
        public string RecommederAddr
        {
            get;
            set;
        }
        /// <summary>
        /// 被推荐人联系地址
        /// </summary>
        public string BeRecommederAddr
        {
            get;
            set;
        }
        /// <summary>
        /// 推荐人身份证号
        /// </summary>
        public string RecommederOrgan
        {
            get;
            set;
        }
        /// <summary>
        /// 被推荐人身份证号
        /// </summary>
        public string BeRecommederOrgan
        {
            get;
            set;
        }
        /// <summary>
        /// 推荐人联系方式
        /// </summary>
        public string RecommederComm
        {
            get;
            set;
        }
        /// <summary>
        /// 被推荐人联系方式
        /// </summary>
        public string BeRecommederComm
        {
            get;
            set;
        }
        /// <summary>
        /// 已支付金额
        /// </summary>
        public decimal PaidAmount
        {
            // PaidAmount and UnPaidAmount are independent auto-properties defaulting to 0; neither
            // is computed from the other or from WaivAgreementMoney.
            get;
            set;
        }
        /// <summary>
        /// 未支付金额
        /// </summary>
        public decimal UnPaidAmount
        {
            get;
            set;
        }
        /// <summary>
        /// 设置是否使用优惠的时间
        /// </summary>
        public DateTime? SetIsUseOffDate
        {
            get;
            set;
        }
        /// <summary>
        /// 设置是否使用优惠的操作员
        /// </summary>
        public string SetIsUseOffUserCode
        {
            get;
            set;
        }
        /// <summary>
        /// 设置是否使用优惠的理由
        /// </summary>
        public string SetIsUseOffReason
        {
            get;
            set;
        }
        /// <summary>
        /// 共享后减免金额
        /// </summary>
        public decimal ShareWaivAmount
        {
            // Auto-property defaulting to 0 and separate from the keyed WaivAmount; setting one
            // leaves the other unchanged.
            get;
            set;
        }
        #endregion
    }
}
