/*
 * Represents one house purchase requirement record as a set of named values in the
 * ExtensibleObjectBase store, with a typed property over each name. Reads call GetValue by name
 * and writes call SetValue. The four numeric fields InfoID, HouseArea, buildArea and UseArea are
 * written as decimal text and parsed back with Convert.ToInt64, and read as 0 when the value is
 * null or empty. Every other property is text that comes back as stored, with null or empty text
 * turned into null, and SQLEx also treats whitespace-only text as missing. Instances are built
 * empty or rebuilt from serialized data through the base Deserialize.
 */
using System;
using System.Runtime.Serialization.Formatters.Binary;
using System.Web;
using System.Data.SqlClient;
using KernelDev.DataAccess;
namespace DBComTables.Service
{
	/// <summary>
    /// 对表TbServiceHouseInfo的对象定义
	/// <summary>购房需求表</summary>
	/// </summary>
    [Serializable]
    public class TbServiceHouseInfo : ExtensibleObjectBase
    {
        /// <summary>
        /// 该方法反序列化一个TbServiceHouseInfo类型的对象
        /// </summary>
        /// <param name="info">用于序列化对象数据的 SerializationInfo。</param>
        /// <param name="context">描述此序列化流的来源和目标的 StreamingContext。</param>
        /// <returns>返回反序化的TbServiceHouseInfo类型的对象。</returns>
        public TbServiceHouseInfo(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            // The serialization runtime uses this constructor. No property caches anything, so
            // every later read comes from what Deserialize places in the store.
            Deserialize(info, context);
        }

        /// <summary>构造函数</summary>
         public TbServiceHouseInfo()
        {
        }
		
        #region// ********** 属性 **********
		/// <summary>唯一记录ID</summary>
		/// <remarks>字段映射：InfoID</remarks>
	    public long InfoID
        {
            // Each getter in this class calls GetValue up to three times with the same name: twice
            // for the checks and once more for the read or parse.
            get
            {
                // Example: "305" parses to 305, null or "" gives 0, and "3.5" or "abc" makes
                // Convert.ToInt64 throw FormatException.
                return (GetValue("InfoID") != null && GetValue("InfoID") != "") ? Convert.ToInt64(GetValue("InfoID").ToString()) : 0;                
            }
            set
            {
                // Writing a negative ID stores text such as "-5", which Convert.ToInt64 reads back
                // as -5, and no range check happens here.
                SetValue("InfoID", value.ToString());
            }
        }
		
		/// <summary>房屋类型</summary>
		/// <remarks>字段映射：InfoType</remarks>
	    public string InfoType
        {
            get
            {
                // InfoType is free text, and neither side checks it against a set of allowed type
                // values.
                return (GetValue("InfoType") != null && GetValue("InfoType") != "") ? GetValue("InfoType") : null;                
            }
            set
            {
                SetValue("InfoType", value);
            }
        }
		
		/// <summary>发布时间</summary>
		/// <remarks>字段映射：IssueDate</remarks>
	    public string IssueDate
        {
            get
            {
                // IssueDate is kept as text, so any ordering or comparing of dates needs the
                // caller to parse this string.
                return (GetValue("IssueDate") != null && GetValue("IssueDate") != "") ? GetValue("IssueDate") : null;                
            }
            set
            {
                SetValue("IssueDate", value);
            }
        }
		
		/// <summary>信息来源</summary>
		/// <remarks>字段映射：SourceSign</remarks>
	    public string SourceSign
        {
            get
            {
                // SourceSign, like the other text fields, reads as null rather than "" when the
                // stored value is empty.
                return (GetValue("SourceSign") != null && GetValue("SourceSign") != "") ? GetValue("SourceSign") : null;                
            }
            set
            {
                SetValue("SourceSign", value);
            }
        }
		
		/// <summary>省份</summary>
		/// <remarks>字段映射：Province</remarks>
	    public string Province
        {
            get
            {
                // Province and City are independent text values, and nothing here links them or
                // checks one against the other.
                return (GetValue("Province") != null && GetValue("Province") != "") ? GetValue("Province") : null;                
            }
            set
            {
                SetValue("Province", value);
            }
        }
		
