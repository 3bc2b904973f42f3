/*
 * Maps one contract record onto the keyed string store inherited from ExtensibleObjectBase: each
 * property reads and writes the single entry named after itself through GetValue and SetValue.
 * Numbers are written as their ToString text and parsed back with System.Convert on every read. A
 * null or empty entry reads as 0 for numeric properties, as "" for BipNum and IsFuDong, and as
 * null for every other string property. No property reads another, so they can be set in any
 * order. An instance is either built empty or rebuilt from SerializationInfo through the inherited
 * Deserialize.
 */
using System;
using System.Runtime.Serialization;
using System.Web.Security;
using KernelDev.DataAccess;
namespace DBComTables.TELTEVIA
{
    /// <summary>
    /// The attribute lets runtime serialization formatters handle the type. All state lives in the
    /// inherited store rather than in fields declared here, so serializing the object carries every
    /// property below.
    /// </summary>
    [Serializable()]
    public class TbTELTEVIAContract : ExtensibleObjectBase
    {
        /// <summary>
        /// Sets nothing itself. Until a setter runs, each getter reports whatever the inherited
        /// store holds for its key, and a null or empty entry comes back as 0, "" or null.
        /// </summary>
        public TbTELTEVIAContract()
        {
        }

        public TbTELTEVIAContract(SerializationInfo info, StreamingContext context)
        {
            // Hands the serialized data to the inherited Deserialize. Because the properties keep
            // no fields of their own, the values come back only through the same GetValue lookups
            // the getters use.
            Deserialize(info, context);
        }
        #region 属性

