/*
 * Holds the column values of one TbCorpCompanyProductsInfo record as strings keyed by column name,
 * read and written through the inherited GetValue and SetValue. Numeric properties are kept as
 * text: setters store value.ToString() and getters parse it back with Convert, yielding 0 when the
 * stored text is null or empty. Text properties are stored unchanged, and an empty stored string
 * reads back as null. SQLEx uses the same store but also treats whitespace-only text as absent, so
 * every property shares one key store and one null-or-empty rule.
 */
using System;
using System.Data.SqlClient;
using KernelDev.DataAccess;
using KernelDev.Comm;



namespace DBComTables.Corp
{
	#region TbCorpCompanyProductsInfo 物件類別宣告 ------- 20191229
    /// <summary>
    /// TbCorpCompanyProductsInfo 物件類別。
    /// 對應 Database 中的物件：
    ///     Table：[TbCorpCompanyProductsInfo]
    /// </summary>
	[Serializable]
	public class TbCorpCompanyProductsInfo : ExtensibleObjectBase
     {
        /// <summary>
        /// Creates an instance with nothing assigned; each getter that then finds null or an empty
        /// string returns 0 for numbers or null for text.
        /// </summary>
        public TbCorpCompanyProductsInfo() { }

        /// <summary>
        /// Deserialization constructor: passes info and context to the inherited Deserialize, so
        /// the saved values return to the same key store the properties read.
        /// </summary>
        public TbCorpCompanyProductsInfo(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context){ Deserialize(info,context); }

	    /// <summary>
        /// CPID --(0,primary key,not null,bigint)
        /// </summary>
        public System.Int64 CPID
        {
            // Each read looks the key up as many as three times and parses the text with
            // Convert.ToInt64. "42" gives 42, and null or "" gives 0. Text that is not a whole
            // number, such as "4.2", throws FormatException, and text beyond the Int64 range
            // throws OverflowException. An unset CPID and a stored "0" both read as 0, so the two
            // cannot be told apart.
            get { return (GetValue("CPID")!=null && GetValue("CPID")!="")? System.Convert.ToInt64(GetValue("CPID").ToString()) : (System.Int64)0; }
            // Stores the decimal text of the number, so 42 becomes "42", which the getter parses
            // back to 42.
            set{ SetValue("CPID", value.ToString());}
        }

	    /// <summary>
        /// CorpID --(公司編號,not null,decimal)
        /// </summary>
        public int CorpID
        {
            // The column is decimal but the property is int. Convert.ToInt32 accepts only
            // whole-number text, so "7" gives 7, "7.0" throws FormatException, and "3000000000"
            // throws OverflowException.
            get { return (GetValue("CorpID")!=null && GetValue("CorpID")!="")? System.Convert.ToInt32(GetValue("CorpID").ToString()) : (int)0; }
            set{ SetValue("CorpID", value.ToString());}
        }

	    /// <summary>
        /// CPType --(0:標準物件;1:優質物件,not null,decimal)
        /// </summary>
        public int CPType
        {
            // An unset or empty CPType reads as 0, the same as the first code in the column
            // comment, so a missing value looks like an explicit 0.
            get { return (GetValue("CPType")!=null && GetValue("CPType")!="")? System.Convert.ToInt32(GetValue("CPType").ToString()) : (int)0; }
            set{ SetValue("CPType", value.ToString());}
        }

	    /// <summary>
        /// CommName --(社區名稱,nullable,nvarchar(100))
        /// </summary>
        public string CommName
        {
            // Only null and the exact empty string turn into null; text made of spaces is returned
            // as-is, unlike SQLEx, which trims before checking.
            get { return (GetValue("CommName")!=null && GetValue("CommName")!="")? GetValue("CommName"): null; }
            // The value is stored unchanged; assigning "" makes the getter return null afterwards.
            set{ SetValue("CommName", value);}
        }