		/// <summary>城市</summary>
		/// <remarks>字段映射：City</remarks>
	    public string City
        {
            get
            {
                // City reads as null when empty, so callers that join Province and City should
                // expect either one to be missing.
                return (GetValue("City") != null && GetValue("City") != "") ? GetValue("City") : null;                
            }
            set
            {
                SetValue("City", value);
            }
        }
		
		/// <summary>地址</summary>
		/// <remarks>字段映射：Address</remarks>
	    public string Address
        {
            get
            {
                // Address text is returned exactly as stored, including any surrounding spaces,
                // because only SQLEx is trimmed.
                return (GetValue("Address") != null && GetValue("Address") != "") ? GetValue("Address") : null;                
            }
            set
            {
                SetValue("Address", value);
            }
        }
		
		/// <summary>户型要求</summary>
		/// <remarks>字段映射：RequireType</remarks>
	    public string RequireType
        {
            get
            {
                return (GetValue("RequireType") != null && GetValue("RequireType") != "") ? GetValue("RequireType") : null;                
            }
            set
            {
                SetValue("RequireType", value);
            }
        }
		
		/// <summary>户型结构</summary>
		/// <remarks>字段映射：HouseModel</remarks>
	    public string HouseModel
        {
            get
            {
                // HouseModel holds the layout as a single text value rather than as separate
                // numbers.
                return (GetValue("HouseModel") != null && GetValue("HouseModel") != "") ? GetValue("HouseModel") : null;                
            }
            set
            {
                SetValue("HouseModel", value);
            }
        }
		
		/// <summary>产权要求</summary>
		/// <remarks>字段映射：PropertyRight</remarks>
	    public string PropertyRight
        {
            get
            {
                // PropertyRight and HouseAge are descriptive text rather than numbers, so a value
                // such as "5" stays the string "5".
                return (GetValue("PropertyRight") != null && GetValue("PropertyRight") != "") ? GetValue("PropertyRight") : null;                
            }
            set
            {
                SetValue("PropertyRight", value);
            }
        }
		
		/// <summary>屋龄要求</summary>
		/// <remarks>字段映射：HouseAge</remarks>
	    public string HouseAge
        {
            get
            {
                // HouseAge is not parsed, so any wording stored for it comes back unchanged.
                return (GetValue("HouseAge") != null && GetValue("HouseAge") != "") ? GetValue("HouseAge") : null;                
            }
            set
            {
                SetValue("HouseAge", value);
            }
        }
		
		/// <summary>房屋面积</summary>
		/// <remarks>字段映射：HouseArea</remarks>
	    public long HouseArea
        {
            get
            {
                // HouseArea is parsed as a whole number: "120" reads as 120, but a decimal area
                // such as "120.5" makes Convert.ToInt64 throw FormatException.
                return (GetValue("HouseArea") != null && GetValue("HouseArea") != "") ? Convert.ToInt64(GetValue("HouseArea").ToString()) : 0;                
            }
            set
            {
                // Writing 0 stores "0", which reads back the same as an unset area.
                SetValue("HouseArea", value.ToString());
            }
        }
		
		/// <summary>房屋朝向要求</summary>
		/// <remarks>字段映射：HouseExposure</remarks>
	    public string HouseExposure
        {
            get
            {
                // HouseExposure returns null for an empty value, as the other text fields do.
                return (GetValue("HouseExposure") != null && GetValue("HouseExposure") != "") ? GetValue("HouseExposure") : null;                
            }
            set
            {
                SetValue("HouseExposure", value);
            }
        }
		
		/// <summary>所在楼层</summary>
		/// <remarks>字段映射：HouseFloor</remarks>
	    public string HouseFloor
        {
            get
            {
                // HouseFloor and AllFloor are text, so the code does not check that the floor
                // falls within the total floor count.
                return (GetValue("HouseFloor") != null && GetValue("HouseFloor") != "") ? GetValue("HouseFloor") : null;                
            }
            set
            {
                SetValue("HouseFloor", value);
            }
        }
		
		/// <summary>总楼层</summary>
		/// <remarks>字段映射：AllFloor</remarks>
	    public string AllFloor
        {
            get
            {
                return (GetValue("AllFloor") != null && GetValue("AllFloor") != "") ? GetValue("AllFloor") : null;                
            }
            set
            {
                SetValue("AllFloor", value);
            }
        }
		
