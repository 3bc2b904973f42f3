using System;

using System.Data;

using System.Runtime.Serialization ;
using KernelDev.DataAccess ;
using KernelDev.DataAccess.Schema ;


namespace DBComTables.TELTEVIA
{
	/// <summary>
	/// Entity <b>TbTELTEVIAIncidentAcceptNew</b> 
	/// Description: 保存客户报修事件的数据到表TB_TELTEVIA_IncidentAcceptNew中
	/// </summary>

	/// <NewDataSet>
	/// <xs:schema id="NewDataSet" targetNamespace="urn:my-schema" xmlns:mstns="urn:my-schema" xmlns="urn:my-schema" xmlns:xs="http://www.w3.org/2001/XMLSchema" xmlns:msdata="urn:schemas-microsoft-com:xml-msdata">
	///  <xs:element name="NewDataSet" msdata:IsDataSet="true">
	///   <xs:complexType>
	///    <xs:choice maxOccurs="unbounded">
	///     <xs:element name="ENTITY">
	///      <xs:complexType>
	///       <xs:sequence>
	///        <xs:element name="IncidentID" type="xs:string" minOccurs="0" />
	///        <xs:element name="DispRemarks" type="xs:string" minOccurs="0" />
	///        <xs:element name="CommID" type="xs:string" minOccurs="0" />
	///        <xs:element name="CustID" type="xs:string" minOccurs="0" />
	///        <xs:element name="RoomID" type="xs:string" minOccurs="0" />
	///        <xs:element name="DrClass" type="xs:string" minOccurs="0" />
	///        <xs:element name="TypeID" type="xs:string" minOccurs="0" />
	///        <xs:element name="IncidentNum" type="xs:string" minOccurs="0" />
	///        <xs:element name="IncidentPlace" type="xs:string" minOccurs="0" />
	///        <xs:element name="IncidentMan" type="xs:string" minOccurs="0" />
	///        <xs:element name="IncidentDate" type="xs:string" minOccurs="0" />
	///        <xs:element name="IncidentMode" type="xs:string" minOccurs="0" />
	///        <xs:element name="DealLimit" type="xs:string" minOccurs="0" />
	///        <xs:element name="IncidentContent" type="xs:string" minOccurs="0" />
	///        <xs:element name="ReserveDate" type="xs:string" minOccurs="0" />
	///        <xs:element name="ReserveLimit" type="xs:string" minOccurs="0" />
	///        <xs:element name="Phone" type="xs:string" minOccurs="0" />
	///        <xs:element name="AdmiMan" type="xs:string" minOccurs="0" />
	///        <xs:element name="AdmiDate" type="xs:string" minOccurs="0" />
	///        <xs:element name="DispType" type="xs:string" minOccurs="0" />
	///        <xs:element name="DispMan" type="xs:string" minOccurs="0" />
	///        <xs:element name="DispDate" type="xs:string" minOccurs="0" />
	///        <xs:element name="DealMan" type="xs:string" minOccurs="0" />
	///        <xs:element name="DealManCode" type="xs:string" minOccurs="0" />
	///        <xs:element name="CoordinateNum" type="xs:string" minOccurs="0" />
	///        <xs:element name="EndDate" type="xs:string" minOccurs="0" />
	///        <xs:element name="MainStartDate" type="xs:string" minOccurs="0" />
	///        <xs:element name="MainEndDate" type="xs:string" minOccurs="0" />
	///        <xs:element name="DealSituation" type="xs:string" minOccurs="0" />
	///        <xs:element name="CustComments" type="xs:string" minOccurs="0" />
	///        <xs:element name="ServiceQuality" type="xs:string" minOccurs="0" />
	///        <xs:element name="ArticlesFacilities" type="xs:string" minOccurs="0" />
	///        <xs:element name="DealState" type="xs:string" minOccurs="0" />
	///        <xs:element name="IncidentMemo" type="xs:string" minOccurs="0" />
	///        <xs:element name="IsDelete" type="xs:string" minOccurs="0" />
	///        <xs:element name="DeleteMan" type="xs:string" minOccurs="0" />
	///        <xs:element name="DeleteManCode" type="xs:string" minOccurs="0" />
	///        <xs:element name="Reasons" type="xs:string" minOccurs="0" />
	///        <xs:element name="RegionalID" type="xs:string" minOccurs="0" />
	///        <xs:element name="DeleteReasons" type="xs:string" minOccurs="0" />
	///        <xs:element name="DeleteDate" type="xs:string" minOccurs="0" />
	///        <xs:element name="TypeCode" type="xs:string" minOccurs="0" />
	///        <xs:element name="Signatory" type="xs:string" minOccurs="0" />
	///        <xs:element name="IsStatistics" type="xs:string" minOccurs="0" />
	///        <xs:element name="FinishUser" type="xs:string" minOccurs="0" />
	///        <xs:element name="DueAmount" type="xs:string" minOccurs="0" />
	///        <xs:element name="IsTell" type="xs:string" minOccurs="0" />
	///        <xs:element name="DeviceID" type="xs:string" minOccurs="0" />
	///        <xs:element name="PrintTime" type="xs:string" minOccurs="0" />
	///        <xs:element name="PrintCount" type="xs:string" minOccurs="0" />
	///        <xs:element name="PrintUserName" type="xs:string" minOccurs="0" />
	///        <xs:element name="IsReceipt" type="xs:string" minOccurs="0" />
	///        <xs:element name="ReceiptUserName" type="xs:string" minOccurs="0" />
	///        <xs:element name="LocationID" type="xs:string" minOccurs="0" />
	///        <xs:element name="IncidentImgs" type="xs:string" minOccurs="0" />
	///        <xs:element name="SignDate" type="xs:string" minOccurs="0" />
	///        <xs:element name="CallIncidentType" type="xs:string" minOccurs="0" />
	///        <xs:element name="EID" type="xs:string" minOccurs="0" />
	///        <xs:element name="DispUserCode" type="xs:string" minOccurs="0" />
	///        <xs:element name="TaskEqId" type="xs:string" minOccurs="0" />
	///        <xs:element name="ProcessIncidentImgs" type="xs:string" minOccurs="0" />
	///        <xs:element name="EmergencyDegree" type="xs:string" minOccurs="0" />
	///        <xs:element name="IsReWork" type="xs:string" minOccurs="0" />
	///        <xs:element name="ReWorkDate" type="xs:string" minOccurs="0" />
	///        <xs:element name="ReWorkCreater" type="xs:string" minOccurs="0" />
	///        <xs:element name="ReWorkContent" type="xs:string" minOccurs="0" />
	///        <xs:element name="ReceivingDate" type="xs:string" minOccurs="0" />
	///        <xs:element name="ArriveData" type="xs:string" minOccurs="0" />
	///        <xs:element name="Warranty" type="xs:string" minOccurs="0" />
	///        <xs:element name="SignatoryImg" type="xs:string" minOccurs="0" />
	///        <xs:element name="DispLimit" type="xs:string" minOccurs="0" />
	///        <xs:element name="DeleteUserCode" type="xs:string" minOccurs="0" />
	///        <xs:element name="KPToSMReasons" type="xs:string" minOccurs="0" />
	///        <xs:element name="KPToSMTime" type="xs:string" minOccurs="0" />
	///        <xs:element name="KPToSMUserCode" type="xs:string" minOccurs="0" />
	///        <xs:element name="IsReply" type="xs:string" minOccurs="0" />
	///        <xs:element name="ReplyResult" type="xs:string" minOccurs="0" />
	///        <xs:element name="ReplyeValuate" type="xs:string" minOccurs="0" />
	///        <xs:element name="IsClose" type="xs:string" minOccurs="0" />
	///        <xs:element name="CloseSituation" type="xs:string" minOccurs="0" />
	///        <xs:element name="CloseType" type="xs:string" minOccurs="0" />
	///        <xs:element name="CloseTime" type="xs:string" minOccurs="0" />
	///        <xs:element name="CloseUserCode" type="xs:string" minOccurs="0" />
	///        <xs:element name="CloseUser" type="xs:string" minOccurs="0" />
	///        <xs:element name="NoNormalCloseReasons" type="xs:string" minOccurs="0" />
	///        <xs:element name="IsTouSu" type="xs:string" minOccurs="0" />
	///        <xs:element name="Duty" type="xs:string" minOccurs="0" />
	///        <xs:element name="IncidentSource" type="xs:string" minOccurs="0" />
	///        <xs:element name="BigCorpTypeID" type="xs:string" minOccurs="0" />
	///        <xs:element name="BigCorpTypeCode" type="xs:string" minOccurs="0" />
	///        <xs:element name="FineCorpTypeID" type="xs:string" minOccurs="0" />
	///        <xs:element name="FineCorpTypeCode" type="xs:string" minOccurs="0" />
	///        <xs:element name="RatedWorkHour" type="xs:string" minOccurs="0" />
	///        <xs:element name="RatedWorkHourNumber" type="xs:string" minOccurs="0" />
	///        <xs:element name="KPIRatio" type="xs:string" minOccurs="0" />
	///        <xs:element name="DealResult" type="xs:string" minOccurs="0" />
	///        <xs:element name="OverdueReason" type="xs:string" minOccurs="0" />
	///        <xs:element name="IsFee" type="xs:string" minOccurs="0" />
	///        <xs:element name="IsFinish" type="xs:string" minOccurs="0" />
	///        <xs:element name="FinishDate" type="xs:string" minOccurs="0" />
	///        <xs:element name="FinishUserCode" type="xs:string" minOccurs="0" />
	///        <xs:element name="SQLEx" type="xs:string" minOccurs="0" />
		///        <xs:any minOccurs="0" maxOccurs="unbounded" namespace="http://www.w3.org/XML/1998/namespace" processContents="lax"/>
	///       </xs:sequence>
	///      </xs:complexType>
	///     </xs:element>
	///    </xs:choice>
	///   </xs:complexType>
	///  </xs:element>
	/// </xs:schema>
	///</NewDataSet>
	[Serializable]
	public class TbTELTEVIAIncidentAcceptNew : KernelDev.DataAccess.ExtensibleObjectBase
	{