        /// <summary>
        /// 合同ID(主键自增)
        /// 数据系统规则:公开属性
        ///</summary>
        public Int64 ContID
        {
            // GetValue returns a string, so the null and "" checks are plain text tests, and the
            // lookup runs up to three times per read. An entry of "42" reads as 42. Text that is
            // not an integer, such as "4.2" or "abc", makes Convert.ToInt64 throw, so a bad entry
            // fails on read rather than on write. A stored "0" and a missing entry both read as 0.
            get { if (GetValue("ContID") != null && GetValue("ContID") != "")return System.Convert.ToInt64(GetValue("ContID").ToString()); else return 0; }
            // Numbers are stored as text, for example 1024 becomes "1024", which the getter above
            // parses back to the same value.
            set { SetValue("ContID", value.ToString()); }
        }
        /// <summary>
        /// BIP系统的合同编号
        /// 数据系统规则:公开属性
        ///</summary>
        public string BipNum
        {
            // Unlike most string properties in this class, a missing or empty entry comes back as
            // "" rather than null, so callers can compare it to "" without a null check.
            get { if (GetValue("BipNum") != null && GetValue("BipNum") != "")return GetValue("BipNum").ToString(); else return ""; }
            set { SetValue("BipNum", value); }
        }
        /// <summary>
        /// 数据系统规则:公开属性
        ///</summary>
        public string IsFuDong
        {
            // Same "" fallback as BipNum. Any non-empty text is returned as stored, with no
            // trimming or checking against a set of allowed values.
            get { if (GetValue("IsFuDong") != null && GetValue("IsFuDong") != "")return GetValue("IsFuDong").ToString(); else return ""; }
            set { SetValue("IsFuDong", value); }
        }
        /// <summary>
        /// 小区id
        /// 数据系统规则:公开属性
        ///</summary>
        public Int32 CommID
        {
            // Parsed as Int32, so an entry beyond that range, such as "3000000000", makes
            // Convert.ToInt32 throw an OverflowException, while the Int64 ids next to it accept
            // it.
            get { if (GetValue("CommID") != null && GetValue("CommID") != "")return System.Convert.ToInt32(GetValue("CommID").ToString()); else return 0; }
            set { SetValue("CommID", value.ToString()); }
        }
        /// <summary>
        /// 客户id
        /// 数据系统规则:公开属性
        ///</summary>
        public Int64 CustID
        {
            // Same Int64 pattern as ContID: 0 stands for both "never set" and a stored zero.
            get { if (GetValue("CustID") != null && GetValue("CustID") != "")return System.Convert.ToInt64(GetValue("CustID").ToString()); else return 0; }
            set { SetValue("CustID", value.ToString()); }
        }
        /// <summary>
        /// 房间id
        /// 数据系统规则:公开属性
        ///</summary>
        public Int64 RoomID
        {
            get { if (GetValue("RoomID") != null && GetValue("RoomID") != "")return System.Convert.ToInt64(GetValue("RoomID").ToString()); else return 0; }
            set { SetValue("RoomID", value.ToString()); }
        }
        /// <summary>
        /// 合同类别代码
        /// 数据系统规则:公开属性
        ///</summary>
        public string ContTypeCode
        {
            // String getters in this form only collapse "" to null. Whitespace is not trimmed, so
            // an entry of " " is returned unchanged as a single space.
            get { if (GetValue("ContTypeCode") != null && GetValue("ContTypeCode") != "")return GetValue("ContTypeCode"); else return null; }
            // Storing "" makes the getter report null afterwards, so "" and null cannot be told
            // apart by reading the property back.
            set { SetValue("ContTypeCode", value); }
        }
        /// <summary>
        /// 合同标识
        /// 数据系统规则:公开属性
        ///</summary>
        public string ContSign
        {
            get { if (GetValue("ContSign") != null && GetValue("ContSign") != "")return GetValue("ContSign"); else return null; }
            set { SetValue("ContSign", value); }
        }
        /// <summary>
        /// 合同名称
        /// 数据系统规则:公开属性
        ///</summary>
        public string ContName
        {
            get { if (GetValue("ContName") != null && GetValue("ContName") != "")return GetValue("ContName"); else return null; }
            set { SetValue("ContName", value); }
        }
        /// <summary>
        /// 甲方(委托)
        /// 数据系统规则:公开属性
        ///</summary>
        public string Buyer
        {
            get { if (GetValue("Buyer") != null && GetValue("Buyer") != "")return GetValue("Buyer"); else return null; }
            set { SetValue("Buyer", value); }
        }
        /// <summary>
        /// 甲方电话
        /// 数据系统规则:公开属性
        ///</summary>
        public string BuyerTel
        {
            get { if (GetValue("BuyerTel") != null && GetValue("BuyerTel") != "")return GetValue("BuyerTel"); else return null; }
            set { SetValue("BuyerTel", value); }
        }
        /// <summary>
        /// 乙方(受托)
        /// 数据系统规则:公开属性
        ///</summary>
        public string Vender
        {
            get { if (GetValue("Vender") != null && GetValue("Vender") != "")return GetValue("Vender"); else return null; }
            set { SetValue("Vender", value); }
        }
        /// <summary>
        /// 乙方电话
        /// 数据系统规则:公开属性
        ///</summary>
        public string VenderTel
        {
            get { if (GetValue("VenderTel") != null && GetValue("VenderTel") != "")return GetValue("VenderTel"); else return null; }
            set { SetValue("VenderTel", value); }
        }
        /// <summary>
        /// 合同签订日期
        /// 数据系统规则:公开属性
        ///</summary>
        public string SignDate
        {
            // Dates are kept as text with no parsing or format check. Whatever string was stored,
            // in whatever format, is returned unchanged.
            get { if (GetValue("SignDate") != null && GetValue("SignDate") != "")return GetValue("SignDate"); else return null; }
            set { SetValue("SignDate", value); }
        }
        /// <summary>
        /// 合同开始日期
        /// 数据系统规则:公开属性
        ///</summary>
        public string ContStartDate
        {
            get { if (GetValue("ContStartDate") != null && GetValue("ContStartDate") != "")return GetValue("ContStartDate"); else return null; }
            set { SetValue("ContStartDate", value); }
        }
        /// <summary>
        /// 实际履约开始日期
        /// 数据系统规则:公开属性
        ///</summary>
        public string ExecuteDate
        {
            get { if (GetValue("ExecuteDate") != null && GetValue("ExecuteDate") != "")return GetValue("ExecuteDate"); else return null; }
            set { SetValue("ExecuteDate", value); }
        }
        /// <summary>
        /// 合同截止日期
        /// 数据系统规则:公开属性
        ///</summary>
        public string ContEndDate
        {
            // Because this end date is text, comparing it with ContStartDate or ExecuteDate is a
            // string comparison unless the caller parses both sides first.
            get { if (GetValue("ContEndDate") != null && GetValue("ContEndDate") != "")return GetValue("ContEndDate"); else return null; }
            set { SetValue("ContEndDate", value); }
        }
        /// <summary>
        /// 本合同约定
        /// 数据系统规则:公开属性
        ///</summary>
        public string ContContent
        {
            get { if (GetValue("ContContent") != null && GetValue("ContContent") != "")return GetValue("ContContent"); else return null; }
            set { SetValue("ContContent", value); }
        }
        /// <summary>
        /// 收费周期(单位:月)
        /// 数据系统规则:公开属性
        ///</summary>
        public Int32 FeeCycle
        {
            // Read back as a whole number of units. A cycle of 3 is stored as "3", while a missing
            // entry reads as 0.
            get { if (GetValue("FeeCycle") != null && GetValue("FeeCycle") != "")return System.Convert.ToInt32(GetValue("FeeCycle").ToString()); else return 0; }
            set { SetValue("FeeCycle", value.ToString()); }
        }
        /// <summary>
        /// 收费标准
        /// 数据系统规则:公开属性
        ///</summary>
        public decimal FeeStandard
        {
            // Convert.ToDecimal parses with the current culture, and value.ToString formats with
            // it too, so 12.5m saved as "12.5" reads back as 12.5 while both sides run under the
            // same culture. Text written under a culture with a different decimal separator may
            // parse to another value or throw.
            get { if (GetValue("FeeStandard") != null && GetValue("FeeStandard") != "")return System.Convert.ToDecimal(GetValue("FeeStandard")); else return 0; }
            set { SetValue("FeeStandard", value.ToString()); }
        }
        /// <summary>
        /// 合同金额(年)
        /// 数据系统规则:公开属性
        ///</summary>
        public decimal ContAmount
        {
            // Same decimal round trip as FeeStandard. A missing entry reads as 0, not as an absent
            // amount.
            get { if (GetValue("ContAmount") != null && GetValue("ContAmount") != "")return System.Convert.ToDecimal(GetValue("ContAmount")); else return 0; }
            set { SetValue("ContAmount", value.ToString()); }
        }
        /// <summary>
        /// 是否删除（0：未删除；1：已删除）
        /// 数据系统规则:公开属性
        ///</summary>
        public Int32 IsDelete
        {
            // A missing or empty entry reads as 0, the same value as the "not deleted" code, so a
            // record never given this flag counts as not deleted.
            get { if (GetValue("IsDelete") != null && GetValue("IsDelete") != "")return System.Convert.ToInt32(GetValue("IsDelete").ToString()); else return 0; }
            set { SetValue("IsDelete", value.ToString()); }
        }
        /// <summary>
        /// 关联合同数
        /// 数据系统规则:公开属性
        ///</summary>
        public decimal ContNum
        {
            // Held as decimal although it is a count, so "2" reads as 2 and a fractional entry
            // such as "1.5" is accepted rather than rejected.
            get { if (GetValue("ContNum") != null && GetValue("ContNum") != "")return System.Convert.ToDecimal(GetValue("ContNum")); else return 0; }
            set { SetValue("ContNum", value.ToString()); }
        }
        /// <summary>
        /// 递增率
        /// 数据系统规则:公开属性
        ///</summary>
        public decimal IncreRate
        {
            // A rate stored as "0.05" reads as 0.05m. The getter applies no scaling, so whether
            // that means 5% or 0.05% is up to the caller.
            get { if (GetValue("IncreRate") != null && GetValue("IncreRate") != "")return System.Convert.ToDecimal(GetValue("IncreRate")); else return 0; }
            set { SetValue("IncreRate", value.ToString()); }
        }
        /// <summary>
        /// 费用id
        /// 数据系统规则:公开属性
        ///</summary>
        public Int64 CostID
        {
            get { if (GetValue("CostID") != null && GetValue("CostID") != "")return System.Convert.ToInt64(GetValue("CostID").ToString()); else return 0; }
            set { SetValue("CostID", value.ToString()); }
        }
        /// <summary>
        /// 车位权属证明
        /// 数据系统规则:公开属性
        ///</summary>
        public string ParkingCarSign
        {
            get { if (GetValue("ParkingCarSign") != null && GetValue("ParkingCarSign") != "")return GetValue("ParkingCarSign"); else return null; }
            set { SetValue("ParkingCarSign", value); }
        }
        /// <summary>
        /// 汽车牌照
        /// 数据系统规则:公开属性
        ///</summary>
        public string CarSign
        {
            get { if (GetValue("CarSign") != null && GetValue("CarSign") != "")return GetValue("CarSign"); else return null; }
            set { SetValue("CarSign", value); }
        }
        /// <summary>
        /// 汽车排量
        /// 数据系统规则:公开属性
        ///</summary>
        public string Displacement
        {
            get { if (GetValue("Displacement") != null && GetValue("Displacement") != "")return GetValue("Displacement"); else return null; }
            set { SetValue("Displacement", value); }
        }
        /// <summary>
        /// 车位名称
        /// 数据系统规则:公开属性
        ///</summary>
        public string ParkName
        {
            get { if (GetValue("ParkName") != null && GetValue("ParkName") != "")return GetValue("ParkName"); else return null; }
            set { SetValue("ParkName", value); }
        }
        /// <summary>
        /// 备注
        /// 数据系统规则:公开属性
        ///</summary>
        public string Memo
        {
            get { if (GetValue("Memo") != null && GetValue("Memo") != "")return GetValue("Memo"); else return null; }
            set { SetValue("Memo", value); }
        }
        /// <summary>
        /// 租金收缴方式(1:年,2:季,3:月)
        /// 数据系统规则:公开属性
        ///</summary>
        public Int32 PayPeriod
        {
            // A missing entry reads as 0, which is none of the codes 1, 2 or 3, so callers see a
            // value outside the listed set for unset records.
            get { if (GetValue("PayPeriod") != null && GetValue("PayPeriod") != "")return System.Convert.ToInt32(GetValue("PayPeriod").ToString()); else return 0; }
            set { SetValue("PayPeriod", value.ToString()); }
        }
        /// <summary>
        /// 收款方式
        /// 数据系统规则:公开属性
        ///</summary>
        public Int32 PayType
        {
            get { if (GetValue("PayType") != null && GetValue("PayType") != "")return System.Convert.ToInt32(GetValue("PayType").ToString()); else return 0; }
            set { SetValue("PayType", value.ToString()); }
        }
        /// <summary>
        /// 滞纳率
        /// 数据系统规则:公开属性
        ///</summary>
        public decimal DelinRates
        {
            get { if (GetValue("DelinRates") != null && GetValue("DelinRates") != "")return System.Convert.ToDecimal(GetValue("DelinRates")); else return 0; }
            set { SetValue("DelinRates", value.ToString()); }
        }
        /// <summary>
        /// 滞纳宽限期
        /// 数据系统规则:公开属性
        ///</summary>
        public Int32 DelinDelay
        {
            get { if (GetValue("DelinDelay") != null && GetValue("DelinDelay") != "")return System.Convert.ToInt32(GetValue("DelinDelay").ToString()); else return 0; }
            set { SetValue("DelinDelay", value.ToString()); }
        }
        /// <summary>
        /// 保证金
        /// 数据系统规则:公开属性
        ///</summary>
        public decimal Margin
        {
            get { if (GetValue("Margin") != null && GetValue("Margin") != "")return System.Convert.ToDecimal(GetValue("Margin")); else return 0; }
            set { SetValue("Margin", value.ToString()); }
        }
        /// <summary>
        /// 滞纳计费类型1:滞0租纳费计费 2:滞1租纳费计费 3:滞分段计费 4:不计滞纳费
        /// 数据系统规则:公开属性
        ///</summary>
        public Int32 DelinType
        {
            // A missing entry reads as 0, which lies outside the codes 1 to 4, so an unset record
            // matches none of the listed billing types.
            get { if (GetValue("DelinType") != null && GetValue("DelinType") != "")return System.Convert.ToInt32(GetValue("DelinType").ToString()); else return 0; }
            set { SetValue("DelinType", value.ToString()); }
        }
        /// <summary>
        /// 滞纳天数
        /// 数据系统规则:公开属性
        ///</summary>
        public Int32 DelinDay
        {
            get { if (GetValue("DelinDay") != null && GetValue("DelinDay") != "")return System.Convert.ToInt32(GetValue("DelinDay").ToString()); else return 0; }
            set { SetValue("DelinDay", value.ToString()); }
        }
        /// <summary>
        /// 是否设备合同
        /// 数据系统规则:公开属性
        ///</summary>
        public Int32 IsDeviceCont
        {
            get { if (GetValue("IsDeviceCont") != null && GetValue("IsDeviceCont") != "")return System.Convert.ToInt32(GetValue("IsDeviceCont").ToString()); else return 0; }
            set { SetValue("IsDeviceCont", value.ToString()); }
        }
        /// <summary>
        /// 扩展字段
        /// 数据系统规则:公开属性
        ///</summary>
        public string SQLEx
        {
            // Unlike the other string getters, this one trims before testing, so an entry of "   "
            // reads as null. A non-blank entry is still returned untrimmed, so " x " keeps its
            // spaces.
            get { if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")return GetValue("SQLEx"); else return null; }
            set { SetValue("SQLEx", value); }
        }
        /// <summary>
        /// 是否审核
        /// 数据系统规则:公开属性
        ///</summary>
        public string IsAuditing
        {
            // The ToString call on the string changes nothing. Unlike BipNum, an empty entry here
            // comes back as null.
            get { if (GetValue("IsAuditing") != null && GetValue("IsAuditing") != "")return GetValue("IsAuditing").ToString(); else return null; }
            set { SetValue("IsAuditing", value); }
        }
        /// <summary>
        /// 审核人 对应用户主表的UserCode
        /// 数据系统规则:公开属性
        ///</summary>
        public string AuditUserCode
        {
            get { if (GetValue("AuditUserCode") != null && GetValue("AuditUserCode") != "")return GetValue("AuditUserCode"); else return null; }
            set { SetValue("AuditUserCode", value); }
        }
        /// <summary>
        /// 审核时间
        /// 数据系统规则:公开属性
        ///</summary>
        public string AuditData
        {
            get { if (GetValue("AuditData") != null && GetValue("AuditData") != "")return GetValue("AuditData"); else return null; }
            set { SetValue("AuditData", value); }
        }
        /// <summary>
        /// 合同性质
        /// 数据系统规则:公开属性
        ///</summary>
        public string ContSort
        {
            get { if (GetValue("ContSort") != null && GetValue("ContSort") != "")return GetValue("ContSort"); else return null; }
            set { SetValue("ContSort", value); }
        }
        /// <summary>
        /// 登记日期
        /// 数据系统规则:公开属性
        ///</summary>
        public string RegDate
        {
            get { if (GetValue("RegDate") != null && GetValue("RegDate") != "")return GetValue("RegDate"); else return null; }
            set { SetValue("RegDate", value); }
        }
        /// <summary>
        /// 登记人
        /// 数据系统规则:公开属性
        ///</summary>
        public string RegUserName
        {
            get { if (GetValue("RegUserName") != null && GetValue("RegUserName") != "")return GetValue("RegUserName"); else return null; }
            set { SetValue("RegUserName", value); }
        }
        /// <summary>
        /// 单位名称
        /// 数据系统规则:公开属性
        ///</summary>
        public string UnitName
        {
            get { if (GetValue("UnitName") != null && GetValue("UnitName") != "")return GetValue("UnitName"); else return null; }
            set { SetValue("UnitName", value); }
        }
        /// <summary>
        /// 相关部门代码
        /// 数据系统规则:公开属性
        ///</summary>
        public string DutyDepCode
        {
            get { if (GetValue("DutyDepCode") != null && GetValue("DutyDepCode") != "")return GetValue("DutyDepCode"); else return null; }
            set { SetValue("DutyDepCode", value); }
        }
        /// <summary>
        /// 相关人代码
        /// 数据系统规则:公开属性
        ///</summary>
        public string DutyUserCode
        {
            get { if (GetValue("DutyUserCode") != null && GetValue("DutyUserCode") != "")return GetValue("DutyUserCode"); else return null; }
            set { SetValue("DutyUserCode", value); }
        }
        /// <summary>
        /// 使用OA进行合同审批时的信息编号
        /// 数据系统规则:公开属性
        ///</summary>
        public Int32 InfoIDOa
        {
            // Int32 like CommID, so an id beyond Int32 range makes the getter throw, and 0 means
            // unset.
            get { if (GetValue("InfoIDOa") != null && GetValue("InfoIDOa") != "")return System.Convert.ToInt32(GetValue("InfoIDOa").ToString()); else return 0; }
            set { SetValue("InfoIDOa", value.ToString()); }
        }
        /// <summary>
        /// 合同种类
        /// 数据系统规则:公开属性
        ///</summary>
        public string ContractType
        {
            get { if (GetValue("ContractType") != null && GetValue("ContractType") != "")return GetValue("ContractType"); else return null; }
            set { SetValue("ContractType", value); }
        }
        /// <summary>
        /// 合同期限
        /// 数据系统规则:公开属性
        ///</summary>
        public string ContractPeriod
        {
            get { if (GetValue("ContractPeriod") != null && GetValue("ContractPeriod") != "")return GetValue("ContractPeriod"); else return null; }
            set { SetValue("ContractPeriod", value); }
        }
        /// <summary>
        /// 第三方单位
        /// 数据系统规则:公开属性
        ///</summary>
        public string ThreeUnits
        {
            get { if (GetValue("ThreeUnits") != null && GetValue("ThreeUnits") != "")return GetValue("ThreeUnits"); else return null; }
            set { SetValue("ThreeUnits", value); }
        }
        /// <summary>
        /// 数据系统规则:公开属性
        ///</summary>
        public string NewContContent
        {
            get { if (GetValue("NewContContent") != null && GetValue("NewContContent") != "")return GetValue("NewContContent"); else return null; }
            set { SetValue("NewContContent", value); }
        }
        /// <summary>
        /// 合同来源
        /// 数据系统规则:公开属性
        ///</summary>
        public string ContractSource
        {
            get { if (GetValue("ContractSource") != null && GetValue("ContractSource") != "")return GetValue("ContractSource"); else return null; }
            set { SetValue("ContractSource", value); }
        }
        /// <summary>
        /// 合同编辑内容
        /// 数据系统规则:公开属性
        ///</summary>
        public string SourceEditContent
        {
            get { if (GetValue("SourceEditContent") != null && GetValue("SourceEditContent") != "")return GetValue("SourceEditContent"); else return null; }
            set { SetValue("SourceEditContent", value); }
        }
        /// <summary>
        /// 上年累计
        /// 数据系统规则:公开属性
        ///</summary>
        public string LastContractAmount
        {
            // The amount is kept as text with no numeric conversion, so callers must parse it
            // before any arithmetic, and "" comes back as null rather than 0.
            get { if (GetValue("LastContractAmount") != null && GetValue("LastContractAmount") != "")return GetValue("LastContractAmount"); else return null; }
            set { SetValue("LastContractAmount", value); }
        }
        /// <summary>
        /// 违约金
        /// 数据系统规则:公开属性
        ///</summary>
        public string PenaltyMoney
        {
            // Same text-only handling as LastContractAmount: a value such as "100.00" is returned
            // exactly as stored.
            get { if (GetValue("PenaltyMoney") != null && GetValue("PenaltyMoney") != "")return GetValue("PenaltyMoney"); else return null; }
            set { SetValue("PenaltyMoney", value); }
        }
        /// <summary>
        /// 费用收缴方式
        /// 数据系统规则:公开属性
        ///</summary>
        public string NewPayType
        {
            get { if (GetValue("NewPayType") != null && GetValue("NewPayType") != "")return GetValue("NewPayType"); else return null; }
            set { SetValue("NewPayType", value); }
        }
        /// <summary>
        /// 合同份数
        /// 数据系统规则:公开属性
        ///</summary>
        public Int32 ContractNum
        {
            // A missing entry reads as 0 copies, the same as an explicit 0.
            get { if (GetValue("ContractNum") != null && GetValue("ContractNum") != "")return System.Convert.ToInt32(GetValue("ContractNum").ToString()); else return 0; }
            set { SetValue("ContractNum", value.ToString()); }
        }
        /// <summary>
        /// 合同页数
        /// 数据系统规则:公开属性
        ///</summary>
        public Int32 ContractPages
        {
            get { if (GetValue("ContractPages") != null && GetValue("ContractPages") != "")return System.Convert.ToInt32(GetValue("ContractPages").ToString()); else return 0; }
            set { SetValue("ContractPages", value.ToString()); }
        }
        /// <summary>
        /// 附件份数
        /// 数据系统规则:公开属性
        ///</summary>
        public Int32 FilesNum
        {
            get { if (GetValue("FilesNum") != null && GetValue("FilesNum") != "")return System.Convert.ToInt32(GetValue("FilesNum").ToString()); else return 0; }
            set { SetValue("FilesNum", value.ToString()); }
        }
        /// <summary>
        /// 关闭合同人
        /// 数据系统规则:公开属性
        ///</summary>
        public string CloseUserCode
        {
            get { if (GetValue("CloseUserCode") != null && GetValue("CloseUserCode") != "")return GetValue("CloseUserCode"); else return null; }
            set { SetValue("CloseUserCode", value); }
        }
        /// <summary>
        /// 关闭合同时间
        /// 数据系统规则:公开属性
        ///</summary>
        public string CloseDate
        {
            get { if (GetValue("CloseDate") != null && GetValue("CloseDate") != "")return GetValue("CloseDate"); else return null; }
            set { SetValue("CloseDate", value); }
        }
        /// <summary>
        /// 关闭合同备忘录
        /// 数据系统规则:公开属性
        ///</summary>
        public string CloseMemo
        {
            get { if (GetValue("CloseMemo") != null && GetValue("CloseMemo") != "")return GetValue("CloseMemo"); else return null; }
            set { SetValue("CloseMemo", value); }
        }
        /// <summary>
        /// 关闭合同0:未关闭合同1:关闭合同
        /// 数据系统规则:公开属性
        ///</summary>
        public Int32 IsClose
        {
            // A missing entry reads as 0, the same as the "not closed" code, so a contract counts
            // as closed only when "1" (or another non-zero integer) is stored.
            get { if (GetValue("IsClose") != null && GetValue("IsClose") != "")return System.Convert.ToInt32(GetValue("IsClose").ToString()); else return 0; }
            set { SetValue("IsClose", value.ToString()); }
        }

        /// <summary>
        /// 新合同类别
        /// 数据系统规则:公开属性
        ///</summary>
        public string NewContTypeCode
        {
            get { if (GetValue("NewContTypeCode") != null && GetValue("NewContTypeCode") != "")return GetValue("NewContTypeCode"); else return null; }
            set { SetValue("NewContTypeCode", value); }
        }

        /// <summary>
        /// 是否是框架合同
        /// 数据系统规则:公开属性
        ///</summary>
        public string IsFrameClassContract
        {
            get
            {
                // This multi-line form behaves exactly like the single-line getters above: an
                // empty entry becomes null and anything else is returned as stored.
                if (GetValue("IsFrameClassContract") != null && GetValue("IsFrameClassContract") != "")
                    return GetValue("IsFrameClassContract");
                else
                    return null;
            }
            set { SetValue("IsFrameClassContract", value); }
        }

        /// <summary>
        /// 甲方
        /// 数据系统规则:公开属性
        ///</summary>
        public string FirstParty
        {
            get
            {
                if (GetValue("FirstParty") != null && GetValue("FirstParty") != "")
                    return GetValue("FirstParty");
                else
                    return null;
            }
            set { SetValue("FirstParty", value); }
        }

        /// <summary>
        /// 乙方
        /// 数据系统规则:公开属性
        ///</summary>
        public string SecondParty
        {
            get
            {
                if (GetValue("SecondParty") != null && GetValue("SecondParty") != "")
                    return GetValue("SecondParty");
                else
                    return null;
            }
            set { SetValue("SecondParty", value); }
        }

        /// <summary>
        /// 出让方房地产类型
        /// 数据系统规则:公开属性
        ///</summary>
        public string ResType
        {
            get
            {
                if (GetValue("ResType") != null && GetValue("ResType") != "")
                    return GetValue("ResType");
                else
                    return null;
            }
            set { SetValue("ResType", value); }
        }

        /// <summary>
        /// 出让方房地产名称
        /// 数据系统规则:公开属性
        ///</summary>
        public string ResName
        {
            get
            {
                if (GetValue("ResName") != null && GetValue("ResName") != "")
                    return GetValue("ResName");
                else
                    return null;
            }
            set { SetValue("ResName", value); }
        }
        /// <summary>
        /// 出让方房地产面积
        /// 数据系统规则:公开属性
        ///</summary>
        public string ResArea
        {
            get
            {
                if (GetValue("ResArea") != null && GetValue("ResArea") != "")
                    return GetValue("ResArea");
                else
                    return null;
            }
            set { SetValue("ResArea", value); }
        }
        /// <summary>
        /// 签约申明公司
        /// 数据系统规则:公开属性
        ///</summary>
        public string SignCompany
        {
            get
            {
                if (GetValue("SignCompany") != null && GetValue("SignCompany") != "")
                    return GetValue("SignCompany");
                else
                    return null;
            }
            set { SetValue("SignCompany", value); }
        }
       
       	
        
		/// <summary>
        /// 提前预警时间
        /// 数据系统规则:公开属性
        ///</summary>
        public string EarlyWarningDate
        {
            get
            {
                // The warning time is text, so no date arithmetic against ContEndDate is done
                // here.
                if (GetValue("EarlyWarningDate") != null && GetValue("EarlyWarningDate") != "")
                    return GetValue("EarlyWarningDate");
                else
                    return null;
            }
            set { SetValue("EarlyWarningDate", value); }
        }
      
		/// <summary>
        /// MDM专项维修资金费用类型ID
        /// 数据系统规则:公开属性
        ///</summary>
        public string CM_ContractCharge_Id
        {
            get
            {
                // Kept as a string rather than a number, so an id such as "0012" keeps its leading
                // zeros, and no parse error can occur on read.
                if (GetValue("CM_ContractCharge_Id") != null && GetValue("CM_ContractCharge_Id") != "")
                    return GetValue("CM_ContractCharge_Id");
                else
                    return null;
            }
            // Stores the value unchanged. Reading back "" gives null, as with the other string
            // properties.
            set { SetValue("CM_ContractCharge_Id", value); }
        }
        #endregion
	}
}