		/// <summary>建筑面积</summary>
		/// <remarks>字段映射：buildArea</remarks>
	    public long buildArea
        {
            get
            {
                // buildArea follows the same Int64 rule: unset reads as 0, "98" reads as 98, and
                // non-integer text throws.
                return (GetValue("buildArea") != null && GetValue("buildArea") != "") ? Convert.ToInt64(GetValue("buildArea").ToString()) : 0;                
            }
            set
            {
                // Writes the decimal text of the value, which a later read parses back to the same
                // number.
                SetValue("buildArea", value.ToString());
            }
        }
		
		/// <summary>使用面积</summary>
		/// <remarks>字段映射：UseArea</remarks>
	    public long UseArea
        {
            get
            {
                // UseArea is parsed separately from buildArea, and nothing checks that it is no
                // larger than the building area.
                return (GetValue("UseArea") != null && GetValue("UseArea") != "") ? Convert.ToInt64(GetValue("UseArea").ToString()) : 0;                
            }
            set
            {
                SetValue("UseArea", value.ToString());
            }
        }
		
		/// <summary>装修情况</summary>
		/// <remarks>字段映射：FitmentInfo</remarks>
	    public string FitmentInfo
        {
            get
            {
                // FitmentInfo and the facility fields below pass through as text under the same
                // null-for-empty rule.
                return (GetValue("FitmentInfo") != null && GetValue("FitmentInfo") != "") ? GetValue("FitmentInfo") : null;                
            }
            set
            {
                SetValue("FitmentInfo", value);
            }
        }
		
		/// <summary>用途</summary>
		/// <remarks>字段映射：Purpose</remarks>
	    public string Purpose
        {
            get
            {
                return (GetValue("Purpose") != null && GetValue("Purpose") != "") ? GetValue("Purpose") : null;                
            }
            set
            {
                SetValue("Purpose", value);
            }
        }
		
		/// <summary>房屋设施</summary>
		/// <remarks>字段映射：HouseEstablishment</remarks>
	    public string HouseEstablishment
        {
            get
            {
                // HouseEstablishment and CommEstablishment are separate text values, and no
                // structure is imposed on them here.
                return (GetValue("HouseEstablishment") != null && GetValue("HouseEstablishment") != "") ? GetValue("HouseEstablishment") : null;                
            }
            set
            {
                SetValue("HouseEstablishment", value);
            }
        }
		
		/// <summary>小区配套</summary>
		/// <remarks>字段映射：CommEstablishment</remarks>
	    public string CommEstablishment
        {
            get
            {
                return (GetValue("CommEstablishment") != null && GetValue("CommEstablishment") != "") ? GetValue("CommEstablishment") : null;                
            }
            set
            {
                SetValue("CommEstablishment", value);
            }
        }
		
		/// <summary>交通情况</summary>
		/// <remarks>字段映射：TrafficInfo</remarks>
	    public string TrafficInfo
        {
            get
            {
                // TrafficInfo is returned verbatim, and empty text becomes null.
                return (GetValue("TrafficInfo") != null && GetValue("TrafficInfo") != "") ? GetValue("TrafficInfo") : null;                
            }
            set
            {
                SetValue("TrafficInfo", value);
            }
        }
		
		/// <summary>其他信息</summary>
		/// <remarks>字段映射：OtherInfo</remarks>
	    public string OtherInfo
        {
            get
            {
                return (GetValue("OtherInfo") != null && GetValue("OtherInfo") != "") ? GetValue("OtherInfo") : null;                
            }
            set
            {
                SetValue("OtherInfo", value);
            }
        }
		
		/// <summary>出租</summary>
		/// <remarks>字段映射：Rent</remarks>
	    public string Rent
        {
            get
            {
                // Rent is text and is not parsed here, so "1500" is returned as the string "1500".
                return (GetValue("Rent") != null && GetValue("Rent") != "") ? GetValue("Rent") : null;                
            }
            set
            {
                SetValue("Rent", value);
            }
        }
		
		/// <summary>合同方式</summary>
		/// <remarks>字段映射：PaymentMode</remarks>
	    public string PaymentMode
        {
            get
            {
                // PaymentMode and HousePaymentMode are distinct fields under distinct names, so
                // setting one leaves the other untouched.
                return (GetValue("PaymentMode") != null && GetValue("PaymentMode") != "") ? GetValue("PaymentMode") : null;                
            }
            set
            {
                SetValue("PaymentMode", value);
            }
        }
		