		#region	Constructors

		/// <summary>
		/// Initializes a new instance of <see cref="TbTELTEVIAIncidentAcceptNew"/> class.
		/// Constructor of class <b>TbTELTEVIAIncidentAcceptNew</b> 
		/// Description: 保存客户报修事件的数据到表TB_TELTEVIA_IncidentAcceptNew中
		/// </summary>
		public TbTELTEVIAIncidentAcceptNew():base(){}

		/// <summary>
		/// Initializes a new instance of <see cref="TbTELTEVIAIncidentAcceptNew"/> class during serialization.
		/// </summary>
		/// <param name="info">The <see cref="SerializationInfo"/> that holds the serialized object data.</param>
		/// <param name="context">The <see cref="StreamingContext"/> that contains contextual information about the source or destination.</param>
		public TbTELTEVIAIncidentAcceptNew(SerializationInfo info, StreamingContext context){ base.Deserialize(info, context); }
		#endregion//Constructors

		#region Properties
		/// IncidentID

		/// <summary>
		/// Column <b>IncidentID</b>
		/// Description: bigint,8  
		/// </summary>
		public long IncidentID
		{
			get 
			{
				// Null or empty reads as 0, so an unset ID and a stored 0 cannot be told apart.
				// Text of only spaces passes the empty test and throws FormatException in
				// Convert.ToInt64. Digits beyond the long range throw OverflowException.
				return (base.GetValue("IncidentID") != null && base.GetValue("IncidentID") != "")
					? Convert.ToInt64(base.GetValue("IncidentID").ToString())
					: Convert.ToInt64(0);
			}
			set 
			{				
				// The setter always writes the number's text, never null or empty. After any
				// assignment the getter takes the parse branch, even for 0.
				base.SetValue("IncidentID", value.ToString());
			}
		}
		/// DispRemarks

		/// <summary>
		/// Column <b>DispRemarks</b>
		/// Description: varchar,200  
		/// </summary>
		public string DispRemarks
		{
			get 
			{
				// GetValue yields a string here, so != "" compares contents, not references. Empty
				// text reads as null, so assigning "" and reading back gives null. Text of only
				// spaces is returned as is.
				return (base.GetValue("DispRemarks") != null && base.GetValue("DispRemarks") != "")
					? base.GetValue("DispRemarks")
				: null;
			}
			set 
			{				
				// The value goes to the store unchanged. Nothing here checks it against the
				// varchar length of 200 or turns null into empty.
				base.SetValue("DispRemarks", value);
			}
		}
		/// CommID

		/// <summary>
		/// Column <b>CommID</b>
		/// Description: int,4  
		/// </summary>
		public int CommID
		{
			get 
			{
				// The column is int, so stored text outside the int range throws OverflowException
				// here. For example, "3000000000" exceeds 2147483647.
				return (base.GetValue("CommID") != null && base.GetValue("CommID") != "")
					? Convert.ToInt32(base.GetValue("CommID").ToString())
					: Convert.ToInt32(0);
			}
			set 
			{				
				// The text is written with value.ToString(), which matches what Convert.ToInt32
				// expects back under the same culture.
				base.SetValue("CommID", value.ToString());
			}
		}
		/// CustID

		/// <summary>
		/// Column <b>CustID</b>
		/// Description: bigint,8  
		/// </summary>
		public long CustID
		{
			get 
			{
				return (base.GetValue("CustID") != null && base.GetValue("CustID") != "")
					? Convert.ToInt64(base.GetValue("CustID").ToString())
					: Convert.ToInt64(0);
			}
			set 
			{				
				base.SetValue("CustID", value.ToString());
			}
		}
		/// RoomID

		/// <summary>
		/// Column <b>RoomID</b>
		/// Description: bigint,8  
		/// </summary>
		public long RoomID
		{
			get 
			{
				return (base.GetValue("RoomID") != null && base.GetValue("RoomID") != "")
					? Convert.ToInt64(base.GetValue("RoomID").ToString())
					: Convert.ToInt64(0);
			}
			set 
			{				
				base.SetValue("RoomID", value.ToString());
			}
		}
		/// DrClass

		/// <summary>
		/// Column <b>DrClass</b>
		/// Description: int,4  
		/// </summary>
		public int DrClass
		{
			get 
			{
				return (base.GetValue("DrClass") != null && base.GetValue("DrClass") != "")
					? Convert.ToInt32(base.GetValue("DrClass").ToString())
					: Convert.ToInt32(0);
			}
			set 
			{				
				base.SetValue("DrClass", value.ToString());
			}
		}
		/// TypeID

		/// <summary>
		/// Column <b>TypeID</b>
		/// Description: varchar,100  
		/// </summary>
		public string TypeID
		{
			get 
			{
				// The column is varchar, so this ID is text, not a number. Empty reads as null,
				// where the numeric IDs read as 0.
				return (base.GetValue("TypeID") != null && base.GetValue("TypeID") != "")
					? base.GetValue("TypeID")
				: null;
			}
			set 
			{				
				base.SetValue("TypeID", value);
			}
		}
		/// IncidentNum

