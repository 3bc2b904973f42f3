/*
 * Holds one row of per-customer meter statistics as text entries in the store inherited from
 * ExtensibleObjectBase, with each property reading and writing the key that matches its own name.
 * Record, company, room, customer and building identifiers and the statistics type are whole
 * numbers. The period bounds are plain strings. The charge figures are decimals: a total plus ten
 * numbered tiers, each with a start reading, end reading, usage, unit price and amount. Reads
 * parse the stored text on every access and fall back to 0, 0m or null when it is null or empty,
 * and writes store the value's ToString text. No property derives one figure from another, so
 * every total and tier value must be set by the caller.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.Data.SqlTypes;
using KernelDev.DataAccess;

namespace DBComTables.House
{
    #region TbTELTEVIACustomerMeterStatistics
    
	/// <summary>
	/// Description: 该类为对表'TbTELTEVIACustomerMeterStatistics '的操作提供的基础实体类。
	/// </summary>
	[Serializable]
    public class TbTELTEVIACustomerMeterStatistics : ExtensibleObjectBase
    {
        #region 构造函数

		/// <summary>
		/// 构造函数
		/// </summary>
		public TbTELTEVIACustomerMeterStatistics()
			: base()
		{
		}

		/// <summary>
		/// [反序列化时需要调用基类的反序列方法]
		/// </summary>
		public TbTELTEVIACustomerMeterStatistics(SerializationInfo info, StreamingContext context) : base()
		{
			// Deserialize is inherited and runs only after base() has built the empty store; every
			// property below then reads whatever keys it restored, and absent keys fall back to 0,
			// 0m or null.
			Deserialize(info, context);
		}

        #endregion
        
         #region 属性

        
        ///<summary>
        /// 记录唯一标识，对应数据表字段 "StatID bigint"
        ///</summary>
        /// <remarks>
		/// Description: "记录唯一标识",<br />
		/// DefaultValue: "",
		/// CreateDate: "2018/9/24 13:46:16"
		/// </remarks>
        public System.Int64 StatID
        {
            // StatID is parsed from the store on every read, so a value changed through SetValue
            // elsewhere shows up immediately.
            get
            {
                // Null or empty text reads as 0. Text such as "15" reads as 15, while "15.0" or
                // "abc" makes Convert.ToInt64 throw FormatException rather than falling back.
                if (this.GetValue("StatID") != null && this.GetValue("StatID") != "") 
                    return Convert.ToInt64(this.GetValue("StatID").ToString()); 
                else
                    return 0;
            }
            set
            {
                // Setting 0 writes "0", which afterwards reads the same as a key that was never
                // set.
                this.SetValue("StatID", value.ToString());
            }
        }
        
        ///<summary>
        /// 公司ID，对应数据表字段 "CommID int"
        ///</summary>
        /// <remarks>
		/// Description: "公司ID",<br />
		/// DefaultValue: "",
		/// CreateDate: "2018/9/24 13:46:16"
		/// </remarks>
        public System.Int32 CommID
        {
            get
            {
                // Parsed as Int32, so the accepted range is narrower than that of the Int64
                // identifiers around it; text above 2147483647 throws OverflowException.
                if (this.GetValue("CommID") != null && this.GetValue("CommID") != "") 
                    return Convert.ToInt32(this.GetValue("CommID").ToString()); 
                else
                    return 0;
            }
            set
            {
                // Stores the Int32 as plain decimal text, e.g. 501 becomes "501".
                this.SetValue("CommID", value.ToString());
            }
        }
        
        ///<summary>
        /// 操作员编码，对应数据表字段 "UserCode varchar(50)"
        ///</summary>
        /// <remarks>
		/// Description: "操作员编码",<br />
		/// DefaultValue: "",
		/// CreateDate: "2018/9/24 13:46:16"
		/// </remarks>
        public System.String UserCode
        {
            get
            {
                // Only the exact empty string maps to null; text made of spaces is returned as
                // stored, unlike the trimmed check on SQLEx.
                if (this.GetValue("UserCode") != null && this.GetValue("UserCode") != "") 
                    return this.GetValue("UserCode");
                else
                    return null;
            }
            set
            {
                // The value is stored as given; an empty string written here reads back as null
                // through the getter.
                this.SetValue("UserCode", value);
            }
        }
        
        ///<summary>
        /// 房间ID，对应数据表字段 "RoomID bigint"
        ///</summary>
        /// <remarks>
		/// Description: "房间ID",<br />
		/// DefaultValue: "",
		/// CreateDate: "2018/9/24 13:46:16"
		/// </remarks>
        public System.Int64 RoomID
        {
            get
            {
                // Follows the Int64 rule: missing or empty gives 0, numeric text is parsed, and
                // any other text throws.
                if (this.GetValue("RoomID") != null && this.GetValue("RoomID") != "") 
                    return Convert.ToInt64(this.GetValue("RoomID").ToString()); 
                else
                    return 0;
            }
            set
            {
                // Writes the room number as text, e.g. 88001 becomes "88001", under the key
                // "RoomID" that the getter reads.
                this.SetValue("RoomID", value.ToString());
            }
        }
        
        ///<summary>
        /// 用户ID，对应数据表字段 "CustID bigint"
        ///</summary>
        /// <remarks>
		/// Description: "用户ID",<br />
		/// DefaultValue: "",
		/// CreateDate: "2018/9/24 13:46:16"
		/// </remarks>
        public System.Int64 CustID
        {
            get
            {
                // When a value is present, GetValue is called twice for the check and a third time
                // for the conversion, so each read costs three lookups of the same key.
                if (this.GetValue("CustID") != null && this.GetValue("CustID") != "") 
                    return Convert.ToInt64(this.GetValue("CustID").ToString()); 
                else
                    return 0;
            }
            set
            {
                // The key literal here must match the getter's exactly; getter and setter of each
                // property share one key string.
                this.SetValue("CustID", value.ToString());
            }
        }
        
        ///<summary>
        /// 楼栋系统编号，对应数据表字段 "BuildSNum int"
        ///</summary>
        /// <remarks>
		/// Description: "楼栋系统编号",<br />
		/// DefaultValue: "",
		/// CreateDate: "2018/9/24 13:46:16"
		/// </remarks>
        public System.Int32 BuildSNum
        {
            get
            {
                // An Int32 like CommID; stored "-1" parses to -1, since Convert.ToInt32 accepts a
                // leading sign and no range check follows.
                if (this.GetValue("BuildSNum") != null && this.GetValue("BuildSNum") != "") 
                    return Convert.ToInt32(this.GetValue("BuildSNum").ToString()); 
                else
                    return 0;
            }
            set
            {
                // Writes the building number as text; negative numbers are stored with their sign
                // and parse back unchanged.
                this.SetValue("BuildSNum", value.ToString());
            }
        }
        
        ///<summary>
        /// 统计开始日期，对应数据表字段 "StatStartDate varchar(10)"
        ///</summary>
        /// <remarks>
		/// Description: "统计开始日期",<br />
		/// DefaultValue: "",
		/// CreateDate: "2018/9/24 13:46:16"
		/// </remarks>
        public System.String StatStartDate
        {
            get
            {
                // The period start is plain text and is never parsed as a date here, so text in
                // any format is stored and returned unchanged.
                if (this.GetValue("StatStartDate") != null && this.GetValue("StatStartDate") != "") 
                    return this.GetValue("StatStartDate");
                else
                    return null;
            }
            set
            {
                // Assigning "" clears the value as far as the getter is concerned, since empty
                // text reads back as null.
                this.SetValue("StatStartDate", value);
            }
        }
        
        ///<summary>
        /// 统计结束日期，对应数据表字段 "StatEndDate varchar(10)"
        ///</summary>
        /// <remarks>
		/// Description: "统计结束日期",<br />
		/// DefaultValue: "",
		/// CreateDate: "2018/9/24 13:46:16"
		/// </remarks>
        public System.String StatEndDate
        {
            get
            {
                // Read on its own; no ordering between StatStartDate and StatEndDate is checked
                // anywhere in this class.
                if (this.GetValue("StatEndDate") != null && this.GetValue("StatEndDate") != "") 
                    return this.GetValue("StatEndDate");
                else
                    return null;
            }
            set
            {
                // Stored as given, without trimming or format checks.
                this.SetValue("StatEndDate", value);
            }
        }
        
        ///<summary>
        /// 统计类型（默认0，0=手动统计，1=定时统计），对应数据表字段 "StatType int"
        ///</summary>
        /// <remarks>
		/// Description: "统计类型（默认0，0=手动统计，1=定时统计）",<br />
		/// DefaultValue: "",
		/// CreateDate: "2018/9/24 13:46:16"
		/// </remarks>
        public System.Int32 StatType
        {
            get
            {
                // A missing StatType reads as 0, the same as the manual type listed in the
                // summary; any other integer, e.g. 7, is returned as stored with no range check.
                if (this.GetValue("StatType") != null && this.GetValue("StatType") != "") 
                    return Convert.ToInt32(this.GetValue("StatType").ToString()); 
                else
                    return 0;
            }
            set
            {
                // Writes the type number as text, e.g. 1 becomes "1".
                this.SetValue("StatType", value.ToString());
            }
        }
        
        ///<summary>
        /// 总计费金额，对应数据表字段 "TotalAmount numeric(18,2)"
        ///</summary>
        /// <remarks>
		/// Description: "总计费金额",<br />
		/// DefaultValue: "((0.00))",
		/// CreateDate: "2018/9/24 13:46:16"
		/// </remarks>
        public System.Decimal TotalAmount
        {
            get
            {
                // Convert.ToDecimal parses with the current culture, and so does value.ToString()
                // in the setter, so writer and reader must agree on the decimal separator. Under a
                // culture with a dot separator, 125.50m is stored as "125.50" and read back as
                // 125.50m. TotalAmount is read from its own key; nothing here sums the tier
                // amounts into it.
                if (this.GetValue("TotalAmount") != null && this.GetValue("TotalAmount") != "")
                    return Convert.ToDecimal(this.GetValue("TotalAmount"));
                else
                    return 0m;
            }
            set
            {
                // Decimal.ToString keeps the value's scale and never uses exponent notation, so
                // 3.10m is stored as "3.10", not "3.1", and the text always parses back under the
                // same culture.
                this.SetValue("TotalAmount", value.ToString());
            }
        }
        
        ///<summary>
        /// 燃气阶梯1-开始读数，对应数据表字段 "StartDegree1 numeric(18,2)"
        ///</summary>
        /// <remarks>
		/// Description: "燃气阶梯1-开始读数",<br />
		/// DefaultValue: "((0.00))",
		/// CreateDate: "2018/9/24 13:46:16"
		/// </remarks>
        public System.Decimal StartDegree1
        {
            get
            {
                // A tier that was never filled reads as 0m here, the same as a genuine reading of
                // zero.
                if (this.GetValue("StartDegree1") != null && this.GetValue("StartDegree1") != "")
                    return Convert.ToDecimal(this.GetValue("StartDegree1"));
                else
                    return 0m;
            }
            set
            {
                // A decimal setter can't receive null, so clearing a tier value means writing 0m,
                // which reads the same as an unset key.
                this.SetValue("StartDegree1", value.ToString());
            }
        }
        
        ///<summary>
        /// 燃气阶梯1-结束读数，对应数据表字段 "EndDegree1 numeric(18,2)"
        ///</summary>
        /// <remarks>
		/// Description: "燃气阶梯1-结束读数",<br />
		/// DefaultValue: "((0.00))",
		/// CreateDate: "2018/9/24 13:46:16"
		/// </remarks>
        public System.Decimal EndDegree1
        {
            get
            {
                // The end reading has its own key; an end below the start, e.g. start 120.00 and
                // end 95.00, is returned as stored without any check.
                if (this.GetValue("EndDegree1") != null && this.GetValue("EndDegree1") != "")
                    return Convert.ToDecimal(this.GetValue("EndDegree1"));
                else
                    return 0m;
            }
            set
            {
                // Writes the end reading as culture-formatted text, e.g. 95.00m becomes "95.00".
                this.SetValue("EndDegree1", value.ToString());
            }
        }
        
        ///<summary>
        /// 燃气阶梯1-用量，对应数据表字段 "Dosage1 numeric(18,2)"
        ///</summary>
        /// <remarks>
		/// Description: "燃气阶梯1-用量",<br />
		/// DefaultValue: "((0.00))",
		/// CreateDate: "2018/9/24 13:46:16"
		/// </remarks>
        public System.Decimal Dosage1
        {
            get
            {
                // Usage is stored, not computed. For start 100.00 and end 112.50, the caller must
                // set 12.50 here, because the getter never subtracts EndDegree1 and StartDegree1.
                if (this.GetValue("Dosage1") != null && this.GetValue("Dosage1") != "")
                    return Convert.ToDecimal(this.GetValue("Dosage1"));
                else
                    return 0m;
            }
            set
            {
                // Writes usage as text; the value keeps whatever decimal places it has, e.g. 12.5m
                // is stored as "12.5".
                this.SetValue("Dosage1", value.ToString());
            }
        }
        
        ///<summary>
        /// 燃气阶梯1-单价，对应数据表字段 "Price1 numeric(18,2)"
        ///</summary>
        /// <remarks>
		/// Description: "燃气阶梯1-单价",<br />
		/// DefaultValue: "((0.00))",
		/// CreateDate: "2018/9/24 13:46:16"
		/// </remarks>
        public System.Decimal Price1
        {
            get
            {
                // Defaults to 0m when absent; stored text "-2.00" parses to -2.00m, since no sign
                // or range check is made.
                if (this.GetValue("Price1") != null && this.GetValue("Price1") != "")
                    return Convert.ToDecimal(this.GetValue("Price1"));
                else
                    return 0m;
            }
            set
            {
                // Writes the unit price as text; the value's decimal places are kept exactly as
                // given, e.g. 3.125m is stored as "3.125".
                this.SetValue("Price1", value.ToString());
            }
        }
        
        ///<summary>
        /// 燃气阶梯1-费用，对应数据表字段 "Amount1 numeric(18,2)"
        ///</summary>
        /// <remarks>
		/// Description: "燃气阶梯1-费用",<br />
		/// DefaultValue: "((0.00))",
		/// CreateDate: "2018/9/24 13:46:16"
		/// </remarks>
        public System.Decimal Amount1
        {
            get
            {
                // Amount1 is not Dosage1 times Price1 computed here. Usage 12.50 at price 3.00
                // yields 37.50 only if the caller stores that figure.
                if (this.GetValue("Amount1") != null && this.GetValue("Amount1") != "")
                    return Convert.ToDecimal(this.GetValue("Amount1"));
                else
                    return 0m;
            }
            set
            {
                // Writes the tier amount as text under "Amount1"; TotalAmount is not updated by
                // this call.
                this.SetValue("Amount1", value.ToString());
            }
        }
        
        ///<summary>
        /// 燃气阶梯2-开始读数，对应数据表字段 "StartDegree2 numeric(18,2)"
        ///</summary>
        /// <remarks>
		/// Description: "燃气阶梯2-开始读数",<br />
		/// DefaultValue: "((0.00))",
		/// CreateDate: "2018/9/24 13:46:16"
		/// </remarks>
        public System.Decimal StartDegree2
        {
            get
            {
                // Tier 2 keys are separate from tier 1's; this getter doesn't take EndDegree1 as
                // its starting point.
                if (this.GetValue("StartDegree2") != null && this.GetValue("StartDegree2") != "")
                    return Convert.ToDecimal(this.GetValue("StartDegree2"));
                else
                    return 0m;
            }
            set
            {
                // Stores the start reading as text under "StartDegree2".
                this.SetValue("StartDegree2", value.ToString());
            }
        }
        
        ///<summary>
        /// 燃气阶梯2-结束读数，对应数据表字段 "EndDegree2 numeric(18,2)"
        ///</summary>
        /// <remarks>
		/// Description: "燃气阶梯2-结束读数",<br />
		/// DefaultValue: "((0.00))",
		/// CreateDate: "2018/9/24 13:46:16"
		/// </remarks>
        public System.Decimal EndDegree2
        {
            get
            {
                // Text in exponent form such as "1.5E3" is rejected by Convert.ToDecimal with
                // FormatException, because its default number style allows no exponent.
                if (this.GetValue("EndDegree2") != null && this.GetValue("EndDegree2") != "")
                    return Convert.ToDecimal(this.GetValue("EndDegree2"));
                else
                    return 0m;
            }
            set
            {
                // Because decimal text never uses exponent notation, values written here always
                // avoid the form the getter rejects.
                this.SetValue("EndDegree2", value.ToString());
            }
        }
        
        ///<summary>
        /// 燃气阶梯2-用量，对应数据表字段 "Dosage2 numeric(18,2)"
        ///</summary>
        /// <remarks>
		/// Description: "燃气阶梯2-用量",<br />
		/// DefaultValue: "((0.00))",
		/// CreateDate: "2018/9/24 13:46:16"
		/// </remarks>
        public System.Decimal Dosage2
        {
            get
            {
                // Group separators of the current culture are accepted when parsing, so "1,234.50"
                // reads as 1234.50 under a culture with comma grouping and dot decimals.
                if (this.GetValue("Dosage2") != null && this.GetValue("Dosage2") != "")
                    return Convert.ToDecimal(this.GetValue("Dosage2"));
                else
                    return 0m;
            }
            set
            {
                // Writes usage as text without group separators, e.g. 1234.50m becomes "1234.50".
                this.SetValue("Dosage2", value.ToString());
            }
        }
        
        ///<summary>
        /// 燃气阶梯2-单价，对应数据表字段 "Price2 numeric(18,2)"
        ///</summary>
        /// <remarks>
		/// Description: "燃气阶梯2-单价",<br />
		/// DefaultValue: "((0.00))",
		/// CreateDate: "2018/9/24 13:46:16"
		/// </remarks>
        public System.Decimal Price2
        {
            get
            {
                // Text with surrounding spaces such as " 4.20 " still parses, since the default
                // number style allows leading and trailing white space.
                if (this.GetValue("Price2") != null && this.GetValue("Price2") != "")
                    return Convert.ToDecimal(this.GetValue("Price2"));
                else
                    return 0m;
            }
            set
            {
                // Stores the tier 2 price as given; tiers don't check that prices rise from one
                // tier to the next.
                this.SetValue("Price2", value.ToString());
            }
        }
        
        ///<summary>
        /// 燃气阶梯2-费用，对应数据表字段 "Amount2 numeric(18,2)"
        ///</summary>
        /// <remarks>
		/// Description: "燃气阶梯2-费用",<br />
		/// DefaultValue: "((0.00))",
		/// CreateDate: "2018/9/24 13:46:16"
		/// </remarks>
        public System.Decimal Amount2
        {
            get
            {
                // A value that doesn't fit decimal, far beyond its roughly 7.9e28 limit, makes
                // Convert.ToDecimal throw OverflowException.
                if (this.GetValue("Amount2") != null && this.GetValue("Amount2") != "")
                    return Convert.ToDecimal(this.GetValue("Amount2"));
                else
                    return 0m;
            }
            set
            {
                // Writes the amount as text; a negative amount such as -5.00m is stored as "-5.00"
                // and accepted on read.
                this.SetValue("Amount2", value.ToString());
            }
        }
        
        ///<summary>
        /// 燃气阶梯3-开始读数，对应数据表字段 "StartDegree3 numeric(18,2)"
        ///</summary>
        /// <remarks>
		/// Description: "燃气阶梯3-开始读数",<br />
		/// DefaultValue: "((0.00))",
		/// CreateDate: "2018/9/24 13:46:16"
		/// </remarks>
        public System.Decimal StartDegree3
        {
            get
            {
                // Unfilled tier 3 fields read as 0m; a row that uses only two tiers has zeros here
                // rather than nulls.
                if (this.GetValue("StartDegree3") != null && this.GetValue("StartDegree3") != "")
                    return Convert.ToDecimal(this.GetValue("StartDegree3"));
                else
                    return 0m;
            }
            set
            {
                // Stores the start reading for tier 3 independently of the end reading of tier 2.
                this.SetValue("StartDegree3", value.ToString());
            }
        }
        
        ///<summary>
        /// 燃气阶梯3-结束读数，对应数据表字段 "EndDegree3 numeric(18,2)"
        ///</summary>
        /// <remarks>
		/// Description: "燃气阶梯3-结束读数",<br />
		/// DefaultValue: "((0.00))",
		/// CreateDate: "2018/9/24 13:46:16"
		/// </remarks>
        public System.Decimal EndDegree3
        {
            get
            {
                // Only null and the exact empty string fall back to 0m; whitespace-only text such
                // as "  " is not caught here and makes Convert.ToDecimal throw FormatException.
                if (this.GetValue("EndDegree3") != null && this.GetValue("EndDegree3") != "")
                    return Convert.ToDecimal(this.GetValue("EndDegree3"));
                else
                    return 0m;
            }
            set
            {
                // Writes the end reading as text under "EndDegree3".
                this.SetValue("EndDegree3", value.ToString());
            }
        }
        
        ///<summary>
        /// 燃气阶梯3-用量，对应数据表字段 "Dosage3 numeric(18,2)"
        ///</summary>
        /// <remarks>
		/// Description: "燃气阶梯3-用量",<br />
		/// DefaultValue: "((0.00))",
		/// CreateDate: "2018/9/24 13:46:16"
		/// </remarks>
        public System.Decimal Dosage3
        {
            get
            {
                // Parses the stored usage each time; a difference in culture between write and
                // read, e.g. "12,50" read under a dot-decimal culture, changes the number or
                // throws.
                if (this.GetValue("Dosage3") != null && this.GetValue("Dosage3") != "")
                    return Convert.ToDecimal(this.GetValue("Dosage3"));
                else
                    return 0m;
            }
            set
            {
                // Writes usage under "Dosage3" exactly as the value's ToString text.
                this.SetValue("Dosage3", value.ToString());
            }
        }
        
        ///<summary>
        /// 燃气阶梯3-单价，对应数据表字段 "Price3 numeric(18,2)"
        ///</summary>
        /// <remarks>
		/// Description: "燃气阶梯3-单价",<br />
		/// DefaultValue: "((0.00))",
		/// CreateDate: "2018/9/24 13:46:16"
		/// </remarks>
        public System.Decimal Price3
        {
            get
            {
                // Defaults to 0m when absent, so a zero price and a missing price read alike.
                if (this.GetValue("Price3") != null && this.GetValue("Price3") != "")
                    return Convert.ToDecimal(this.GetValue("Price3"));
                else
                    return 0m;
            }
            set
            {
                // Stores the tier 3 price; no rounding to two decimal places happens in this
                // setter.
                this.SetValue("Price3", value.ToString());
            }
        }
        
        ///<summary>
        /// 燃气阶梯3-费用，对应数据表字段 "Amount3 numeric(18,2)"
        ///</summary>
        /// <remarks>
		/// Description: "燃气阶梯3-费用",<br />
		/// DefaultValue: "((0.00))",
		/// CreateDate: "2018/9/24 13:46:16"
		/// </remarks>
        public System.Decimal Amount3
        {
            get
            {
                // Read from its own key; there is no link to Dosage3 or Price3 inside this class.
                if (this.GetValue("Amount3") != null && this.GetValue("Amount3") != "")
                    return Convert.ToDecimal(this.GetValue("Amount3"));
                else
                    return 0m;
            }
            set
            {
                // Writes the amount as text; the caller keeps it consistent with usage and price.
                this.SetValue("Amount3", value.ToString());
            }
        }
        
        ///<summary>
        /// 燃气阶梯4-开始读数，对应数据表字段 "StartDegree4 numeric(18,2)"
        ///</summary>
        /// <remarks>
		/// Description: "燃气阶梯4-开始读数",<br />
		/// DefaultValue: "((0.00))",
		/// CreateDate: "2018/9/24 13:46:16"
		/// </remarks>
        public System.Decimal StartDegree4
        {
            get
            {
                // Tier 4 start follows the same rule: null or "" gives 0m, anything else must
                // parse as a decimal.
                if (this.GetValue("StartDegree4") != null && this.GetValue("StartDegree4") != "")
                    return Convert.ToDecimal(this.GetValue("StartDegree4"));
                else
                    return 0m;
            }
            set
            {
                // Stores under "StartDegree4"; the key must stay equal to the getter's literal.
                this.SetValue("StartDegree4", value.ToString());
            }
        }
        
        ///<summary>
        /// 燃气阶梯4-结束读数，对应数据表字段 "EndDegree4 numeric(18,2)"
        ///</summary>
        /// <remarks>
		/// Description: "燃气阶梯4-结束读数",<br />
		/// DefaultValue: "((0.00))",
		/// CreateDate: "2018/9/24 13:46:16"
		/// </remarks>
        public System.Decimal EndDegree4
        {
            get
            {
                // Returns the end reading without comparing it to StartDegree4.
                if (this.GetValue("EndDegree4") != null && this.GetValue("EndDegree4") != "")
                    return Convert.ToDecimal(this.GetValue("EndDegree4"));
                else
                    return 0m;
            }
            set
            {
                // Writes the tier 4 end reading as text.
                this.SetValue("EndDegree4", value.ToString());
            }
        }
        
        ///<summary>
        /// 燃气阶梯4-用量，对应数据表字段 "Dosage4 numeric(18,2)"
        ///</summary>
        /// <remarks>
		/// Description: "燃气阶梯4-用量",<br />
		/// DefaultValue: "((0.00))",
		/// CreateDate: "2018/9/24 13:46:16"
		/// </remarks>
        public System.Decimal Dosage4
        {
            get
            {
                // Usage is parsed on demand and not cached, so each read goes back to the store.
                if (this.GetValue("Dosage4") != null && this.GetValue("Dosage4") != "")
                    return Convert.ToDecimal(this.GetValue("Dosage4"));
                else
                    return 0m;
            }
            set
            {
                // Stores the given usage; zero is written as "0" or "0.00" depending on the
                // value's scale.
                this.SetValue("Dosage4", value.ToString());
            }
        }
        
        ///<summary>
        /// 燃气阶梯4-单价，对应数据表字段 "Price4 numeric(18,2)"
        ///</summary>
        /// <remarks>
		/// Description: "燃气阶梯4-单价",<br />
		/// DefaultValue: "((0.00))",
		/// CreateDate: "2018/9/24 13:46:16"
		/// </remarks>
        public System.Decimal Price4
        {
            get
            {
                // A stored price of "0.00" and a missing price both read as 0m.
                if (this.GetValue("Price4") != null && this.GetValue("Price4") != "")
                    return Convert.ToDecimal(this.GetValue("Price4"));
                else
                    return 0m;
            }
            set
            {
                // Writes the price as text, keeping trailing zeros from the value's scale.
                this.SetValue("Price4", value.ToString());
            }
        }
        
        ///<summary>
        /// 燃气阶梯4-费用，对应数据表字段 "Amount4 numeric(18,2)"
        ///</summary>
        /// <remarks>
		/// Description: "燃气阶梯4-费用",<br />
		/// DefaultValue: "((0.00))",
		/// CreateDate: "2018/9/24 13:46:16"
		/// </remarks>
        public System.Decimal Amount4
        {
            get
            {
                // Empty text gives 0m; other unparsable text throws instead of defaulting.
                if (this.GetValue("Amount4") != null && this.GetValue("Amount4") != "")
                    return Convert.ToDecimal(this.GetValue("Amount4"));
                else
                    return 0m;
            }
            set
            {
                // Writes the amount for tier 4 only; other tiers and TotalAmount are untouched.
                this.SetValue("Amount4", value.ToString());
            }
        }
        
        ///<summary>
        /// 燃气阶梯5-开始读数，对应数据表字段 "StartDegree5 numeric(18,2)"
        ///</summary>
        /// <remarks>
		/// Description: "燃气阶梯5-开始读数",<br />
		/// DefaultValue: "((0.00))",
		/// CreateDate: "2018/9/24 13:46:16"
		/// </remarks>
        public System.Decimal StartDegree5
        {
            get
            {
                // Tier 5 start reading is looked up under its own key and defaults to 0m.
                if (this.GetValue("StartDegree5") != null && this.GetValue("StartDegree5") != "")
                    return Convert.ToDecimal(this.GetValue("StartDegree5"));
                else
                    return 0m;
            }
            set
            {
                // Stores the start reading as culture-formatted text.
                this.SetValue("StartDegree5", value.ToString());
            }
        }
        
        ///<summary>
        /// 燃气阶梯5-结束读数，对应数据表字段 "EndDegree5 numeric(18,2)"
        ///</summary>
        /// <remarks>
		/// Description: "燃气阶梯5-结束读数",<br />
		/// DefaultValue: "((0.00))",
		/// CreateDate: "2018/9/24 13:46:16"
		/// </remarks>
        public System.Decimal EndDegree5
        {
            get
            {
                // Same parsing rule; "8.75" reads as 8.75m under a dot-decimal culture.
                if (this.GetValue("EndDegree5") != null && this.GetValue("EndDegree5") != "")
                    return Convert.ToDecimal(this.GetValue("EndDegree5"));
                else
                    return 0m;
            }
            set
            {
                // Writes the end reading as text under "EndDegree5".
                this.SetValue("EndDegree5", value.ToString());
            }
        }
        
        ///<summary>
        /// 燃气阶梯5-用量，对应数据表字段 "Dosage5 numeric(18,2)"
        ///</summary>
        /// <remarks>
		/// Description: "燃气阶梯5-用量",<br />
		/// DefaultValue: "((0.00))",
		/// CreateDate: "2018/9/24 13:46:16"
		/// </remarks>
        public System.Decimal Dosage5
        {
            get
            {
                // Usage for tier 5 is never recomputed from its readings.
                if (this.GetValue("Dosage5") != null && this.GetValue("Dosage5") != "")
                    return Convert.ToDecimal(this.GetValue("Dosage5"));
                else
                    return 0m;
            }
            set
            {
                // Stores usage as given, even if it disagrees with the readings.
                this.SetValue("Dosage5", value.ToString());
            }
        }
        
        ///<summary>
        /// 燃气阶梯5-单价，对应数据表字段 "Price5 numeric(18,2)"
        ///</summary>
        /// <remarks>
		/// Description: "燃气阶梯5-单价",<br />
		/// DefaultValue: "((0.00))",
		/// CreateDate: "2018/9/24 13:46:16"
		/// </remarks>
        public System.Decimal Price5
        {
            get
            {
                // Price parsing accepts a leading sign, so "-1.00" gives -1.00m.
                if (this.GetValue("Price5") != null && this.GetValue("Price5") != "")
                    return Convert.ToDecimal(this.GetValue("Price5"));
                else
                    return 0m;
            }
            set
            {
                // Stores the tier 5 price as text.
                this.SetValue("Price5", value.ToString());
            }
        }
        
        ///<summary>
        /// 燃气阶梯5-费用，对应数据表字段 "Amount5 numeric(18,2)"
        ///</summary>
        /// <remarks>
		/// Description: "燃气阶梯5-费用",<br />
		/// DefaultValue: "((0.00))",
		/// CreateDate: "2018/9/24 13:46:16"
		/// </remarks>
        public System.Decimal Amount5
        {
            get
            {
                // Amount for tier 5 is read from its own key, defaulting to 0m.
                if (this.GetValue("Amount5") != null && this.GetValue("Amount5") != "")
                    return Convert.ToDecimal(this.GetValue("Amount5"));
                else
                    return 0m;
            }
            set
            {
                // Writes the amount as text; no total is updated.
                this.SetValue("Amount5", value.ToString());
            }
        }
        
        ///<summary>
        /// 燃气阶梯6-开始读数，对应数据表字段 "StartDegree6 numeric(18,2)"
        ///</summary>
        /// <remarks>
		/// Description: "燃气阶梯6-开始读数",<br />
		/// DefaultValue: "((0.00))",
		/// CreateDate: "2018/9/24 13:46:16"
		/// </remarks>
        public System.Decimal StartDegree6
        {
            get
            {
                // Tier 6 start defaults to 0m when null or empty.
                if (this.GetValue("StartDegree6") != null && this.GetValue("StartDegree6") != "")
                    return Convert.ToDecimal(this.GetValue("StartDegree6"));
                else
                    return 0m;
            }
            set
            {
                // Stores under "StartDegree6".
                this.SetValue("StartDegree6", value.ToString());
            }
        }
        
        ///<summary>
        /// 燃气阶梯6-结束读数，对应数据表字段 "EndDegree6 numeric(18,2)"
        ///</summary>
        /// <remarks>
		/// Description: "燃气阶梯6-结束读数",<br />
		/// DefaultValue: "((0.00))",
		/// CreateDate: "2018/9/24 13:46:16"
		/// </remarks>
        public System.Decimal EndDegree6
        {
            get
            {
                // The end reading for tier 6 is returned as stored with no range check.
                if (this.GetValue("EndDegree6") != null && this.GetValue("EndDegree6") != "")
                    return Convert.ToDecimal(this.GetValue("EndDegree6"));
                else
                    return 0m;
            }
            set
            {
                // Writes the end reading as text.
                this.SetValue("EndDegree6", value.ToString());
            }
        }
        
        ///<summary>
        /// 燃气阶梯6-用量，对应数据表字段 "Dosage6 numeric(18,2)"
        ///</summary>
        /// <remarks>
		/// Description: "燃气阶梯6-用量",<br />
		/// DefaultValue: "((0.00))",
		/// CreateDate: "2018/9/24 13:46:16"
		/// </remarks>
        public System.Decimal Dosage6
        {
            get
            {
                // Usage is a stored figure; for readings 200.00 to 230.00 the caller sets 30.00
                // here itself.
                if (this.GetValue("Dosage6") != null && this.GetValue("Dosage6") != "")
                    return Convert.ToDecimal(this.GetValue("Dosage6"));
                else
                    return 0m;
            }
            set
            {
                // Writes usage under "Dosage6".
                this.SetValue("Dosage6", value.ToString());
            }
        }
        
        ///<summary>
        /// 燃气阶梯6-单价，对应数据表字段 "Price6 numeric(18,2)"
        ///</summary>
        /// <remarks>
		/// Description: "燃气阶梯6-单价",<br />
		/// DefaultValue: "((0.00))",
		/// CreateDate: "2018/9/24 13:46:16"
		/// </remarks>
        public System.Decimal Price6
        {
            get
            {
                // A missing tier 6 price reads as 0m.
                if (this.GetValue("Price6") != null && this.GetValue("Price6") != "")
                    return Convert.ToDecimal(this.GetValue("Price6"));
                else
                    return 0m;
            }
            set
            {
                // Stores the price as culture-formatted text.
                this.SetValue("Price6", value.ToString());
            }
        }
        
        ///<summary>
        /// 燃气阶梯6-费用，对应数据表字段 "Amount6 numeric(18,2)"
        ///</summary>
        /// <remarks>
		/// Description: "燃气阶梯6-费用",<br />
		/// DefaultValue: "((0.00))",
		/// CreateDate: "2018/9/24 13:46:16"
		/// </remarks>
        public System.Decimal Amount6
        {
            get
            {
                // The amount is parsed on every read with the current culture.
                if (this.GetValue("Amount6") != null && this.GetValue("Amount6") != "")
                    return Convert.ToDecimal(this.GetValue("Amount6"));
                else
                    return 0m;
            }
            set
            {
                // Writes the tier 6 amount as text.
                this.SetValue("Amount6", value.ToString());
            }
        }
        
        ///<summary>
        /// 燃气阶梯7-开始读数，对应数据表字段 "StartDegree7 numeric(18,2)"
        ///</summary>
        /// <remarks>
		/// Description: "燃气阶梯7-开始读数",<br />
		/// DefaultValue: "((0.00))",
		/// CreateDate: "2018/9/24 13:46:16"
		/// </remarks>
        public System.Decimal StartDegree7
        {
            get
            {
                // Tier 7 start follows the shared rule: null or "" gives 0m, other text must
                // parse.
                if (this.GetValue("StartDegree7") != null && this.GetValue("StartDegree7") != "")
                    return Convert.ToDecimal(this.GetValue("StartDegree7"));
                else
                    return 0m;
            }
            set
            {
                // Stores under "StartDegree7"; changing the property name without this literal
                // would leave the key unchanged.
                this.SetValue("StartDegree7", value.ToString());
            }
        }
        
        ///<summary>
        /// 燃气阶梯7-结束读数，对应数据表字段 "EndDegree7 numeric(18,2)"
        ///</summary>
        /// <remarks>
		/// Description: "燃气阶梯7-结束读数",<br />
		/// DefaultValue: "((0.00))",
		/// CreateDate: "2018/9/24 13:46:16"
		/// </remarks>
        public System.Decimal EndDegree7
        {
            get
            {
                // The end reading is independent of StartDegree7 and of tier 6.
                if (this.GetValue("EndDegree7") != null && this.GetValue("EndDegree7") != "")
                    return Convert.ToDecimal(this.GetValue("EndDegree7"));
                else
                    return 0m;
            }
            set
            {
                // Writes the end reading as text.
                this.SetValue("EndDegree7", value.ToString());
            }
        }
        
        ///<summary>
        /// 燃气阶梯7-用量，对应数据表字段 "Dosage7 numeric(18,2)"
        ///</summary>
        /// <remarks>
		/// Description: "燃气阶梯7-用量",<br />
		/// DefaultValue: "((0.00))",
		/// CreateDate: "2018/9/24 13:46:16"
		/// </remarks>
        public System.Decimal Dosage7
        {
            get
            {
                // Usage text such as "5" parses to 5m, since a decimal point is optional.
                if (this.GetValue("Dosage7") != null && this.GetValue("Dosage7") != "")
                    return Convert.ToDecimal(this.GetValue("Dosage7"));
                else
                    return 0m;
            }
            set
            {
                // Writes usage as text; 5m is stored as "5".
                this.SetValue("Dosage7", value.ToString());
            }
        }
        
        ///<summary>
        /// 燃气阶梯7-单价，对应数据表字段 "Price7 numeric(18,2)"
        ///</summary>
        /// <remarks>
		/// Description: "燃气阶梯7-单价",<br />
		/// DefaultValue: "((0.00))",
		/// CreateDate: "2018/9/24 13:46:16"
		/// </remarks>
        public System.Decimal Price7
        {
            get
            {
                // Returns the price stored for tier 7, or 0m when none is set.
                if (this.GetValue("Price7") != null && this.GetValue("Price7") != "")
                    return Convert.ToDecimal(this.GetValue("Price7"));
                else
                    return 0m;
            }
            set
            {
                // Stores the price as text under "Price7".
                this.SetValue("Price7", value.ToString());
            }
        }
        
        ///<summary>
        /// 燃气阶梯7-费用，对应数据表字段 "Amount7 numeric(18,2)"
        ///</summary>
        /// <remarks>
		/// Description: "燃气阶梯7-费用",<br />
		/// DefaultValue: "((0.00))",
		/// CreateDate: "2018/9/24 13:46:16"
		/// </remarks>
        public System.Decimal Amount7
        {
            get
            {
                // The amount is not checked against Dosage7 times Price7; e.g. 5 at 4.00 gives
                // 20.00 only if stored so.
                if (this.GetValue("Amount7") != null && this.GetValue("Amount7") != "")
                    return Convert.ToDecimal(this.GetValue("Amount7"));
                else
                    return 0m;
            }
            set
            {
                // Writes the tier 7 amount as text.
                this.SetValue("Amount7", value.ToString());
            }
        }
        
        ///<summary>
        /// 燃气阶梯8-开始读数，对应数据表字段 "StartDegree8 numeric(18,2)"
        ///</summary>
        /// <remarks>
		/// Description: "燃气阶梯8-开始读数",<br />
		/// DefaultValue: "((0.00))",
		/// CreateDate: "2018/9/24 13:46:16"
		/// </remarks>
        public System.Decimal StartDegree8
        {
            get
            {
                // Tier 8 start defaults to 0m when absent.
                if (this.GetValue("StartDegree8") != null && this.GetValue("StartDegree8") != "")
                    return Convert.ToDecimal(this.GetValue("StartDegree8"));
                else
                    return 0m;
            }
            set
            {
                // Stores the start reading as text.
                this.SetValue("StartDegree8", value.ToString());
            }
        }
        
        ///<summary>
        /// 燃气阶梯8-结束读数，对应数据表字段 "EndDegree8 numeric(18,2)"
        ///</summary>
        /// <remarks>
		/// Description: "燃气阶梯8-结束读数",<br />
		/// DefaultValue: "((0.00))",
		/// CreateDate: "2018/9/24 13:46:16"
		/// </remarks>
        public System.Decimal EndDegree8
        {
            get
            {
                // Returns the stored end reading; an unfilled tier reads 0m, not null.
                if (this.GetValue("EndDegree8") != null && this.GetValue("EndDegree8") != "")
                    return Convert.ToDecimal(this.GetValue("EndDegree8"));
                else
                    return 0m;
            }
            set
            {
                // Writes the end reading under "EndDegree8".
                this.SetValue("EndDegree8", value.ToString());
            }
        }
        
        ///<summary>
        /// 燃气阶梯8-用量，对应数据表字段 "Dosage8 numeric(18,2)"
        ///</summary>
        /// <remarks>
		/// Description: "燃气阶梯8-用量",<br />
		/// DefaultValue: "((0.00))",
		/// CreateDate: "2018/9/24 13:46:16"
		/// </remarks>
        public System.Decimal Dosage8
        {
            get
            {
                // Usage is parsed from its own key on each read.
                if (this.GetValue("Dosage8") != null && this.GetValue("Dosage8") != "")
                    return Convert.ToDecimal(this.GetValue("Dosage8"));
                else
                    return 0m;
            }
            set
            {
                // Stores usage as given.
                this.SetValue("Dosage8", value.ToString());
            }
        }
        
        ///<summary>
        /// 燃气阶梯8-单价，对应数据表字段 "Price8 numeric(18,2)"
        ///</summary>
        /// <remarks>
		/// Description: "燃气阶梯8-单价",<br />
		/// DefaultValue: "((0.00))",
		/// CreateDate: "2018/9/24 13:46:16"
		/// </remarks>
        public System.Decimal Price8
        {
            get
            {
                // A missing tier 8 price reads as 0m.
                if (this.GetValue("Price8") != null && this.GetValue("Price8") != "")
                    return Convert.ToDecimal(this.GetValue("Price8"));
                else
                    return 0m;
            }
            set
            {
                // Writes the tier 8 price as text.
                this.SetValue("Price8", value.ToString());
            }
        }
        
        ///<summary>
        /// 燃气阶梯8-费用，对应数据表字段 "Amount8 numeric(18,2)"
        ///</summary>
        /// <remarks>
		/// Description: "燃气阶梯8-费用",<br />
		/// DefaultValue: "((0.00))",
		/// CreateDate: "2018/9/24 13:46:16"
		/// </remarks>
        public System.Decimal Amount8
        {
            get
            {
                // The amount is read independently of the other tier 8 values.
                if (this.GetValue("Amount8") != null && this.GetValue("Amount8") != "")
                    return Convert.ToDecimal(this.GetValue("Amount8"));
                else
                    return 0m;
            }
            set
            {
                // Writes the amount as text.
                this.SetValue("Amount8", value.ToString());
            }
        }
        
        ///<summary>
        /// 燃气阶梯9-开始读数，对应数据表字段 "StartDegree9 numeric(18,2)"
        ///</summary>
        /// <remarks>
		/// Description: "燃气阶梯9-开始读数",<br />
		/// DefaultValue: "((0.00))",
		/// CreateDate: "2018/9/24 13:46:16"
		/// </remarks>
        public System.Decimal StartDegree9
        {
            get
            {
                // Tier 9 start follows the same null-or-empty fallback to 0m.
                if (this.GetValue("StartDegree9") != null && this.GetValue("StartDegree9") != "")
                    return Convert.ToDecimal(this.GetValue("StartDegree9"));
                else
                    return 0m;
            }
            set
            {
                // Stores under "StartDegree9".
                this.SetValue("StartDegree9", value.ToString());
            }
        }
        
        ///<summary>
        /// 燃气阶梯9-结束读数，对应数据表字段 "EndDegree9 numeric(18,2)"
        ///</summary>
        /// <remarks>
		/// Description: "燃气阶梯9-结束读数",<br />
		/// DefaultValue: "((0.00))",
		/// CreateDate: "2018/9/24 13:46:16"
		/// </remarks>
        public System.Decimal EndDegree9
        {
            get
            {
                // The end reading is returned without comparison to the start.
                if (this.GetValue("EndDegree9") != null && this.GetValue("EndDegree9") != "")
                    return Convert.ToDecimal(this.GetValue("EndDegree9"));
                else
                    return 0m;
            }
            set
            {
                // Writes the end reading as text.
                this.SetValue("EndDegree9", value.ToString());
            }
        }
        
        ///<summary>
        /// 燃气阶梯9-用量，对应数据表字段 "Dosage9 numeric(18,2)"
        ///</summary>
        /// <remarks>
		/// Description: "燃气阶梯9-用量",<br />
		/// DefaultValue: "((0.00))",
		/// CreateDate: "2018/9/24 13:46:16"
		/// </remarks>
        public System.Decimal Dosage9
        {
            get
            {
                // Usage is a stored value, never derived from the readings.
                if (this.GetValue("Dosage9") != null && this.GetValue("Dosage9") != "")
                    return Convert.ToDecimal(this.GetValue("Dosage9"));
                else
                    return 0m;
            }
            set
            {
                // Writes usage under "Dosage9".
                this.SetValue("Dosage9", value.ToString());
            }
        }
        
        ///<summary>
        /// 燃气阶梯9-单价，对应数据表字段 "Price9 numeric(18,2)"
        ///</summary>
        /// <remarks>
		/// Description: "燃气阶梯9-单价",<br />
		/// DefaultValue: "((0.00))",
		/// CreateDate: "2018/9/24 13:46:16"
		/// </remarks>
        public System.Decimal Price9
        {
            get
            {
                // Price defaults to 0m when absent.
                if (this.GetValue("Price9") != null && this.GetValue("Price9") != "")
                    return Convert.ToDecimal(this.GetValue("Price9"));
                else
                    return 0m;
            }
            set
            {
                // Stores the tier 9 price as text.
                this.SetValue("Price9", value.ToString());
            }
        }
        
        ///<summary>
        /// 燃气阶梯9-费用，对应数据表字段 "Amount9 numeric(18,2)"
        ///</summary>
        /// <remarks>
		/// Description: "燃气阶梯9-费用",<br />
		/// DefaultValue: "((0.00))",
		/// CreateDate: "2018/9/24 13:46:16"
		/// </remarks>
        public System.Decimal Amount9
        {
            get
            {
                // The amount for tier 9 is read from its own key.
                if (this.GetValue("Amount9") != null && this.GetValue("Amount9") != "")
                    return Convert.ToDecimal(this.GetValue("Amount9"));
                else
                    return 0m;
            }
            set
            {
                // Writes the amount as text; TotalAmount stays as it was.
                this.SetValue("Amount9", value.ToString());
            }
        }
        
        ///<summary>
        /// 燃气阶梯10-开始读数，对应数据表字段 "StartDegree10 numeric(18,2)"
        ///</summary>
        /// <remarks>
		/// Description: "燃气阶梯10-开始读数",<br />
		/// DefaultValue: "((0.00))",
		/// CreateDate: "2018/9/24 13:46:16"
		/// </remarks>
        public System.Decimal StartDegree10
        {
            get
            {
                // Tier 10 is the last tier here; readings beyond it have no property in this
                // class.
                if (this.GetValue("StartDegree10") != null && this.GetValue("StartDegree10") != "")
                    return Convert.ToDecimal(this.GetValue("StartDegree10"));
                else
                    return 0m;
            }
            set
            {
                // Stores the tier 10 start reading as text.
                this.SetValue("StartDegree10", value.ToString());
            }
        }
        
        ///<summary>
        /// 燃气阶梯10-结束读数，对应数据表字段 "EndDegree10 numeric(18,2)"
        ///</summary>
        /// <remarks>
		/// Description: "燃气阶梯10-结束读数",<br />
		/// DefaultValue: "((0.00))",
		/// CreateDate: "2018/9/24 13:46:16"
		/// </remarks>
        public System.Decimal EndDegree10
        {
            get
            {
                // Returns the stored end reading or 0m when it is null or empty.
                if (this.GetValue("EndDegree10") != null && this.GetValue("EndDegree10") != "")
                    return Convert.ToDecimal(this.GetValue("EndDegree10"));
                else
                    return 0m;
            }
            set
            {
                // Writes the end reading under "EndDegree10".
                this.SetValue("EndDegree10", value.ToString());
            }
        }
        
        ///<summary>
        /// 燃气阶梯10-用量，对应数据表字段 "Dosage10 numeric(18,2)"
        ///</summary>
        /// <remarks>
		/// Description: "燃气阶梯10-用量",<br />
		/// DefaultValue: "((0.00))",
		/// CreateDate: "2018/9/24 13:46:16"
		/// </remarks>
        public System.Decimal Dosage10
        {
            get
            {
                // Usage is parsed on each read; unparsable text throws FormatException.
                if (this.GetValue("Dosage10") != null && this.GetValue("Dosage10") != "")
                    return Convert.ToDecimal(this.GetValue("Dosage10"));
                else
                    return 0m;
            }
            set
            {
                // Stores usage as given.
                this.SetValue("Dosage10", value.ToString());
            }
        }
        
        ///<summary>
        /// 燃气阶梯10-单价，对应数据表字段 "Price10 numeric(18,2)"
        ///</summary>
        /// <remarks>
		/// Description: "燃气阶梯10-单价",<br />
		/// DefaultValue: "((0.00))",
		/// CreateDate: "2018/9/24 13:46:16"
		/// </remarks>
        public System.Decimal Price10
        {
            get
            {
                // A missing tier 10 price reads as 0m.
                if (this.GetValue("Price10") != null && this.GetValue("Price10") != "")
                    return Convert.ToDecimal(this.GetValue("Price10"));
                else
                    return 0m;
            }
            set
            {
                // Writes the tier 10 price as text.
                this.SetValue("Price10", value.ToString());
            }
        }
        
        ///<summary>
        /// 燃气阶梯10-费用，对应数据表字段 "Amount10 numeric(18,2)"
        ///</summary>
        /// <remarks>
		/// Description: "燃气阶梯10-费用",<br />
		/// DefaultValue: "((0.00))",
		/// CreateDate: "2018/9/24 13:46:16"
		/// </remarks>
        public System.Decimal Amount10
        {
            get
            {
                // The last tier amount, read independently; the sum of all ten amounts is not
                // computed here.
                if (this.GetValue("Amount10") != null && this.GetValue("Amount10") != "")
                    return Convert.ToDecimal(this.GetValue("Amount10"));
                else
                    return 0m;
            }
            set
            {
                // Writes the amount as text under "Amount10".
                this.SetValue("Amount10", value.ToString());
            }
        }
        
        ///<summary>
        /// 扩展sql语句，对应数据表字段 "SQLEx varchar(2000)"
        ///</summary>
        /// <remarks>
		/// Description: "扩展sql语句",<br />
		/// DefaultValue: "",
		/// CreateDate: "2018/9/24 13:46:16"
		/// </remarks>
        public System.String SQLEx
        {
            get
            {
                // Trims before the blank check, so whitespace-only text reads as null, while
                // non-blank text is returned untrimmed, e.g. " x " stays " x ".
                if (this.GetValue("SQLEx") != null && this.GetValue("SQLEx").Trim() != "") 
                    return this.GetValue("SQLEx");
                else
                    return null;
            }
            set
            {
                // No trimming on write; the blank check exists only in the getter.
                this.SetValue("SQLEx", value);
            }
        }
        #endregion
    }
    #endregion
}