	    /// <summary>
        /// CommImgUrl --(社區代表圖網址,nullable,nvarchar(200))
        /// </summary>
        public string CommImgUrl
        {
            get { return (GetValue("CommImgUrl")!=null && GetValue("CommImgUrl")!="")? GetValue("CommImgUrl"): null; }
            set{ SetValue("CommImgUrl", value);}
        }

	    /// <summary>
        /// ProjectSite --(建案網址,nullable,nvarchar(200))
        /// </summary>
        public string ProjectSite
        {
            // URLs are neither validated nor normalized; the getter returns exactly the text
            // assigned, turning only "" into null.
            get { return (GetValue("ProjectSite")!=null && GetValue("ProjectSite")!="")? GetValue("ProjectSite"): null; }
            set{ SetValue("ProjectSite", value);}
        }

	    /// <summary>
        /// ProjectAddress --(案場地址,not null,nvarchar(200))
        /// </summary>
        public string ProjectAddress
        {
            // The column is not null, yet this getter still returns null when the stored text is
            // missing or empty, so a read can yield null.
            get { return (GetValue("ProjectAddress")!=null && GetValue("ProjectAddress")!="")? GetValue("ProjectAddress"): null; }
            set{ SetValue("ProjectAddress", value);}
        }

	    /// <summary>
        /// Telephone --(案場電話,nullable,nvarchar(50))
        /// </summary>
        public string Telephone
        {
            // Phone numbers stay as text, so a leading zero, as in "02", survives; an int property
            // would drop it.
            get { return (GetValue("Telephone")!=null && GetValue("Telephone")!="")? GetValue("Telephone"): null; }
            set{ SetValue("Telephone", value);}
        }

	    /// <summary>
        /// ProjectType --(建案類型,nullable,nvarchar(100))
        /// </summary>
        public string ProjectType
        {
            get { return (GetValue("ProjectType")!=null && GetValue("ProjectType")!="")? GetValue("ProjectType"): null; }
            set{ SetValue("ProjectType", value);}
        }

	    /// <summary>
        /// OpeningTime --(開盤時間,nullable,nvarchar(50))
        /// </summary>
        public string OpeningTime
        {
            // Dates are free text here; nothing parses or checks them, so any format written is
            // read back verbatim.
            get { return (GetValue("OpeningTime")!=null && GetValue("OpeningTime")!="")? GetValue("OpeningTime"): null; }
            set{ SetValue("OpeningTime", value);}
        }

	    /// <summary>
        /// DeliveryTime --(交屋時間,nullable,nvarchar(50))
        /// </summary>
        public string DeliveryTime
        {
            get { return (GetValue("DeliveryTime")!=null && GetValue("DeliveryTime")!="")? GetValue("DeliveryTime"): null; }
            set{ SetValue("DeliveryTime", value);}
        }

	    /// <summary>
        /// AreaCovered --(坐落面積,nullable,nvarchar(100))
        /// </summary>
        public string AreaCovered
        {
            get { return (GetValue("AreaCovered")!=null && GetValue("AreaCovered")!="")? GetValue("AreaCovered"): null; }
            set{ SetValue("AreaCovered", value);}
        }

	    /// <summary>
        /// BuildArea --(建築總面積,nullable,nvarchar(100))
        /// </summary>
        public string BuildArea
        {
            get { return (GetValue("BuildArea")!=null && GetValue("BuildArea")!="")? GetValue("BuildArea"): null; }
            set{ SetValue("BuildArea", value);}
        }

	    /// <summary>
        /// PropertyForm --(產品形式,nullable,nvarchar(100))
        /// </summary>
        public string PropertyForm
        {
            get { return (GetValue("PropertyForm")!=null && GetValue("PropertyForm")!="")? GetValue("PropertyForm"): null; }
            set{ SetValue("PropertyForm", value);}
        }

	    /// <summary>
        /// Developers --(開發商,nullable,nvarchar(100))
        /// </summary>
        public string Developers
        {
            get { return (GetValue("Developers")!=null && GetValue("Developers")!="")? GetValue("Developers"): null; }
            set{ SetValue("Developers", value);}
        }