		/// <summary>
		/// Column <b>IncidentNum</b>
		/// Description: varchar,50  
		/// </summary>
		public string IncidentNum
		{
			get 
			{
				return (base.GetValue("IncidentNum") != null && base.GetValue("IncidentNum") != "")
					? base.GetValue("IncidentNum")
				: null;
			}
			set 
			{				
				base.SetValue("IncidentNum", value);
			}
		}
		/// IncidentPlace

		/// <summary>
		/// Column <b>IncidentPlace</b>
		/// Description: varchar,200  
		/// </summary>
		public string IncidentPlace
		{
			get 
			{
				return (base.GetValue("IncidentPlace") != null && base.GetValue("IncidentPlace") != "")
					? base.GetValue("IncidentPlace")
				: null;
			}
			set 
			{				
				base.SetValue("IncidentPlace", value);
			}
		}
		/// IncidentMan

		/// <summary>
		/// Column <b>IncidentMan</b>
		/// Description: varchar,20  
		/// </summary>
		public string IncidentMan
		{
			get 
			{
				return (base.GetValue("IncidentMan") != null && base.GetValue("IncidentMan") != "")
					? base.GetValue("IncidentMan")
				: null;
			}
			set 
			{				
				base.SetValue("IncidentMan", value);
			}
		}
		/// IncidentDate

		/// <summary>
		/// Column <b>IncidentDate</b>
		/// Description: datetime,8  
		/// </summary>
		public string IncidentDate
		{
			get 
			{
				// The datetime column is exposed as raw text and is never parsed or validated
				// here. Callers that need a date must parse it themselves and depend on whatever
				// format the store holds.
				return (base.GetValue("IncidentDate") != null && base.GetValue("IncidentDate") != "")
					? base.GetValue("IncidentDate")
				: null;
			}
			set 
			{				
				// Any string is accepted, including text that is not a date. Empty text reads back
				// as null.
				base.SetValue("IncidentDate", value);
			}
		}
		/// IncidentMode

		/// <summary>
		/// Column <b>IncidentMode</b>
		/// Description: varchar,20  
		/// </summary>
		public string IncidentMode
		{
			get 
			{
				return (base.GetValue("IncidentMode") != null && base.GetValue("IncidentMode") != "")
					? base.GetValue("IncidentMode")
				: null;
			}
			set 
			{				
				base.SetValue("IncidentMode", value);
			}
		}
		/// DealLimit

		/// <summary>
		/// Column <b>DealLimit</b>
		/// Description: money,8  
		/// </summary>
		public decimal DealLimit
		{
			get 
			{
				// Convert.ToDecimal(string) parses with the current culture's separators. Null or
				// empty reads as 0, so a missing amount and an amount of 0 look the same. Text
				// that is not a number throws FormatException.
				return (base.GetValue("DealLimit") != null && base.GetValue("DealLimit") != "")
					? Convert.ToDecimal(base.GetValue("DealLimit").ToString())
					: Convert.ToDecimal(0);
			}
			set 
			{				
				// decimal.ToString() also formats with the current culture, so a value only
				// round-trips when the write and the read run under the same culture. For example,
				// 12.5 written under a culture that uses a comma for decimals is stored as "12,5".
				// A culture that uses a period for decimals and a comma for grouping reads that
				// text back as 125.
				base.SetValue("DealLimit", value.ToString());
			}
		}
		/// IncidentContent

		/// <summary>
		/// Column <b>IncidentContent</b>
		/// Description: varchar,500  
		/// </summary>
		public string IncidentContent
		{
			get 
			{
				return (base.GetValue("IncidentContent") != null && base.GetValue("IncidentContent") != "")
					? base.GetValue("IncidentContent")
				: null;
			}
			set 
			{				
				base.SetValue("IncidentContent", value);
			}
		}
		/// ReserveDate

		/// <summary>
		/// Column <b>ReserveDate</b>
		/// Description: datetime,8  
		/// </summary>
		public string ReserveDate
		{
			get 
			{
				return (base.GetValue("ReserveDate") != null && base.GetValue("ReserveDate") != "")
					? base.GetValue("ReserveDate")
				: null;
			}
			set 
			{				
				base.SetValue("ReserveDate", value);
			}
		}
		/// ReserveLimit

		/// <summary>
		/// Column <b>ReserveLimit</b>
		/// Description: int,4  
		/// </summary>
		public int ReserveLimit
		{
			get 
			{
				return (base.GetValue("ReserveLimit") != null && base.GetValue("ReserveLimit") != "")
					? Convert.ToInt32(base.GetValue("ReserveLimit").ToString())
					: Convert.ToInt32(0);
			}
			set 
			{				
				base.SetValue("ReserveLimit", value.ToString());
			}
		}
		/// Phone

		/// <summary>
		/// Column <b>Phone</b>
		/// Description: varchar,20  
		/// </summary>
		public string Phone
		{
			get 
			{
				return (base.GetValue("Phone") != null && base.GetValue("Phone") != "")
					? base.GetValue("Phone")
				: null;
			}
			set 
			{				
				base.SetValue("Phone", value);
			}
		}
		/// AdmiMan

		/// <summary>
		/// Column <b>AdmiMan</b>
		/// Description: varchar,50  
		/// </summary>
		public string AdmiMan
		{
			get 
			{
				return (base.GetValue("AdmiMan") != null && base.GetValue("AdmiMan") != "")
					? base.GetValue("AdmiMan")
				: null;
			}
			set 
			{				
				base.SetValue("AdmiMan", value);
			}
		}
		/// AdmiDate

		/// <summary>
		/// Column <b>AdmiDate</b>
		/// Description: datetime,8  
		/// </summary>
		public string AdmiDate
		{
			get 
			{
				return (base.GetValue("AdmiDate") != null && base.GetValue("AdmiDate") != "")
					? base.GetValue("AdmiDate")
				: null;
			}
			set 
			{				
				base.SetValue("AdmiDate", value);
			}
		}
		/// DispType

		/// <summary>
		/// Column <b>DispType</b>
		/// Description: int,4  
		/// </summary>
		public int DispType
		{
			get 
			{
				return (base.GetValue("DispType") != null && base.GetValue("DispType") != "")
					? Convert.ToInt32(base.GetValue("DispType").ToString())
					: Convert.ToInt32(0);
			}
			set 
			{				
				base.SetValue("DispType", value.ToString());
			}
		}
		/// DispMan

		/// <summary>
		/// Column <b>DispMan</b>
		/// Description: varchar,20  
		/// </summary>
		public string DispMan
		{
			get 
			{
				return (base.GetValue("DispMan") != null && base.GetValue("DispMan") != "")
					? base.GetValue("DispMan")
				: null;
			}
			set 
			{				
				base.SetValue("DispMan", value);
			}
		}
		/// DispDate

		/// <summary>
		/// Column <b>DispDate</b>
		/// Description: datetime,8  
		/// </summary>
		public string DispDate
		{
			get 
			{
				return (base.GetValue("DispDate") != null && base.GetValue("DispDate") != "")
					? base.GetValue("DispDate")
				: null;
			}
			set 
			{				
				base.SetValue("DispDate", value);
			}
		}
		/// DealMan

		/// <summary>
		/// Column <b>DealMan</b>
		/// Description: varchar,20  
		/// </summary>
		public string DealMan
		{
			get 
			{
				return (base.GetValue("DealMan") != null && base.GetValue("DealMan") != "")
					? base.GetValue("DealMan")
				: null;
			}
			set 
			{				
				base.SetValue("DealMan", value);
			}
		}
		/// DealManCode

