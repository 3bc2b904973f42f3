/*
 * Maps one lease contract record onto typed properties. Each property reads and writes one text
 * value in the key-value store inherited from ExtensibleObjectBase, under a key spelled like the
 * property name. Numeric properties write the number's ToString text and parse it back with
 * Convert on read. String properties pass the text through unchanged. On read, a null or empty
 * stored value becomes 0 for numbers and null for strings, so an unset field looks the same to
 * callers as one set to zero or to empty.
 */
using System;
using KernelDev.DataAccess;
using System.Data;
using KernelDev.Web.UI;

namespace DBComTables.TELTEVIA
{
    /// <summary>
    /// 数据表"租赁合同表"的实体对象定义。
    /// </summary>
    [Serializable()]
    public class TbTELTEVIALeaseContract : ExtensibleObjectBase
    {
        /// <summary>
        /// 构造一个新的实体对象。
        /// </summary>
        public TbTELTEVIALeaseContract()
            : base()
        { 
        }

        /// <summary>
        /// 构造一个新的实体对象，并从<paramref name="info"/>和<paramref name="context"/>反序列化。
        /// </summary>
        /// <param name="info">序列化信息。</param>
        /// <param name="context">流上下文。</param>
        public TbTELTEVIALeaseContract(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base()
        { 
            // Fills the inherited value store from the serialized data. The (SerializationInfo,
            // StreamingContext) parameter list is the shape .NET formatter serialization calls to
            // rebuild an ISerializable object, so it has to stay as it is for that path to work.
            base.Deserialize(info, context);
        }

        /// <summary>
        /// 租赁合同主键编号
        /// </summary>
        public System.Int64 ContID
        {
            // GetValue is called up to three times: a null test, an empty-string test, then the
            // read that is parsed. The text is converted only if both tests pass, so stored "1024"
            // reads as 1024L, and null or "" reads as 0L. Non-integer text, whitespace-only text,
            // or a number outside the Int64 range makes Convert.ToInt64 throw instead of returning
            // 0.
            get { return (System.Object.ReferenceEquals(base.GetValue("ContID"), null) == false && base.GetValue("ContID") != "")?Convert.ToInt64(base.GetValue("ContID").ToString()):0L; }
            // Stores the number as its decimal text, so setting 1024 writes "1024" and the getter
            // parses it back to the same value. The key here must match the getter's key, or the
            // value will not round-trip.
            set { base.SetValue("ContID", value.ToString()); }
        }

        /// <summary>
        /// 小区编号
        /// </summary>
        public System.Int32 CommID
        {
            // Uses the same null/empty guard as ContID but parses as Int32. Stored text above
            // 2147483647, such as "3000000000", throws OverflowException here rather than being
            // cut down to fit.
            get { return (System.Object.ReferenceEquals(base.GetValue("CommID"), null) == false && base.GetValue("CommID") != "")?Convert.ToInt32(base.GetValue("CommID").ToString()):0; }
            set { base.SetValue("CommID", value.ToString()); }
        }

        /// <summary>
        /// 居住人编号
        /// </summary>
        public System.Int64 LiveID
        {
            // Reads 0L when no value is stored, so callers cannot tell an unset ID from one
            // explicitly set to 0.
            get { return (System.Object.ReferenceEquals(base.GetValue("LiveID"), null) == false && base.GetValue("LiveID") != "")?Convert.ToInt64(base.GetValue("LiveID").ToString()):0L; }
            set { base.SetValue("LiveID", value.ToString()); }
        }

        /// <summary>
        /// 租赁客户主键编号
        /// </summary>
        public System.Int64 CustID
        {
            // Written by the Int64 setter pattern, so a negative ID such as -5 is stored as "-5"
            // and parsed back unchanged.
            get { return (System.Object.ReferenceEquals(base.GetValue("CustID"), null) == false && base.GetValue("CustID") != "")?Convert.ToInt64(base.GetValue("CustID").ToString()):0L; }
            set { base.SetValue("CustID", value.ToString()); }
        }

        /// <summary>
        /// 出租房屋编号
        /// </summary>
        public System.Int64 RoomID
        {
            // Convert.ToInt64 accepts leading and trailing white space, so a stored " 7 " passes
            // the empty test and reads 7L. Text of only spaces also passes that test but then
            // fails to parse.
            get { return (System.Object.ReferenceEquals(base.GetValue("RoomID"), null) == false && base.GetValue("RoomID") != "")?Convert.ToInt64(base.GetValue("RoomID").ToString()):0L; }
            set { base.SetValue("RoomID", value.ToString()); }
        }

        /// <summary>
        /// 合同唯一性编号
        /// </summary>
        public System.String ContSign
        {
            // String getters return the stored text unchanged unless it is null or exactly "", in
            // which case they return null. A value of only spaces, such as " ", passes the test
            // and is returned as is; only SQLEx trims before testing.
            get { return (System.Object.ReferenceEquals(base.GetValue("ContSign"), null) == false && base.GetValue("ContSign") != "")?base.GetValue("ContSign"):null; }
            // Writes the value without conversion, so assigning either "" or null reads back as
            // null through the getter.
            set { base.SetValue("ContSign", value); }
        }

        /// <summary>
        /// 合同签订日期
        /// </summary>
        public System.String SignDate
        {
            // The date is kept as text with no parsing or format check. Whatever format the caller
            // assigns is what is stored and returned, and comparing dates requires the caller to
            // parse them.
            get { return (System.Object.ReferenceEquals(base.GetValue("SignDate"), null) == false && base.GetValue("SignDate") != "")?base.GetValue("SignDate"):null; }
            set { base.SetValue("SignDate", value); }
        }

        /// <summary>
        /// 甲方
        /// </summary>
        public System.String Leaser
        {
            get { return (System.Object.ReferenceEquals(base.GetValue("Leaser"), null) == false && base.GetValue("Leaser") != "")?base.GetValue("Leaser"):null; }
            set { base.SetValue("Leaser", value); }
        }

        /// <summary>
        /// 甲方户籍地址
        /// </summary>
        public System.String LeaseRegAddr
        {
            get { return (System.Object.ReferenceEquals(base.GetValue("LeaseRegAddr"), null) == false && base.GetValue("LeaseRegAddr") != "")?base.GetValue("LeaseRegAddr"):null; }
            set { base.SetValue("LeaseRegAddr", value); }
        }

        /// <summary>
        /// 甲方证件编号
        /// </summary>
        public System.String LeaseRegSign
        {
            get { return (System.Object.ReferenceEquals(base.GetValue("LeaseRegSign"), null) == false && base.GetValue("LeaseRegSign") != "")?base.GetValue("LeaseRegSign"):null; }
            set { base.SetValue("LeaseRegSign", value); }
        }

        /// <summary>
        /// 乙方（租客名称）
        /// </summary>
        public System.String Renter
        {
            // Like every string property here, an empty name and a missing name both read as null,
            // so a null check alone covers both cases.
            get { return (System.Object.ReferenceEquals(base.GetValue("Renter"), null) == false && base.GetValue("Renter") != "")?base.GetValue("Renter"):null; }
            set { base.SetValue("Renter", value); }
        }

        /// <summary>
        /// 承租人户籍地址
        /// </summary>
        public System.String RenterRegAddr
        {
            get { return (System.Object.ReferenceEquals(base.GetValue("RenterRegAddr"), null) == false && base.GetValue("RenterRegAddr") != "")?base.GetValue("RenterRegAddr"):null; }
            set { base.SetValue("RenterRegAddr", value); }
        }

        /// <summary>
        /// 承租人证件
        /// </summary>
        public System.String RentPaperName
        {
            get { return (System.Object.ReferenceEquals(base.GetValue("RentPaperName"), null) == false && base.GetValue("RentPaperName") != "")?base.GetValue("RentPaperName"):null; }
            set { base.SetValue("RentPaperName", value); }
        }

        /// <summary>
        /// 承租人证件编号
        /// </summary>
        public System.String RentPaperCode
        {
            // Held as text rather than a number, so identification codes keep leading zeros and
            // letters; "0012X" comes back exactly as written.
            get { return (System.Object.ReferenceEquals(base.GetValue("RentPaperCode"), null) == false && base.GetValue("RentPaperCode") != "")?base.GetValue("RentPaperCode"):null; }
            set { base.SetValue("RentPaperCode", value); }
        }

        /// <summary>
        /// 承租人联系人
        /// </summary>
        public System.String RentLinkMan
        {
            get { return (System.Object.ReferenceEquals(base.GetValue("RentLinkMan"), null) == false && base.GetValue("RentLinkMan") != "")?base.GetValue("RentLinkMan"):null; }
            set { base.SetValue("RentLinkMan", value); }
        }

        /// <summary>
        /// 承租人联系电话
        /// </summary>
        public System.String RentLinkTel
        {
            get { return (System.Object.ReferenceEquals(base.GetValue("RentLinkTel"), null) == false && base.GetValue("RentLinkTel") != "")?base.GetValue("RentLinkTel"):null; }
            set { base.SetValue("RentLinkTel", value); }
        }

        /// <summary>
        /// 承租人单位
        /// </summary>
        public System.String RentDoorPlace
        {
            get { return (System.Object.ReferenceEquals(base.GetValue("RentDoorPlace"), null) == false && base.GetValue("RentDoorPlace") != "")?base.GetValue("RentDoorPlace"):null; }
            set { base.SetValue("RentDoorPlace", value); }
        }

        /// <summary>
        /// 承租人住所
        /// </summary>
        public System.String RentDwellPlace
        {
            get { return (System.Object.ReferenceEquals(base.GetValue("RentDwellPlace"), null) == false && base.GetValue("RentDwellPlace") != "")?base.GetValue("RentDwellPlace"):null; }
            set { base.SetValue("RentDwellPlace", value); }
        }

        /// <summary>
        /// 租赁房屋唯一性编码
        /// </summary>
        public System.String ContRoomSign
        {
            get { return (System.Object.ReferenceEquals(base.GetValue("ContRoomSign"), null) == false && base.GetValue("ContRoomSign") != "")?base.GetValue("ContRoomSign"):null; }
            set { base.SetValue("ContRoomSign", value); }
        }

        /// <summary>
        /// 租赁房屋建筑面积
        /// </summary>
        public System.String ContBuildArea
        {
            // The area is held as text, so no numeric conversion or range check happens on read or
            // write, and "85.5" comes back exactly as written.
            get { return (System.Object.ReferenceEquals(base.GetValue("ContBuildArea"), null) == false && base.GetValue("ContBuildArea") != "")?base.GetValue("ContBuildArea"):null; }
            set { base.SetValue("ContBuildArea", value); }
        }

        /// <summary>
        /// 租赁房屋内部建筑面积
        /// </summary>
        public System.String ContInteriorArea
        {
            get { return (System.Object.ReferenceEquals(base.GetValue("ContInteriorArea"), null) == false && base.GetValue("ContInteriorArea") != "")?base.GetValue("ContInteriorArea"):null; }
            set { base.SetValue("ContInteriorArea", value); }
        }

        /// <summary>
        /// 租赁单价（元）
        /// </summary>
        public System.String LeasePrice
        {
            // The unit price stays text, unlike ContTotalAmount and ContDepositAmount, which are
            // parsed as decimals. Arithmetic on this value needs an explicit conversion by the
            // caller.
            get { return (System.Object.ReferenceEquals(base.GetValue("LeasePrice"), null) == false && base.GetValue("LeasePrice") != "")?base.GetValue("LeasePrice"):null; }
            set { base.SetValue("LeasePrice", value); }
        }

        /// <summary>
        /// 调价及调价幅度
        /// </summary>
        public System.String IncreRate
        {
            get { return (System.Object.ReferenceEquals(base.GetValue("IncreRate"), null) == false && base.GetValue("IncreRate") != "")?base.GetValue("IncreRate"):null; }
            set { base.SetValue("IncreRate", value); }
        }

        /// <summary>
        /// 每 ? 年进行调价
        /// </summary>
        public System.Int32 IncrePeriod
        {
            // Parsed as Int32 on read. An unset period reads 0, the same as a stored "0", so code
            // that uses it as a divisor or step has to deal with 0 itself.
            get { return (System.Object.ReferenceEquals(base.GetValue("IncrePeriod"), null) == false && base.GetValue("IncrePeriod") != "")?Convert.ToInt32(base.GetValue("IncrePeriod").ToString()):0; }
            set { base.SetValue("IncrePeriod", value.ToString()); }
        }

        /// <summary>
        /// 成交付承诺（万元）
        /// </summary>
        public System.String DealPromise
        {
            get { return (System.Object.ReferenceEquals(base.GetValue("DealPromise"), null) == false && base.GetValue("DealPromise") != "")?base.GetValue("DealPromise"):null; }
            set { base.SetValue("DealPromise", value); }
        }

        /// <summary>
        /// 成交品牌
        /// </summary>
        public System.String DealBrand
        {
            get { return (System.Object.ReferenceEquals(base.GetValue("DealBrand"), null) == false && base.GetValue("DealBrand") != "")?base.GetValue("DealBrand"):null; }
            set { base.SetValue("DealBrand", value); }
        }

        /// <summary>
        /// 成交级别
        /// </summary>
        public System.String DealLevel
        {
            get { return (System.Object.ReferenceEquals(base.GetValue("DealLevel"), null) == false && base.GetValue("DealLevel") != "")?base.GetValue("DealLevel"):null; }
            set { base.SetValue("DealLevel", value); }
        }

        /// <summary>
        /// 约定年限
        /// </summary>
        public System.String YearHold
        {
            get { return (System.Object.ReferenceEquals(base.GetValue("YearHold"), null) == false && base.GetValue("YearHold") != "")?base.GetValue("YearHold"):null; }
            set { base.SetValue("YearHold", value); }
        }

        /// <summary>
        /// 租赁起始日期
        /// </summary>
        public System.String LeaseBeginDate
        {
            get { return (System.Object.ReferenceEquals(base.GetValue("LeaseBeginDate"), null) == false && base.GetValue("LeaseBeginDate") != "")?base.GetValue("LeaseBeginDate"):null; }
            set { base.SetValue("LeaseBeginDate", value); }
        }

        /// <summary>
        /// 租赁终止日期
        /// </summary>
        public System.String LeaseEndDate
        {
            get { return (System.Object.ReferenceEquals(base.GetValue("LeaseEndDate"), null) == false && base.GetValue("LeaseEndDate") != "")?base.GetValue("LeaseEndDate"):null; }
            set { base.SetValue("LeaseEndDate", value); }
        }

        /// <summary>
        /// 免租开始日期
        /// </summary>
        public System.String FavBeginDate
        {
            get { return (System.Object.ReferenceEquals(base.GetValue("FavBeginDate"), null) == false && base.GetValue("FavBeginDate") != "")?base.GetValue("FavBeginDate"):null; }
            set { base.SetValue("FavBeginDate", value); }
        }

        /// <summary>
        /// 免租截止日期
        /// </summary>
        public System.String FavEndDate
        {
            get { return (System.Object.ReferenceEquals(base.GetValue("FavEndDate"), null) == false && base.GetValue("FavEndDate") != "")?base.GetValue("FavEndDate"):null; }
            set { base.SetValue("FavEndDate", value); }
        }

        /// <summary>
        /// 空置出租免租期顺延天数
        /// </summary>
        public System.String PostponeDate
        {
            // Although it holds a day count, the value is stored and returned as text, so "15" is
            // never converted to a number by this property.
            get { return (System.Object.ReferenceEquals(base.GetValue("PostponeDate"), null) == false && base.GetValue("PostponeDate") != "")?base.GetValue("PostponeDate"):null; }
            set { base.SetValue("PostponeDate", value); }
        }

        /// <summary>
        /// 免租顺延理由
        /// </summary>
        public System.String PostponeReason
        {
            get { return (System.Object.ReferenceEquals(base.GetValue("PostponeReason"), null) == false && base.GetValue("PostponeReason") != "")?base.GetValue("PostponeReason"):null; }
            set { base.SetValue("PostponeReason", value); }
        }

        /// <summary>
        /// 装修起止日期
        /// </summary>
        public System.String StayTime
        {
            get { return (System.Object.ReferenceEquals(base.GetValue("StayTime"), null) == false && base.GetValue("StayTime") != "")?base.GetValue("StayTime"):null; }
            set { base.SetValue("StayTime", value); }
        }

        /// <summary>
        /// 租金交纳期限
        /// </summary>
        public System.String ContFeesPeriod
        {
            get { return (System.Object.ReferenceEquals(base.GetValue("ContFeesPeriod"), null) == false && base.GetValue("ContFeesPeriod") != "")?base.GetValue("ContFeesPeriod"):null; }
            set { base.SetValue("ContFeesPeriod", value); }
        }

        /// <summary>
        /// 租赁保证金
        /// </summary>
        public System.String ContBail
        {
            get { return (System.Object.ReferenceEquals(base.GetValue("ContBail"), null) == false && base.GetValue("ContBail") != "")?base.GetValue("ContBail"):null; }
            set { base.SetValue("ContBail", value); }
        }

        /// <summary>
        /// 租赁总金额合同约定（元）
        /// </summary>
        public System.String ContTotal
        {
            // Text form of the contract total. ContTotalAmount holds a separate decimal under its
            // own key, and setting one property does not change the other.
            get { return (System.Object.ReferenceEquals(base.GetValue("ContTotal"), null) == false && base.GetValue("ContTotal") != "")?base.GetValue("ContTotal"):null; }
            set { base.SetValue("ContTotal", value); }
        }

        /// <summary>
        /// 租赁押金
        /// </summary>
        public System.String ContDeposit
        {
            // Kept under its own key, separate from ContDepositAmount; the two can hold different
            // values because nothing here keeps them in step.
            get { return (System.Object.ReferenceEquals(base.GetValue("ContDeposit"), null) == false && base.GetValue("ContDeposit") != "")?base.GetValue("ContDeposit"):null; }
            set { base.SetValue("ContDeposit", value); }
        }

        /// <summary>
        /// 其他承诺
        /// </summary>
        public System.String OtherPromise
        {
            get { return (System.Object.ReferenceEquals(base.GetValue("OtherPromise"), null) == false && base.GetValue("OtherPromise") != "")?base.GetValue("OtherPromise"):null; }
            set { base.SetValue("OtherPromise", value); }
        }

        /// <summary>
        /// 是否删除
        /// </summary>
        public System.Int32 IsDelete
        {
            // An integer flag stored as text: "1" reads 1, and a missing value reads 0, the same
            // result as an explicit 0.
            get { return (System.Object.ReferenceEquals(base.GetValue("IsDelete"), null) == false && base.GetValue("IsDelete") != "")?Convert.ToInt32(base.GetValue("IsDelete").ToString()):0; }
            set { base.SetValue("IsDelete", value.ToString()); }
        }

        /// <summary>
        /// 支付期限[存储字典值]
        /// </summary>
        public System.Int32 PayPeriod
        {
            // Holds a dictionary code as an integer. Code 0 and "nothing stored" both come back as
            // 0.
            get { return (System.Object.ReferenceEquals(base.GetValue("PayPeriod"), null) == false && base.GetValue("PayPeriod") != "")?Convert.ToInt32(base.GetValue("PayPeriod").ToString()):0; }
            set { base.SetValue("PayPeriod", value.ToString()); }
        }

        /// <summary>
        /// 支付方式[存储字典值]
        /// </summary>
        public System.Int32 PayType
        {
            get { return (System.Object.ReferenceEquals(base.GetValue("PayType"), null) == false && base.GetValue("PayType") != "")?Convert.ToInt32(base.GetValue("PayType").ToString()):0; }
            set { base.SetValue("PayType", value.ToString()); }
        }

        /// <summary>
        /// 合同备注
        /// </summary>
        public System.String ContMemo
        {
            get { return (System.Object.ReferenceEquals(base.GetValue("ContMemo"), null) == false && base.GetValue("ContMemo") != "")?base.GetValue("ContMemo"):null; }
            set { base.SetValue("ContMemo", value); }
        }

        /// <summary>
        /// 违约利率(%)
        /// </summary>
        public System.Decimal DelinRates
        {
            // Unlike the integer getters, this passes the stored string straight to
            // Convert.ToDecimal, which parses it with the current culture. For example, "0.05"
            // reads 0.05m, and null or "" reads Decimal.Zero.
            get { return (System.Object.ReferenceEquals(base.GetValue("DelinRates"), null) == false && base.GetValue("DelinRates") != "")?Convert.ToDecimal(base.GetValue("DelinRates")):System.Decimal.Zero; }
            // decimal.ToString keeps the value's scale and uses the current culture, so 1.50m is
            // written as "1.50" where the separator is a dot. The getter also parses with the
            // current culture, so the text round-trips only when writer and reader share a
            // culture.
            set { base.SetValue("DelinRates", value.ToString()); }
        }

        /// <summary>
        /// 逾期n天后支付，每天加收?(逾期违约金)
        /// </summary>
        public System.Int32 DelinDelay
        {
            // An integer day count, read and written separately from DelinDay under its own key.
            get { return (System.Object.ReferenceEquals(base.GetValue("DelinDelay"), null) == false && base.GetValue("DelinDelay") != "")?Convert.ToInt32(base.GetValue("DelinDelay").ToString()):0; }
            set { base.SetValue("DelinDelay", value.ToString()); }
        }

        /// <summary>
        /// 租赁合同电子附件名称
        /// </summary>
        public System.String LeaseContName
        {
            // Stores only the attachment's name as text; nothing here checks that a file with that
            // name exists.
            get { return (System.Object.ReferenceEquals(base.GetValue("LeaseContName"), null) == false && base.GetValue("LeaseContName") != "")?base.GetValue("LeaseContName"):null; }
            set { base.SetValue("LeaseContName", value); }
        }

        /// <summary>
        /// 合同签订地点
        /// </summary>
        public System.String SignAddress
        {
            get { return (System.Object.ReferenceEquals(base.GetValue("SignAddress"), null) == false && base.GetValue("SignAddress") != "")?base.GetValue("SignAddress"):null; }
            set { base.SetValue("SignAddress", value); }
        }

        /// <summary>
        /// 出租人证件
        /// </summary>
        public System.String LeaserPaperName
        {
            get { return (System.Object.ReferenceEquals(base.GetValue("LeaserPaperName"), null) == false && base.GetValue("LeaserPaperName") != "")?base.GetValue("LeaserPaperName"):null; }
            set { base.SetValue("LeaserPaperName", value); }
        }

        /// <summary>
        /// 出租人证件编号
        /// </summary>
        public System.String LeaserCode
        {
            get { return (System.Object.ReferenceEquals(base.GetValue("LeaserCode"), null) == false && base.GetValue("LeaserCode") != "")?base.GetValue("LeaserCode"):null; }
            set { base.SetValue("LeaserCode", value); }
        }

        /// <summary>
        /// 甲方2姓名
        /// </summary>
        public System.String Leaser2
        {
            get { return (System.Object.ReferenceEquals(base.GetValue("Leaser2"), null) == false && base.GetValue("Leaser2") != "")?base.GetValue("Leaser2"):null; }
            set { base.SetValue("Leaser2", value); }
        }

        /// <summary>
        /// 甲方2户籍地址
        /// </summary>
        public System.String LeaseRegAddr2
        {
            get { return (System.Object.ReferenceEquals(base.GetValue("LeaseRegAddr2"), null) == false && base.GetValue("LeaseRegAddr2") != "")?base.GetValue("LeaseRegAddr2"):null; }
            set { base.SetValue("LeaseRegAddr2", value); }
        }

        /// <summary>
        /// 甲方2证件名称
        /// </summary>
        public System.String LeaserPaperName2
        {
            get { return (System.Object.ReferenceEquals(base.GetValue("LeaserPaperName2"), null) == false && base.GetValue("LeaserPaperName2") != "")?base.GetValue("LeaserPaperName2"):null; }
            set { base.SetValue("LeaserPaperName2", value); }
        }

        /// <summary>
        /// 甲方2证件编号
        /// </summary>
        public System.String LeaserCode2
        {
            get { return (System.Object.ReferenceEquals(base.GetValue("LeaserCode2"), null) == false && base.GetValue("LeaserCode2") != "")?base.GetValue("LeaserCode2"):null; }
            set { base.SetValue("LeaserCode2", value); }
        }

        /// <summary>
        /// 优惠政策
        /// </summary>
        public System.String PreferentialPolicy
        {
            get { return (System.Object.ReferenceEquals(base.GetValue("PreferentialPolicy"), null) == false && base.GetValue("PreferentialPolicy") != "")?base.GetValue("PreferentialPolicy"):null; }
            set { base.SetValue("PreferentialPolicy", value); }
        }

        /// <summary>
        /// 优惠政策证明文件
        /// </summary>
        public System.String PrefPolicyPaperName
        {
            get { return (System.Object.ReferenceEquals(base.GetValue("PrefPolicyPaperName"), null) == false && base.GetValue("PrefPolicyPaperName") != "")?base.GetValue("PrefPolicyPaperName"):null; }
            set { base.SetValue("PrefPolicyPaperName", value); }
        }

        /// <summary>
        /// 是否顺延租期
        /// </summary>
        public System.Int32 IsContinueTime
        {
            // An integer flag, so only integer text parses. Stored text such as "true" makes
            // Convert.ToInt32 throw FormatException rather than reading as 1.
            get { return (System.Object.ReferenceEquals(base.GetValue("IsContinueTime"), null) == false && base.GetValue("IsContinueTime") != "")?Convert.ToInt32(base.GetValue("IsContinueTime").ToString()):0; }
            set { base.SetValue("IsContinueTime", value.ToString()); }
        }

        /// <summary>
        /// 租赁合同分类
        /// </summary>
        public System.Int32 ContSort
        {
            // A category stored as integer text; a missing category reads 0.
            get { return (System.Object.ReferenceEquals(base.GetValue("ContSort"), null) == false && base.GetValue("ContSort") != "")?Convert.ToInt32(base.GetValue("ContSort").ToString()):0; }
            set { base.SetValue("ContSort", value.ToString()); }
        }

        /// <summary>
        /// 租赁合同版本
        /// </summary>
        public System.String ContModel
        {
            get { return (System.Object.ReferenceEquals(base.GetValue("ContModel"), null) == false && base.GetValue("ContModel") != "")?base.GetValue("ContModel"):null; }
            set { base.SetValue("ContModel", value); }
        }

        /// <summary>
        /// 合同类型代码
        /// </summary>
        public System.String ContTypeCode
        {
            get { return (System.Object.ReferenceEquals(base.GetValue("ContTypeCode"), null) == false && base.GetValue("ContTypeCode") != "")?base.GetValue("ContTypeCode"):null; }
            set { base.SetValue("ContTypeCode", value); }
        }

        /// <summary>
        /// 合同来源
        /// </summary>
        public System.String ContSource
        {
            get { return (System.Object.ReferenceEquals(base.GetValue("ContSource"), null) == false && base.GetValue("ContSource") != "")?base.GetValue("ContSource"):null; }
            set { base.SetValue("ContSource", value); }
        }

        /// <summary>
        /// 租赁生效开始日期
        /// </summary>
        public System.String ApprovalStartDate
        {
            get { return (System.Object.ReferenceEquals(base.GetValue("ApprovalStartDate"), null) == false && base.GetValue("ApprovalStartDate") != "")?base.GetValue("ApprovalStartDate"):null; }
            set { base.SetValue("ApprovalStartDate", value); }
        }

        /// <summary>
        /// 租赁生效截至日期
        /// </summary>
        public System.String ApprovalEndDate
        {
            get { return (System.Object.ReferenceEquals(base.GetValue("ApprovalEndDate"), null) == false && base.GetValue("ApprovalEndDate") != "")?base.GetValue("ApprovalEndDate"):null; }
            set { base.SetValue("ApprovalEndDate", value); }
        }

        /// <summary>
        /// 合同签约状态
        /// </summary>
        public System.String SignStatus
        {
            // Unlike the integer flags such as IsDelete, the status is kept as free text and
            // returned unchanged.
            get { return (System.Object.ReferenceEquals(base.GetValue("SignStatus"), null) == false && base.GetValue("SignStatus") != "")?base.GetValue("SignStatus"):null; }
            set { base.SetValue("SignStatus", value); }
        }

        /// <summary>
        /// 合同签约进度
        /// </summary>
        public System.String SignSchedule
        {
            get { return (System.Object.ReferenceEquals(base.GetValue("SignSchedule"), null) == false && base.GetValue("SignSchedule") != "")?base.GetValue("SignSchedule"):null; }
            set { base.SetValue("SignSchedule", value); }
        }

        /// <summary>
        /// 录入日期
        /// </summary>
        public System.String EnterDate
        {
            // Another date kept as text; its format is whatever was assigned, with no conversion
            // in either direction.
            get { return (System.Object.ReferenceEquals(base.GetValue("EnterDate"), null) == false && base.GetValue("EnterDate") != "")?base.GetValue("EnterDate"):null; }
            set { base.SetValue("EnterDate", value); }
        }

        /// <summary>
        /// 录入人
        /// </summary>
        public System.String EnterMan
        {
            get { return (System.Object.ReferenceEquals(base.GetValue("EnterMan"), null) == false && base.GetValue("EnterMan") != "")?base.GetValue("EnterMan"):null; }
            set { base.SetValue("EnterMan", value); }
        }

        /// <summary>
        /// 租赁房屋性质：用于市场租赁房屋备案
        /// </summary>
        public System.String ContRoomObject
        {
            get { return (System.Object.ReferenceEquals(base.GetValue("ContRoomObject"), null) == false && base.GetValue("ContRoomObject") != "")?base.GetValue("ContRoomObject"):null; }
            set { base.SetValue("ContRoomObject", value); }
        }

        /// <summary>
        /// 租赁房屋单位
        /// </summary>
        public System.String ContRoomUnit
        {
            get { return (System.Object.ReferenceEquals(base.GetValue("ContRoomUnit"), null) == false && base.GetValue("ContRoomUnit") != "")?base.GetValue("ContRoomUnit"):null; }
            set { base.SetValue("ContRoomUnit", value); }
        }

        /// <summary>
        /// 计价单位
        /// </summary>
        public System.String PriceUnit
        {
            get { return (System.Object.ReferenceEquals(base.GetValue("PriceUnit"), null) == false && base.GetValue("PriceUnit") != "")?base.GetValue("PriceUnit"):null; }
            set { base.SetValue("PriceUnit", value); }
        }

        /// <summary>
        /// 垃圾费价格
        /// </summary>
        public System.String GarbageFeePrice
        {
            get { return (System.Object.ReferenceEquals(base.GetValue("GarbageFeePrice"), null) == false && base.GetValue("GarbageFeePrice") != "")?base.GetValue("GarbageFeePrice"):null; }
            set { base.SetValue("GarbageFeePrice", value); }
        }

        /// <summary>
        /// 垃圾费单位
        /// </summary>
        public System.String GarbageFeeUnit
        {
            get { return (System.Object.ReferenceEquals(base.GetValue("GarbageFeeUnit"), null) == false && base.GetValue("GarbageFeeUnit") != "")?base.GetValue("GarbageFeeUnit"):null; }
            set { base.SetValue("GarbageFeeUnit", value); }
        }

        /// <summary>
        /// 每月总租金单位
        /// </summary>
        public System.String ContNumUnit
        {
            get { return (System.Object.ReferenceEquals(base.GetValue("ContNumUnit"), null) == false && base.GetValue("ContNumUnit") != "")?base.GetValue("ContNumUnit"):null; }
            set { base.SetValue("ContNumUnit", value); }
        }

        /// <summary>
        /// 是否生成财务收费计划
        /// </summary>
        public System.Int32 IsFinance
        {
            // Reads 0 when unset, so an instance that never had this flag assigned reports 0, the
            // same as an explicit 0.
            get { return (System.Object.ReferenceEquals(base.GetValue("IsFinance"), null) == false && base.GetValue("IsFinance") != "")?Convert.ToInt32(base.GetValue("IsFinance").ToString()):0; }
            set { base.SetValue("IsFinance", value.ToString()); }
        }

        /// <summary>
        /// 支付明细
        /// </summary>
        public System.String PaymentDetails
        {
            get { return (System.Object.ReferenceEquals(base.GetValue("PaymentDetails"), null) == false && base.GetValue("PaymentDetails") != "")?base.GetValue("PaymentDetails"):null; }
            set { base.SetValue("PaymentDetails", value); }
        }

        /// <summary>
        /// 租赁总金额(元)
        /// </summary>
        public System.Decimal ContTotalAmount
        {
            // Read the same way as DelinRates. Stored "12000.00" reads 12000.00m, and because
            // Convert.ToDecimal allows group separators, "12,000" reads 12000m under a culture
            // that uses a comma for grouping.
            get { return (System.Object.ReferenceEquals(base.GetValue("ContTotalAmount"), null) == false && base.GetValue("ContTotalAmount") != "")?Convert.ToDecimal(base.GetValue("ContTotalAmount")):System.Decimal.Zero; }
            set { base.SetValue("ContTotalAmount", value.ToString()); }
        }

        /// <summary>
        /// 租赁押金(元)
        /// </summary>
        public System.Decimal ContDepositAmount
        {
            // Independent of the text property ContDeposit. A missing or empty value reads
            // Decimal.Zero, and text that is not a number throws.
            get { return (System.Object.ReferenceEquals(base.GetValue("ContDepositAmount"), null) == false && base.GetValue("ContDepositAmount") != "")?Convert.ToDecimal(base.GetValue("ContDepositAmount")):System.Decimal.Zero; }
            set { base.SetValue("ContDepositAmount", value.ToString()); }
        }

        /// <summary>
        /// 违约金类型
        /// </summary>
        public System.Int32 DelinType
        {
            // An integer type code next to DelinRates, DelinDelay and DelinDay. Each is read and
            // written independently under its own key, and nothing here checks that they agree.
            get { return (System.Object.ReferenceEquals(base.GetValue("DelinType"), null) == false && base.GetValue("DelinType") != "")?Convert.ToInt32(base.GetValue("DelinType").ToString()):0; }
            set { base.SetValue("DelinType", value.ToString()); }
        }

        /// <summary>
        /// 逾期缴纳违约金(天后支付)
        /// </summary>
        public System.Int32 DelinDay
        {
            // Reads 0 when unset. A stored negative such as "-3" parses to -3, because no range is
            // enforced.
            get { return (System.Object.ReferenceEquals(base.GetValue("DelinDay"), null) == false && base.GetValue("DelinDay") != "")?Convert.ToInt32(base.GetValue("DelinDay").ToString()):0; }
            set { base.SetValue("DelinDay", value.ToString()); }
        }

        /// <summary>
        /// 扩展字段
        /// </summary>
        public System.String SQLEx
        {
            // The only getter that trims before the empty test: null, "" and whitespace-only text
            // such as "  " all read as null. Non-blank text is returned untrimmed, so " x " stays
            // " x ".
            get { return (System.Object.ReferenceEquals(base.GetValue("SQLEx"), null) == false && base.GetValue("SQLEx").Trim() != "")?base.GetValue("SQLEx"):null; }
            // Stores the value as given, without trimming. A whitespace-only assignment is kept in
            // the store but reads back as null.
            set { base.SetValue("SQLEx", value); }
        }
    }
}