	    /// <summary>
        /// ProjectNumber --(建案棟數,nullable,nvarchar(100))
        /// </summary>
        public string ProjectNumber
        {
            get { return (GetValue("ProjectNumber")!=null && GetValue("ProjectNumber")!="")? GetValue("ProjectNumber"): null; }
            set{ SetValue("ProjectNumber", value);}
        }

	    /// <summary>
        /// AreaRange --(坪數範圍,nullable,nvarchar(100))
        /// </summary>
        public string AreaRange
        {
            // A range is one string, not two numbers: "20-30" is stored and returned as that
            // single text.
            get { return (GetValue("AreaRange")!=null && GetValue("AreaRange")!="")? GetValue("AreaRange"): null; }
            set{ SetValue("AreaRange", value);}
        }

	    /// <summary>
        /// ApartmentLayout --(戶別格局,nullable,nvarchar(100))
        /// </summary>
        public string ApartmentLayout
        {
            get { return (GetValue("ApartmentLayout")!=null && GetValue("ApartmentLayout")!="")? GetValue("ApartmentLayout"): null; }
            set{ SetValue("ApartmentLayout", value);}
        }

	    /// <summary>
        /// PriceRange --(價格區間,nullable,nvarchar(100))
        /// </summary>
        public string PriceRange
        {
            get { return (GetValue("PriceRange")!=null && GetValue("PriceRange")!="")? GetValue("PriceRange"): null; }
            set{ SetValue("PriceRange", value);}
        }

	    /// <summary>
        /// ProjectFold --(建案戶數,nullable,nvarchar(100))
        /// </summary>
        public string ProjectFold
        {
            get { return (GetValue("ProjectFold")!=null && GetValue("ProjectFold")!="")? GetValue("ProjectFold"): null; }
            set{ SetValue("ProjectFold", value);}
        }

	    /// <summary>
        /// VolumeRate --(建蔽率,nullable,nvarchar(100))
        /// </summary>
        public string VolumeRate
        {
            get { return (GetValue("VolumeRate")!=null && GetValue("VolumeRate")!="")? GetValue("VolumeRate"): null; }
            set{ SetValue("VolumeRate", value);}
        }

	    /// <summary>
        /// GreenRate --(綠覆率,nullable,nvarchar(100))
        /// </summary>
        public string GreenRate
        {
            get { return (GetValue("GreenRate")!=null && GetValue("GreenRate")!="")? GetValue("GreenRate"): null; }
            set{ SetValue("GreenRate", value);}
        }

	    /// <summary>
        /// BuildingDensity --(棟距密度,nullable,nvarchar(100))
        /// </summary>
        public string BuildingDensity
        {
            get { return (GetValue("BuildingDensity")!=null && GetValue("BuildingDensity")!="")? GetValue("BuildingDensity"): null; }
            set{ SetValue("BuildingDensity", value);}
        }

	    /// <summary>
        /// ParkNum --(車位數量,nullable,nvarchar(100))
        /// </summary>
        public string ParkNum
        {
            get { return (GetValue("ParkNum")!=null && GetValue("ParkNum")!="")? GetValue("ParkNum"): null; }
            set{ SetValue("ParkNum", value);}
        }

	    /// <summary>
        /// ProjectPrice --(建案聯絡電話,nullable,nvarchar(100))
        /// </summary>
        public string ProjectPrice
        {
            get { return (GetValue("ProjectPrice")!=null && GetValue("ProjectPrice")!="")? GetValue("ProjectPrice"): null; }
            set{ SetValue("ProjectPrice", value);}
        }

	    /// <summary>
        /// SalesConditions --(房屋售屋方式,nullable,nvarchar(100))
        /// </summary>
        public string SalesConditions
        {
            get { return (GetValue("SalesConditions")!=null && GetValue("SalesConditions")!="")? GetValue("SalesConditions"): null; }
            set{ SetValue("SalesConditions", value);}
        }