		/// <summary>
		/// Column <b>DealManCode</b>
		/// Description: varchar,30  
		/// </summary>
		public string DealManCode
		{
			get 
			{
				return (base.GetValue("DealManCode") != null && base.GetValue("DealManCode") != "")
					? base.GetValue("DealManCode")
				: null;
			}
			set 
			{				
				base.SetValue("DealManCode", value);
			}
		}
		/// CoordinateNum

		/// <summary>
		/// Column <b>CoordinateNum</b>
		/// Description: varchar,20  
		/// </summary>
		public string CoordinateNum
		{
			get 
			{
				return (base.GetValue("CoordinateNum") != null && base.GetValue("CoordinateNum") != "")
					? base.GetValue("CoordinateNum")
				: null;
			}
			set 
			{				
				base.SetValue("CoordinateNum", value);
			}
		}
		/// EndDate

		/// <summary>
		/// Column <b>EndDate</b>
		/// Description: datetime,8  
		/// </summary>
		public string EndDate
		{
			get 
			{
				return (base.GetValue("EndDate") != null && base.GetValue("EndDate") != "")
					? base.GetValue("EndDate")
				: null;
			}
			set 
			{				
				base.SetValue("EndDate", value);
			}
		}
		/// MainStartDate

		/// <summary>
		/// Column <b>MainStartDate</b>
		/// Description: datetime,8  
		/// </summary>
		public string MainStartDate
		{
			get 
			{
				return (base.GetValue("MainStartDate") != null && base.GetValue("MainStartDate") != "")
					? base.GetValue("MainStartDate")
				: null;
			}
			set 
			{				
				base.SetValue("MainStartDate", value);
			}
		}
		/// MainEndDate

		/// <summary>
		/// Column <b>MainEndDate</b>
		/// Description: datetime,8  
		/// </summary>
		public string MainEndDate
		{
			get 
			{
				return (base.GetValue("MainEndDate") != null && base.GetValue("MainEndDate") != "")
					? base.GetValue("MainEndDate")
				: null;
			}
			set 
			{				
				base.SetValue("MainEndDate", value);
			}
		}
		/// DealSituation

		/// <summary>
		/// Column <b>DealSituation</b>
		/// Description: ntext,1073741823  
		/// </summary>
		public string DealSituation
		{
			get 
			{
				// The ntext column is exposed as a string of any length. Only fully empty text
				// reads as null.
				return (base.GetValue("DealSituation") != null && base.GetValue("DealSituation") != "")
					? base.GetValue("DealSituation")
				: null;
			}
			set 
			{				
				base.SetValue("DealSituation", value);
			}
		}
		/// CustComments

		/// <summary>
		/// Column <b>CustComments</b>
		/// Description: varchar,200  
		/// </summary>
		public string CustComments
		{
			get 
			{
				return (base.GetValue("CustComments") != null && base.GetValue("CustComments") != "")
					? base.GetValue("CustComments")
				: null;
			}
			set 
			{				
				base.SetValue("CustComments", value);
			}
		}
		/// ServiceQuality

		/// <summary>
		/// Column <b>ServiceQuality</b>
		/// Description: varchar,100  
		/// </summary>
		public string ServiceQuality
		{
			get 
			{
				return (base.GetValue("ServiceQuality") != null && base.GetValue("ServiceQuality") != "")
					? base.GetValue("ServiceQuality")
				: null;
			}
			set 
			{				
				base.SetValue("ServiceQuality", value);
			}
		}
		/// ArticlesFacilities

		/// <summary>
		/// Column <b>ArticlesFacilities</b>
		/// Description: varchar,200  
		/// </summary>
		public string ArticlesFacilities
		{
			get 
			{
				return (base.GetValue("ArticlesFacilities") != null && base.GetValue("ArticlesFacilities") != "")
					? base.GetValue("ArticlesFacilities")
				: null;
			}
			set 
			{				
				base.SetValue("ArticlesFacilities", value);
			}
		}
		/// DealState

		/// <summary>
		/// Column <b>DealState</b>
		/// Description: int,4  
		/// </summary>
		public int DealState
		{
			get 
			{
				// A missing value reads as 0, so an unset state and state 0 are indistinguishable
				// to callers.
				return (base.GetValue("DealState") != null && base.GetValue("DealState") != "")
					? Convert.ToInt32(base.GetValue("DealState").ToString())
					: Convert.ToInt32(0);
			}
			set 
			{				
				base.SetValue("DealState", value.ToString());
			}
		}
		/// IncidentMemo

		/// <summary>
		/// Column <b>IncidentMemo</b>
		/// Description: varchar,400  
		/// </summary>
		public string IncidentMemo
		{
			get 
			{
				return (base.GetValue("IncidentMemo") != null && base.GetValue("IncidentMemo") != "")
					? base.GetValue("IncidentMemo")
				: null;
			}
			set 
			{				
				base.SetValue("IncidentMemo", value);
			}
		}
		/// IsDelete

		/// <summary>
		/// Column <b>IsDelete</b>
		/// Description: int,4  
		/// </summary>
		public int IsDelete
		{
			get 
			{
				return (base.GetValue("IsDelete") != null && base.GetValue("IsDelete") != "")
					? Convert.ToInt32(base.GetValue("IsDelete").ToString())
					: Convert.ToInt32(0);
			}
			set 
			{				
				// Any int is stored, not only 0 and 1. A missing value reads as 0, the same as an
				// explicit 0.
				base.SetValue("IsDelete", value.ToString());
			}
		}
		/// DeleteMan

		/// <summary>
		/// Column <b>DeleteMan</b>
		/// Description: varchar,20  
		/// </summary>
		public string DeleteMan
		{
			get 
			{
				return (base.GetValue("DeleteMan") != null && base.GetValue("DeleteMan") != "")
					? base.GetValue("DeleteMan")
				: null;
			}
			set 
			{				
				base.SetValue("DeleteMan", value);
			}
		}
		/// DeleteManCode

		/// <summary>
		/// Column <b>DeleteManCode</b>
		/// Description: varchar,30  
		/// </summary>
		public string DeleteManCode
		{
			get 
			{
				return (base.GetValue("DeleteManCode") != null && base.GetValue("DeleteManCode") != "")
					? base.GetValue("DeleteManCode")
				: null;
			}
			set 
			{				
				base.SetValue("DeleteManCode", value);
			}
		}
		/// Reasons

		/// <summary>
		/// Column <b>Reasons</b>
		/// Description: varchar,200  
		/// </summary>
		public string Reasons
		{
			get 
			{
				return (base.GetValue("Reasons") != null && base.GetValue("Reasons") != "")
					? base.GetValue("Reasons")
				: null;
			}
			set 
			{				
				base.SetValue("Reasons", value);
			}
		}
		/// RegionalID

		/// <summary>
		/// Column <b>RegionalID</b>
		/// Description: bigint,8  
		/// </summary>
		public long RegionalID
		{
			get 
			{
				// Null or empty reads as 0. Whitespace-only or non-numeric text throws
				// FormatException.
				return (base.GetValue("RegionalID") != null && base.GetValue("RegionalID") != "")
					? Convert.ToInt64(base.GetValue("RegionalID").ToString())
					: Convert.ToInt64(0);
			}
			set 
			{				
				base.SetValue("RegionalID", value.ToString());
			}
		}
		/// DeleteReasons

		/// <summary>
		/// Column <b>DeleteReasons</b>
		/// Description: varchar,200  
		/// </summary>
		public string DeleteReasons
		{
			get 
			{
				return (base.GetValue("DeleteReasons") != null && base.GetValue("DeleteReasons") != "")
					? base.GetValue("DeleteReasons")
				: null;
			}
			set 
			{				
				base.SetValue("DeleteReasons", value);
			}
		}
		/// DeleteDate