		/// <summary>售价</summary>
		/// <remarks>字段映射：HousePrice</remarks>
	    public string HousePrice
        {
            get
            {
                // HousePrice is also kept as text, so formatting such as currency symbols or units
                // survives a round trip unchanged.
                return (GetValue("HousePrice") != null && GetValue("HousePrice") != "") ? GetValue("HousePrice") : null;                
            }
            set
            {
                SetValue("HousePrice", value);
            }
        }
		
		/// <summary>出售情况</summary>
		/// <remarks>字段映射：HousePaymentMode</remarks>
	    public string HousePaymentMode
        {
            get
            {
                return (GetValue("HousePaymentMode") != null && GetValue("HousePaymentMode") != "") ? GetValue("HousePaymentMode") : null;                
            }
            set
            {
                SetValue("HousePaymentMode", value);
            }
        }
		
		/// <summary>交付时间</summary>
		/// <remarks>字段映射：DeliveryDate</remarks>
	    public string DeliveryDate
        {
            get
            {
                // DeliveryDate and SeeDate are raw text, and empty strings come back as null.
                return (GetValue("DeliveryDate") != null && GetValue("DeliveryDate") != "") ? GetValue("DeliveryDate") : null;                
            }
            set
            {
                SetValue("DeliveryDate", value);
            }
        }
		
		/// <summary>看房时间</summary>
		/// <remarks>字段映射：SeeDate</remarks>
	    public string SeeDate
        {
            get
            {
                return (GetValue("SeeDate") != null && GetValue("SeeDate") != "") ? GetValue("SeeDate") : null;                
            }
            set
            {
                SetValue("SeeDate", value);
            }
        }
		
		/// <summary>联系人</summary>
		/// <remarks>字段映射：ContactName</remarks>
	    public string ContactName
        {
            get
            {
                // ContactName reads as null when empty, so display code needs its own fallback
                // text.
                return (GetValue("ContactName") != null && GetValue("ContactName") != "") ? GetValue("ContactName") : null;                
            }
            set
            {
                SetValue("ContactName", value);
            }
        }
		
		/// <summary>联系电话</summary>
		/// <remarks>字段映射：ContactTel</remarks>
	    public string ContactTel
        {
            get
            {
                // ContactTel is stored and returned as given, with no format check.
                return (GetValue("ContactTel") != null && GetValue("ContactTel") != "") ? GetValue("ContactTel") : null;                
            }
            set
            {
                SetValue("ContactTel", value);
            }
        }
		
		/// <summary>备注</summary>
		/// <remarks>字段映射：Remark</remarks>
	    public string Remark
        {
            get
            {
                // Remark passes through under the usual null-for-empty rule.
                return (GetValue("Remark") != null && GetValue("Remark") != "") ? GetValue("Remark") : null;                
            }
            set
            {
                SetValue("Remark", value);
            }
        }
		
		/// <summary>会员密码</summary>
		/// <remarks>字段映射：RegPassword</remarks>
	    public string RegPassword
        {
            get
            {
                return (GetValue("RegPassword") != null && GetValue("RegPassword") != "") ? GetValue("RegPassword") : null;                
            }
            set
            {
                SetValue("RegPassword", value);
            }
        }
		
		/// <summary>是否已审核T：审核过</summary>
		/// <remarks>字段映射：IsAuditing</remarks>
	    public string IsAuditing
        {
            get
            {
                // The getter returns the raw flag text and does not map it to a bool, so callers
                // compare the string themselves, and an unset flag reads as null.
                return (GetValue("IsAuditing") != null && GetValue("IsAuditing") != "") ? GetValue("IsAuditing") : null;                
            }
            set
            {
                // Any text written here is stored as given, and no check limits it to a particular
                // flag value.
                SetValue("IsAuditing", value);
            }
        }

		/// <summary>交易自定义预留</summary>
		/// <remarks>字段映射：SQLEx</remarks>
	    public string SQLEx
        {
            get
            {
                // Trim is used only in the test, so "  " reads as null while a non-blank value
                // keeps its spaces.
                return (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "") ? GetValue("SQLEx") : null;                
            }
            set
            {
                // Writes the text as given, and the trimming seen in the getter does not happen
                // here.
                SetValue("SQLEx", value);
            }
        }
        #endregion
    }
}