	    /// <summary>
        /// SalesTel --(銷售人員聯絡電話,nullable,nvarchar(50))
        /// </summary>
        public string SalesTel
        {
            get { return (GetValue("SalesTel")!=null && GetValue("SalesTel")!="")? GetValue("SalesTel"): null; }
            set{ SetValue("SalesTel", value);}
        }

	    /// <summary>
        /// ProjectMemo --(備註,nullable,nvarchar(200))
        /// </summary>
        public string ProjectMemo
        {
            get { return (GetValue("ProjectMemo")!=null && GetValue("ProjectMemo")!="")? GetValue("ProjectMemo"): null; }
            set{ SetValue("ProjectMemo", value);}
        }

	    /// <summary>
        /// Longitude --(經度,nullable,nvarchar(20))
        /// </summary>
        public string Longitude
        {
            // Coordinates are strings, not numbers: a caller needing arithmetic must parse them
            // itself, and an empty value comes back as null, not 0.
            get { return (GetValue("Longitude")!=null && GetValue("Longitude")!="")? GetValue("Longitude"): null; }
            set{ SetValue("Longitude", value);}
        }

	    /// <summary>
        /// Latitude --(緯度,nullable,nvarchar(20))
        /// </summary>
        public string Latitude
        {
            // Read independently of Longitude, so one can be null while the other holds text.
            get { return (GetValue("Latitude")!=null && GetValue("Latitude")!="")? GetValue("Latitude"): null; }
            set{ SetValue("Latitude", value);}
        }

	    /// <summary>
        /// CommSupporting --(社區機能,nullable,nvarchar(100))
        /// </summary>
        public string CommSupporting
        {
            get { return (GetValue("CommSupporting")!=null && GetValue("CommSupporting")!="")? GetValue("CommSupporting"): null; }
            set{ SetValue("CommSupporting", value);}
        }

	    /// <summary>
        /// TrafficSupporting --(交通機能,nullable,nvarchar(100))
        /// </summary>
        public string TrafficSupporting
        {
            get { return (GetValue("TrafficSupporting")!=null && GetValue("TrafficSupporting")!="")? GetValue("TrafficSupporting"): null; }
            set{ SetValue("TrafficSupporting", value);}
        }

	    /// <summary>
        /// PeripherySupporting --(周邊機能,nullable,nvarchar(100))
        /// </summary>
        public string PeripherySupporting
        {
            get { return (GetValue("PeripherySupporting")!=null && GetValue("PeripherySupporting")!="")? GetValue("PeripherySupporting"): null; }
            set{ SetValue("PeripherySupporting", value);}
        }

	    /// <summary>
        /// DecorationSupporting --(進駐機能,nullable,nvarchar(100))
        /// </summary>
        public string DecorationSupporting
        {
            // Each of the four Supporting text fields is read and written on its own key, with the
            // same null-or-empty rule and no link between them.
            get { return (GetValue("DecorationSupporting")!=null && GetValue("DecorationSupporting")!="")? GetValue("DecorationSupporting"): null; }
            set{ SetValue("DecorationSupporting", value);}
        }

	    /// <summary>
        /// SQLEx --(自定義 SQL 條件（Script；如果這個欄位有資料，其他的條件就不會作用）,nullable,nvarchar(2000))
        /// </summary>
        public string SQLEx
        {
            // Trim makes whitespace-only text count as absent: "  " trims to "" and yields null,
            // while "A = 1 " is returned untrimmed with its spacing. The null check runs first, so
            // Trim is never called on a null value.
            get { return (GetValue("SQLEx")!=null && GetValue("SQLEx").Trim()!="")? GetValue("SQLEx"): null; }
            // Written without trimming; the getter's Trim only decides whether the value reads as
            // null.
            set{ SetValue("SQLEx", value);}
        }
    }
	#endregion
}