		/// <summary>
		/// Column <b>DeleteDate</b>
		/// Description: datetime,8  
		/// </summary>
		public string DeleteDate
		{
			get 
			{
				// The datetime is exposed as text, so it is never parsed or checked here.
				return (base.GetValue("DeleteDate") != null && base.GetValue("DeleteDate") != "")
					? base.GetValue("DeleteDate")
				: null;
			}
			set 
			{				
				base.SetValue("DeleteDate", value);
			}
		}
		/// TypeCode

		/// <summary>
		/// Column <b>TypeCode</b>
		/// Description: varchar,50  
		/// </summary>
		public string TypeCode
		{
			get 
			{
				return (base.GetValue("TypeCode") != null && base.GetValue("TypeCode") != "")
					? base.GetValue("TypeCode")
				: null;
			}
			set 
			{				
				base.SetValue("TypeCode", value);
			}
		}
		/// Signatory

		/// <summary>
		/// Column <b>Signatory</b>
		/// Description: varchar,50  
		/// </summary>
		public string Signatory
		{
			get 
			{
				return (base.GetValue("Signatory") != null && base.GetValue("Signatory") != "")
					? base.GetValue("Signatory")
				: null;
			}
			set 
			{				
				base.SetValue("Signatory", value);
			}
		}
		/// IsStatistics

		/// <summary>
		/// Column <b>IsStatistics</b>
		/// Description: int,4  
		/// </summary>
		public int IsStatistics
		{
			get 
			{
				return (base.GetValue("IsStatistics") != null && base.GetValue("IsStatistics") != "")
					? Convert.ToInt32(base.GetValue("IsStatistics").ToString())
					: Convert.ToInt32(0);
			}
			set 
			{				
				base.SetValue("IsStatistics", value.ToString());
			}
		}
		/// FinishUser

		/// <summary>
		/// Column <b>FinishUser</b>
		/// Description: varchar,20  
		/// </summary>
		public string FinishUser
		{
			get 
			{
				return (base.GetValue("FinishUser") != null && base.GetValue("FinishUser") != "")
					? base.GetValue("FinishUser")
				: null;
			}
			set 
			{				
				base.SetValue("FinishUser", value);
			}
		}
		/// DueAmount

		/// <summary>
		/// Column <b>DueAmount</b>
		/// Description: varchar,50  
		/// </summary>
		public string DueAmount
		{
			get 
			{
				// The column is varchar, so this amount is plain text with no number conversion.
				// Empty reads as null, not 0.
				return (base.GetValue("DueAmount") != null && base.GetValue("DueAmount") != "")
					? base.GetValue("DueAmount")
				: null;
			}
			set 
			{				
				base.SetValue("DueAmount", value);
			}
		}
		/// IsTell

		/// <summary>
		/// Column <b>IsTell</b>
		/// Description: int,4  
		/// </summary>
		public int IsTell
		{
			get 
			{
				return (base.GetValue("IsTell") != null && base.GetValue("IsTell") != "")
					? Convert.ToInt32(base.GetValue("IsTell").ToString())
					: Convert.ToInt32(0);
			}
			set 
			{				
				base.SetValue("IsTell", value.ToString());
			}
		}
		/// DeviceID

		/// <summary>
		/// Column <b>DeviceID</b>
		/// Description: bigint,8  
		/// </summary>
		public long DeviceID
		{
			get 
			{
				// Null or empty reads as 0, so "no device" and ID 0 look the same.
				return (base.GetValue("DeviceID") != null && base.GetValue("DeviceID") != "")
					? Convert.ToInt64(base.GetValue("DeviceID").ToString())
					: Convert.ToInt64(0);
			}
			set 
			{				
				base.SetValue("DeviceID", value.ToString());
			}
		}
		/// PrintTime

		/// <summary>
		/// Column <b>PrintTime</b>
		/// Description: datetime,8  
		/// </summary>
		public string PrintTime
		{
			get 
			{
				return (base.GetValue("PrintTime") != null && base.GetValue("PrintTime") != "")
					? base.GetValue("PrintTime")
				: null;
			}
			set 
			{				
				base.SetValue("PrintTime", value);
			}
		}
		/// PrintCount

		/// <summary>
		/// Column <b>PrintCount</b>
		/// Description: int,4  
		/// </summary>
		public int PrintCount
		{
			get 
			{
				// A missing count reads as 0. Non-numeric text, or text of only spaces, throws
				// FormatException.
				return (base.GetValue("PrintCount") != null && base.GetValue("PrintCount") != "")
					? Convert.ToInt32(base.GetValue("PrintCount").ToString())
					: Convert.ToInt32(0);
			}
			set 
			{				
				// The count is stored as the number's text, so the getter's parse branch always
				// applies after a set.
				base.SetValue("PrintCount", value.ToString());
			}
		}
		/// PrintUserName

		/// <summary>
		/// Column <b>PrintUserName</b>
		/// Description: varchar,50  
		/// </summary>
		public string PrintUserName
		{
			get 
			{
				return (base.GetValue("PrintUserName") != null && base.GetValue("PrintUserName") != "")
					? base.GetValue("PrintUserName")
				: null;
			}
			set 
			{				
				base.SetValue("PrintUserName", value);
			}
		}
		/// IsReceipt

		/// <summary>
		/// Column <b>IsReceipt</b>
		/// Description: int,4  
		/// </summary>
		public int IsReceipt
		{
			get 
			{
				return (base.GetValue("IsReceipt") != null && base.GetValue("IsReceipt") != "")
					? Convert.ToInt32(base.GetValue("IsReceipt").ToString())
					: Convert.ToInt32(0);
			}
			set 
			{				
				base.SetValue("IsReceipt", value.ToString());
			}
		}
		/// ReceiptUserName

		/// <summary>
		/// Column <b>ReceiptUserName</b>
		/// Description: varchar,50  
		/// </summary>
		public string ReceiptUserName
		{
			get 
			{
				return (base.GetValue("ReceiptUserName") != null && base.GetValue("ReceiptUserName") != "")
					? base.GetValue("ReceiptUserName")
				: null;
			}
			set 
			{				
				base.SetValue("ReceiptUserName", value);
			}
		}
		/// LocationID

		/// <summary>
		/// Column <b>LocationID</b>
		/// Description: bigint,8  
		/// </summary>
		public long LocationID
		{
			get 
			{
				// Null or empty reads as 0. Overflowing text throws OverflowException.
				return (base.GetValue("LocationID") != null && base.GetValue("LocationID") != "")
					? Convert.ToInt64(base.GetValue("LocationID").ToString())
					: Convert.ToInt64(0);
			}
			set 
			{				
				base.SetValue("LocationID", value.ToString());
			}
		}
		/// IncidentImgs

		/// <summary>
		/// Column <b>IncidentImgs</b>
		/// Description: varchar,200  
		/// </summary>
		public string IncidentImgs
		{
			get 
			{
				return (base.GetValue("IncidentImgs") != null && base.GetValue("IncidentImgs") != "")
					? base.GetValue("IncidentImgs")
				: null;
			}
			set 
			{				
				base.SetValue("IncidentImgs", value);
			}
		}
		/// SignDate

		/// <summary>
		/// Column <b>SignDate</b>
		/// Description: datetime,8  
		/// </summary>
		public string SignDate
		{
			get 
			{
				return (base.GetValue("SignDate") != null && base.GetValue("SignDate") != "")
					? base.GetValue("SignDate")
				: null;
			}
			set 
			{				
				base.SetValue("SignDate", value);
			}
		}
		/// CallIncidentType

		/// <summary>
		/// Column <b>CallIncidentType</b>
		/// Description: varchar,20  
		/// </summary>
		public string CallIncidentType
		{
			get 
			{
				return (base.GetValue("CallIncidentType") != null && base.GetValue("CallIncidentType") != "")
					? base.GetValue("CallIncidentType")
				: null;
			}
			set 
			{				
				base.SetValue("CallIncidentType", value);
			}
		}
		/// EID

		/// <summary>
		/// Column <b>EID</b>
		/// Description: varchar,100  
		/// </summary>
		public string EID
		{
			get 
			{
				return (base.GetValue("EID") != null && base.GetValue("EID") != "")
					? base.GetValue("EID")
				: null;
			}
			set 
			{				
				base.SetValue("EID", value);
			}
		}
		/// DispUserCode

		/// <summary>
		/// Column <b>DispUserCode</b>
		/// Description: varchar,100  
		/// </summary>
		public string DispUserCode
		{
			get 
			{
				return (base.GetValue("DispUserCode") != null && base.GetValue("DispUserCode") != "")
					? base.GetValue("DispUserCode")
				: null;
			}
			set 
			{				
				base.SetValue("DispUserCode", value);
			}
		}
		/// TaskEqId

		/// <summary>
		/// Column <b>TaskEqId</b>
		/// Description: text,2147483647  
		/// </summary>
		public string TaskEqId
		{
			get 
			{
				// A text column exposed as a string, with no numeric conversion despite the name.
				// Empty reads as null.
				return (base.GetValue("TaskEqId") != null && base.GetValue("TaskEqId") != "")
					? base.GetValue("TaskEqId")
				: null;
			}
			set 
			{				
				base.SetValue("TaskEqId", value);
			}
		}
		/// ProcessIncidentImgs

		/// <summary>
		/// Column <b>ProcessIncidentImgs</b>
		/// Description: nvarchar,8000  
		/// </summary>
		public string ProcessIncidentImgs
		{
			get 
			{
				// Returned as stored. Text of only spaces is not treated as empty.
				return (base.GetValue("ProcessIncidentImgs") != null && base.GetValue("ProcessIncidentImgs") != "")
					? base.GetValue("ProcessIncidentImgs")
				: null;
			}
			set 
			{				
				base.SetValue("ProcessIncidentImgs", value);
			}
		}
		/// EmergencyDegree

		/// <summary>
		/// Column <b>EmergencyDegree</b>
		/// Description: int,4  
		/// </summary>
		public int EmergencyDegree
		{
			get 
			{
				return (base.GetValue("EmergencyDegree") != null && base.GetValue("EmergencyDegree") != "")
					? Convert.ToInt32(base.GetValue("EmergencyDegree").ToString())
					: Convert.ToInt32(0);
			}
			set 
			{				
				base.SetValue("EmergencyDegree", value.ToString());
			}
		}
		/// IsReWork

		/// <summary>
		/// Column <b>IsReWork</b>
		/// Description: int,4  
		/// </summary>
		public int IsReWork
		{
			get 
			{
				return (base.GetValue("IsReWork") != null && base.GetValue("IsReWork") != "")
					? Convert.ToInt32(base.GetValue("IsReWork").ToString())
					: Convert.ToInt32(0);
			}
			set 
			{				
				base.SetValue("IsReWork", value.ToString());
			}
		}
		/// ReWorkDate

		/// <summary>
		/// Column <b>ReWorkDate</b>
		/// Description: datetime,8  
		/// </summary>
		public string ReWorkDate
		{
			get 
			{
				return (base.GetValue("ReWorkDate") != null && base.GetValue("ReWorkDate") != "")
					? base.GetValue("ReWorkDate")
				: null;
			}
			set 
			{				
				base.SetValue("ReWorkDate", value);
			}
		}
		/// ReWorkCreater

		/// <summary>
		/// Column <b>ReWorkCreater</b>
		/// Description: varchar,50  
		/// </summary>
		public string ReWorkCreater
		{
			get 
			{
				return (base.GetValue("ReWorkCreater") != null && base.GetValue("ReWorkCreater") != "")
					? base.GetValue("ReWorkCreater")
				: null;
			}
			set 
			{				
				base.SetValue("ReWorkCreater", value);
			}
		}
		/// ReWorkContent

		/// <summary>
		/// Column <b>ReWorkContent</b>
		/// Description: nvarchar,4000  
		/// </summary>
		public string ReWorkContent
		{
			get 
			{
				// Empty reads as null. The nvarchar limit of 4000 is not checked by the setter.
				return (base.GetValue("ReWorkContent") != null && base.GetValue("ReWorkContent") != "")
					? base.GetValue("ReWorkContent")
				: null;
			}
			// Passed through unchanged, with no trimming or length check.
			set 
			{				
				base.SetValue("ReWorkContent", value);
			}
		}
		/// ReceivingDate

		/// <summary>
		/// Column <b>ReceivingDate</b>
		/// Description: datetime,8  
		/// </summary>
		public string ReceivingDate
		{
			get 
			{
				return (base.GetValue("ReceivingDate") != null && base.GetValue("ReceivingDate") != "")
					? base.GetValue("ReceivingDate")
				: null;
			}
			set 
			{				
				base.SetValue("ReceivingDate", value);
			}
		}
		/// ArriveData

		/// <summary>
		/// Column <b>ArriveData</b>
		/// Description: datetime,8  
		/// </summary>
		public string ArriveData
		{
			get 
			{
				return (base.GetValue("ArriveData") != null && base.GetValue("ArriveData") != "")
					? base.GetValue("ArriveData")
				: null;
			}
			set 
			{				
				base.SetValue("ArriveData", value);
			}
		}
		/// Warranty

		/// <summary>
		/// Column <b>Warranty</b>
		/// Description: varchar,50  
		/// </summary>
		public string Warranty
		{
			get 
			{
				return (base.GetValue("Warranty") != null && base.GetValue("Warranty") != "")
					? base.GetValue("Warranty")
				: null;
			}
			set 
			{				
				base.SetValue("Warranty", value);
			}
		}
		/// SignatoryImg

		/// <summary>
		/// Column <b>SignatoryImg</b>
		/// Description: varchar,200  
		/// </summary>
		public string SignatoryImg
		{
			get 
			{
				return (base.GetValue("SignatoryImg") != null && base.GetValue("SignatoryImg") != "")
					? base.GetValue("SignatoryImg")
				: null;
			}
			set 
			{				
				base.SetValue("SignatoryImg", value);
			}
		}
		/// DispLimit

		/// <summary>
		/// Column <b>DispLimit</b>
		/// Description: money,8  
		/// </summary>
		public decimal DispLimit
		{
			get 
			{
				// Parsed with the current culture, the same as DealLimit. Null or empty reads as
				// 0, and non-numeric text throws FormatException.
				return (base.GetValue("DispLimit") != null && base.GetValue("DispLimit") != "")
					? Convert.ToDecimal(base.GetValue("DispLimit").ToString())
					: Convert.ToDecimal(0);
			}
			set 
			{				
				// Formatted with the current culture, so the reader must use the same culture to
				// get the same amount back.
				base.SetValue("DispLimit", value.ToString());
			}
		}
		/// DeleteUserCode

		/// <summary>
		/// Column <b>DeleteUserCode</b>
		/// Description: varchar,30  
		/// </summary>
		public string DeleteUserCode
		{
			get 
			{
				return (base.GetValue("DeleteUserCode") != null && base.GetValue("DeleteUserCode") != "")
					? base.GetValue("DeleteUserCode")
				: null;
			}
			set 
			{				
				base.SetValue("DeleteUserCode", value);
			}
		}
		/// KPToSMReasons

		/// <summary>
		/// Column <b>KPToSMReasons</b>
		/// Description: nvarchar,800  
		/// </summary>
		public string KPToSMReasons
		{
			get 
			{
				return (base.GetValue("KPToSMReasons") != null && base.GetValue("KPToSMReasons") != "")
					? base.GetValue("KPToSMReasons")
				: null;
			}
			set 
			{				
				base.SetValue("KPToSMReasons", value);
			}
		}
		/// KPToSMTime

		/// <summary>
		/// Column <b>KPToSMTime</b>
		/// Description: datetime,8  
		/// </summary>
		public string KPToSMTime
		{
			get 
			{
				return (base.GetValue("KPToSMTime") != null && base.GetValue("KPToSMTime") != "")
					? base.GetValue("KPToSMTime")
				: null;
			}
			set 
			{				
				base.SetValue("KPToSMTime", value);
			}
		}
		/// KPToSMUserCode

		/// <summary>
		/// Column <b>KPToSMUserCode</b>
		/// Description: varchar,30  
		/// </summary>
		public string KPToSMUserCode
		{
			get 
			{
				return (base.GetValue("KPToSMUserCode") != null && base.GetValue("KPToSMUserCode") != "")
					? base.GetValue("KPToSMUserCode")
				: null;
			}
			set 
			{				
				base.SetValue("KPToSMUserCode", value);
			}
		}
		/// IsReply

		/// <summary>
		/// Column <b>IsReply</b>
		/// Description: int,4  
		/// </summary>
		public int IsReply
		{
			get 
			{
				return (base.GetValue("IsReply") != null && base.GetValue("IsReply") != "")
					? Convert.ToInt32(base.GetValue("IsReply").ToString())
					: Convert.ToInt32(0);
			}
			set 
			{				
				base.SetValue("IsReply", value.ToString());
			}
		}
		/// ReplyResult

		/// <summary>
		/// Column <b>ReplyResult</b>
		/// Description: varchar,1000  
		/// </summary>
		public string ReplyResult
		{
			get 
			{
				return (base.GetValue("ReplyResult") != null && base.GetValue("ReplyResult") != "")
					? base.GetValue("ReplyResult")
				: null;
			}
			set 
			{				
				base.SetValue("ReplyResult", value);
			}
		}
		/// ReplyeValuate

		/// <summary>
		/// Column <b>ReplyeValuate</b>
		/// Description: varchar,1000  
		/// </summary>
		public string ReplyeValuate
		{
			get 
			{
				return (base.GetValue("ReplyeValuate") != null && base.GetValue("ReplyeValuate") != "")
					? base.GetValue("ReplyeValuate")
				: null;
			}
			set 
			{				
				base.SetValue("ReplyeValuate", value);
			}
		}
		/// IsClose

		/// <summary>
		/// Column <b>IsClose</b>
		/// Description: int,4  
		/// </summary>
		public int IsClose
		{
			get 
			{
				// A missing value reads as 0, the same as an explicit 0. Any int is accepted by
				// the setter.
				return (base.GetValue("IsClose") != null && base.GetValue("IsClose") != "")
					? Convert.ToInt32(base.GetValue("IsClose").ToString())
					: Convert.ToInt32(0);
			}
			set 
			{				
				base.SetValue("IsClose", value.ToString());
			}
		}
		/// CloseSituation

		/// <summary>
		/// Column <b>CloseSituation</b>
		/// Description: nvarchar,1000  
		/// </summary>
		public string CloseSituation
		{
			get 
			{
				return (base.GetValue("CloseSituation") != null && base.GetValue("CloseSituation") != "")
					? base.GetValue("CloseSituation")
				: null;
			}
			set 
			{				
				base.SetValue("CloseSituation", value);
			}
		}
		/// CloseType

		/// <summary>
		/// Column <b>CloseType</b>
		/// Description: int,4  
		/// </summary>
		public int CloseType
		{
			get 
			{
				// Read as int, with 0 for null or empty. A value beyond the int range throws
				// OverflowException.
				return (base.GetValue("CloseType") != null && base.GetValue("CloseType") != "")
					? Convert.ToInt32(base.GetValue("CloseType").ToString())
					: Convert.ToInt32(0);
			}
			set 
			{				
				base.SetValue("CloseType", value.ToString());
			}
		}
		/// CloseTime

		/// <summary>
		/// Column <b>CloseTime</b>
		/// Description: datetime,8  
		/// </summary>
		public string CloseTime
		{
			get 
			{
				// Kept as text like the other datetime columns. Empty reads as null, not as a
				// default date.
				return (base.GetValue("CloseTime") != null && base.GetValue("CloseTime") != "")
					? base.GetValue("CloseTime")
				: null;
			}
			set 
			{				
				base.SetValue("CloseTime", value);
			}
		}
		/// CloseUserCode

		/// <summary>
		/// Column <b>CloseUserCode</b>
		/// Description: varchar,50  
		/// </summary>
		public string CloseUserCode
		{
			get 
			{
				return (base.GetValue("CloseUserCode") != null && base.GetValue("CloseUserCode") != "")
					? base.GetValue("CloseUserCode")
				: null;
			}
			set 
			{				
				base.SetValue("CloseUserCode", value);
			}
		}
		/// CloseUser

		/// <summary>
		/// Column <b>CloseUser</b>
		/// Description: varchar,50  
		/// </summary>
		public string CloseUser
		{
			get 
			{
				return (base.GetValue("CloseUser") != null && base.GetValue("CloseUser") != "")
					? base.GetValue("CloseUser")
				: null;
			}
			set 
			{				
				base.SetValue("CloseUser", value);
			}
		}
		/// NoNormalCloseReasons

		/// <summary>
		/// Column <b>NoNormalCloseReasons</b>
		/// Description: nvarchar,1000  
		/// </summary>
		public string NoNormalCloseReasons
		{
			get 
			{
				return (base.GetValue("NoNormalCloseReasons") != null && base.GetValue("NoNormalCloseReasons") != "")
					? base.GetValue("NoNormalCloseReasons")
				: null;
			}
			set 
			{				
				base.SetValue("NoNormalCloseReasons", value);
			}
		}
		/// IsTouSu

		/// <summary>
		/// Column <b>IsTouSu</b>
		/// Description: int,4  
		/// </summary>
		public int IsTouSu
		{
			get 
			{
				return (base.GetValue("IsTouSu") != null && base.GetValue("IsTouSu") != "")
					? Convert.ToInt32(base.GetValue("IsTouSu").ToString())
					: Convert.ToInt32(0);
			}
			set 
			{				
				base.SetValue("IsTouSu", value.ToString());
			}
		}
		/// Duty

		/// <summary>
		/// Column <b>Duty</b>
		/// Description: nvarchar,50  
		/// </summary>
		public string Duty
		{
			get 
			{
				return (base.GetValue("Duty") != null && base.GetValue("Duty") != "")
					? base.GetValue("Duty")
				: null;
			}
			set 
			{				
				base.SetValue("Duty", value);
			}
		}
		/// IncidentSource

		/// <summary>
		/// Column <b>IncidentSource</b>
		/// Description: nvarchar,50  
		/// </summary>
		public string IncidentSource
		{
			get 
			{
				return (base.GetValue("IncidentSource") != null && base.GetValue("IncidentSource") != "")
					? base.GetValue("IncidentSource")
				: null;
			}
			set 
			{				
				base.SetValue("IncidentSource", value);
			}
		}
		/// BigCorpTypeID

		/// <summary>
		/// Column <b>BigCorpTypeID</b>
		/// Description: bigint,8  
		/// </summary>
		public long BigCorpTypeID
		{
			get 
			{
				// Null or empty reads as 0. Text beyond the long range throws OverflowException.
				return (base.GetValue("BigCorpTypeID") != null && base.GetValue("BigCorpTypeID") != "")
					? Convert.ToInt64(base.GetValue("BigCorpTypeID").ToString())
					: Convert.ToInt64(0);
			}
			set 
			{				
				base.SetValue("BigCorpTypeID", value.ToString());
			}
		}
		/// BigCorpTypeCode

		/// <summary>
		/// Column <b>BigCorpTypeCode</b>
		/// Description: nvarchar,50  
		/// </summary>
		public string BigCorpTypeCode
		{
			get 
			{
				// The column is nvarchar, so the code is text. Empty reads as null.
				return (base.GetValue("BigCorpTypeCode") != null && base.GetValue("BigCorpTypeCode") != "")
					? base.GetValue("BigCorpTypeCode")
				: null;
			}
			set 
			{				
				base.SetValue("BigCorpTypeCode", value);
			}
		}
		/// FineCorpTypeID

		/// <summary>
		/// Column <b>FineCorpTypeID</b>
		/// Description: bigint,8  
		/// </summary>
		public long FineCorpTypeID
		{
			get 
			{
				return (base.GetValue("FineCorpTypeID") != null && base.GetValue("FineCorpTypeID") != "")
					? Convert.ToInt64(base.GetValue("FineCorpTypeID").ToString())
					: Convert.ToInt64(0);
			}
			set 
			{				
				base.SetValue("FineCorpTypeID", value.ToString());
			}
		}
		/// FineCorpTypeCode

		/// <summary>
		/// Column <b>FineCorpTypeCode</b>
		/// Description: nvarchar,50  
		/// </summary>
		public string FineCorpTypeCode
		{
			get 
			{
				return (base.GetValue("FineCorpTypeCode") != null && base.GetValue("FineCorpTypeCode") != "")
					? base.GetValue("FineCorpTypeCode")
				: null;
			}
			set 
			{				
				base.SetValue("FineCorpTypeCode", value);
			}
		}
		/// RatedWorkHour

		/// <summary>
		/// Column <b>RatedWorkHour</b>
		/// Description: decimal,5  
		/// </summary>
		public string RatedWorkHour
		{
			get 
			{
				// Unlike the money columns, this decimal column is exposed as text, so no culture
				// conversion happens here. The stored text is returned as is, or null when empty.
				return (base.GetValue("RatedWorkHour") != null && base.GetValue("RatedWorkHour") != "")
					? base.GetValue("RatedWorkHour")
				: null;
			}
			set 
			{				
				// No numeric check is made, so text that is not a number is stored without error.
				base.SetValue("RatedWorkHour", value);
			}
		}
		/// RatedWorkHourNumber

		/// <summary>
		/// Column <b>RatedWorkHourNumber</b>
		/// Description: decimal,5  
		/// </summary>
		public string RatedWorkHourNumber
		{
			get 
			{
				// Kept as text, the same as RatedWorkHour. Empty reads as null, not 0.
				return (base.GetValue("RatedWorkHourNumber") != null && base.GetValue("RatedWorkHourNumber") != "")
					? base.GetValue("RatedWorkHourNumber")
				: null;
			}
			set 
			{				
				base.SetValue("RatedWorkHourNumber", value);
			}
		}
		/// KPIRatio

		/// <summary>
		/// Column <b>KPIRatio</b>
		/// Description: decimal,5  
		/// </summary>
		public string KPIRatio
		{
			get 
			{
				// A decimal column held as text. No parsing is done, so callers convert it
				// themselves.
				return (base.GetValue("KPIRatio") != null && base.GetValue("KPIRatio") != "")
					? base.GetValue("KPIRatio")
				: null;
			}
			set 
			{				
				base.SetValue("KPIRatio", value);
			}
		}
		/// DealResult

		/// <summary>
		/// Column <b>DealResult</b>
		/// Description: varchar,500  
		/// </summary>
		public string DealResult
		{
			get 
			{
				return (base.GetValue("DealResult") != null && base.GetValue("DealResult") != "")
					? base.GetValue("DealResult")
				: null;
			}
			set 
			{				
				base.SetValue("DealResult", value);
			}
		}
		/// OverdueReason

		/// <summary>
		/// Column <b>OverdueReason</b>
		/// Description: varchar,100  
		/// </summary>
		public string OverdueReason
		{
			get 
			{
				return (base.GetValue("OverdueReason") != null && base.GetValue("OverdueReason") != "")
					? base.GetValue("OverdueReason")
				: null;
			}
			set 
			{				
				base.SetValue("OverdueReason", value);
			}
		}
		/// IsFee

		/// <summary>
		/// Column <b>IsFee</b>
		/// Description: int,4  
		/// </summary>
		public int IsFee
		{
			get 
			{
				return (base.GetValue("IsFee") != null && base.GetValue("IsFee") != "")
					? Convert.ToInt32(base.GetValue("IsFee").ToString())
					: Convert.ToInt32(0);
			}
			set 
			{				
				base.SetValue("IsFee", value.ToString());
			}
		}
		/// IsFinish

		/// <summary>
		/// Column <b>IsFinish</b>
		/// Description: int,4  
		/// </summary>
		public int IsFinish
		{
			get 
			{
				// Any int is accepted, not only 0 and 1. A missing value reads as 0.
				return (base.GetValue("IsFinish") != null && base.GetValue("IsFinish") != "")
					? Convert.ToInt32(base.GetValue("IsFinish").ToString())
					: Convert.ToInt32(0);
			}
			set 
			{				
				base.SetValue("IsFinish", value.ToString());
			}
		}
		/// FinishDate

		/// <summary>
		/// Column <b>FinishDate</b>
		/// Description: datetime,8  
		/// </summary>
		public string FinishDate
		{
			get 
			{
				// The datetime column is kept as raw text, and the format depends on the stored
				// value.
				return (base.GetValue("FinishDate") != null && base.GetValue("FinishDate") != "")
					? base.GetValue("FinishDate")
				: null;
			}
			set 
			{				
				base.SetValue("FinishDate", value);
			}
		}
		/// FinishUserCode

		/// <summary>
		/// Column <b>FinishUserCode</b>
		/// Description: varchar,30  
		/// </summary>
		public string FinishUserCode
		{
			get 
			{
				return (base.GetValue("FinishUserCode") != null && base.GetValue("FinishUserCode") != "")
					? base.GetValue("FinishUserCode")
				: null;
			}
			set 
			{				
				base.SetValue("FinishUserCode", value);
			}
		}
		/// SQLEx

		/// <summary>
		/// Column <b>SQLEx</b>
		/// Description: varchar,1000  
		/// </summary>
		public string SQLEx
		{
			get 
			{
				// Unlike every other text column in this class, the emptiness test here trims
				// first. A value of only spaces, such as "   ", therefore reads as null. A value
				// with real text is still returned untrimmed, with its surrounding spaces kept.
				return (base.GetValue("SQLEx") != null && base.GetValue("SQLEx").Trim() != "")
					? base.GetValue("SQLEx")
				: null;
			}
			set 
			{				
				// The value is stored exactly as given. Spaces assigned here stay in the stored
				// value even though the getter reads them back as null.
				base.SetValue("SQLEx", value);
			}
		}
		#endregion//Properties

	}
}
