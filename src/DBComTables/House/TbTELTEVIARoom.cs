/*
 * Maps one room record onto typed properties over the inherited key-value store, and each property
 * reads and writes under a string key equal to its own name through the inherited GetValue and
 * SetValue. Getters treat a null or empty stored value as absent and return 0 for the int, long
 * and decimal properties and null for the text ones. Otherwise they convert with Convert.ToInt32,
 * ToInt64 or ToDecimal, or return the text as stored. Setters write numbers as their ToString text
 * and pass text through unchanged. No property reads another, so the inherited store is the only
 * state they share.
 */
using System;

namespace DBComTables.House
{
    /// <summary>
    /// 房屋编码及信息表
    /// </summary>
    [Serializable]
    public class TbTELTEVIARoom : KernelDev.DataAccess.ExtensibleObjectBase
    {

        /// <summary>
        /// Builds the record through the base constructor alone and assigns no property here.
        /// </summary>
        public TbTELTEVIARoom()
            : base()
		{ 		
        }

        /// <summary>
        /// Has the shape of the ISerializable deserialization constructor, taking the
        /// SerializationInfo and StreamingContext that the runtime serializers supply.
        /// </summary>
        public TbTELTEVIARoom(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            // No constructor initializer is written, so the base parameterless constructor still
            // runs first, and this then hands info and context to the inherited Deserialize.
            this.Deserialize(info, context);
        }

        #region	属性 从数据库对应的字段

        /// <summary> 
        /// 房屋唯一标识,和产权证唯一对应
        /// </summary>
        public long RoomID
        {
            // The test uses the non-short-circuit &, so both comparisons run, and the key is
            // looked up again for the conversion. A null value fails the first test and yields 0
            // without reaching Convert. Examples: stored "100234" gives 100234, stored "" gives 0,
            // and stored "12a" makes Convert.ToInt64 throw FormatException.
            get
            {
                if (GetValue("RoomID") != null & GetValue("RoomID") != "")
                {
                    return Convert.ToInt64(GetValue("RoomID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            // long.ToString writes plain digits, so 0 is stored as "0" and reads back as 0. That
            // is the same result an unset key gives, so a caller cannot tell the two apart through
            // this property.
            set { SetValue("RoomID", value.ToString()); }
        }
		
        /// <summary> 
        /// 楼盘自增编号
        /// </summary>
        public int CommID
        {
            get
            {
                // Parsed as Int32, unlike RoomID. Text above 2147483647, such as "2147483648",
                // makes Convert.ToInt32 throw OverflowException instead of falling back to 0.
                if (GetValue("CommID") != null & GetValue("CommID") != "")
                {
                    return Convert.ToInt32(GetValue("CommID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set { SetValue("CommID", value.ToString()); }
        }
		
        /// <summary> 
        /// 楼盘数编码
        /// </summary>
        public string RoomSign
        {
            get
            {
                // Text getters return the stored value itself, and only null or exactly empty text
                // maps to null. A value of spaces such as "  " therefore comes back unchanged,
                // unlike the trimmed test used by SQLEx and the two properties after it.
                if (GetValue("RoomSign") != null & GetValue("RoomSign") != "")
                {
                    return GetValue("RoomSign");
                }
                else
                {
                    return null;
                }
            }
            // The value goes to SetValue unchanged, and whatever empty text is stored is reported
            // by the getter as null, so readers see null and empty as the same.
            set { SetValue("RoomSign", value); }
        }
		
        /// <summary> 
        /// 层名称
        /// </summary>
        public string RoomName
        {
            get
            {
                if (GetValue("RoomName") != null & GetValue("RoomName") != "")
                {
                    return GetValue("RoomName");
                }
                else
                {
                    return null;
                }
            }
            set { SetValue("RoomName", value); }
        }
		
        /// <summary> 
        /// 分区号
        /// </summary>
        public int RegionSNum
        {
            get
            {
                if (GetValue("RegionSNum") != null & GetValue("RegionSNum") != "")
                {
                    return Convert.ToInt32(GetValue("RegionSNum").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set { SetValue("RegionSNum", value.ToString()); }
        }
		
        /// <summary> 
        /// 楼序号
        /// </summary>
        public int BuildSNum
        {
            get
            {
                if (GetValue("BuildSNum") != null & GetValue("BuildSNum") != "")
                {
                    return Convert.ToInt32(GetValue("BuildSNum").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set { SetValue("BuildSNum", value.ToString()); }
        }
		
        /// <summary> 
        /// 单元序号，车库则对应区域编码
        /// </summary>
        public string UnitSNum
        {
            get
            {
                // Kept as text rather than int, unlike RegionSNum and BuildSNum. A non-numeric
                // unit or area code is therefore returned as stored instead of making Convert
                // throw.
                if (GetValue("UnitSNum") != null & GetValue("UnitSNum") != "")
                {
                    return GetValue("UnitSNum").ToString();
                }
                else
                {
                    return null;
                }
            }
            set { SetValue("UnitSNum", value); }
        }
		
        /// <summary> 
        /// 单元名称 对应种类
        /// </summary>
        public string UnitName
        {
            get
            {
                if (GetValue("UnitName") != null & GetValue("UnitName") != "")
                {
                    return GetValue("UnitName");
                }
                else
                {
                    return null;
                }
            }
            set { SetValue("UnitName", value); }
        }
		
        /// <summary> 
        /// 楼层号,车库则不填
        /// </summary>
        public string FloorSNum
        {
            get
            {
                // Text like UnitSNum, so when the value is left empty, as the summary describes
                // for garages, this getter returns null rather than 0.
                if (GetValue("FloorSNum") != null & GetValue("FloorSNum") != "")
                {
                    return GetValue("FloorSNum").ToString();
                }
                else
                {
                    return null;
                }
            }
            set { SetValue("FloorSNum", value); }
        }
		
        /// <summary> 
        /// 楼层名称
        /// </summary>
        public string FloorName
        {
            get
            {
                if (GetValue("FloorName") != null & GetValue("FloorName") != "")
                {
                    return GetValue("FloorName");
                }
                else
                {
                    return null;
                }
            }
            set { SetValue("FloorName", value); }
        }
		
        /// <summary> 
        /// 房屋编码
        /// </summary>
        public string RoomSNum
        {
            get
            {
                if (GetValue("RoomSNum") != null & GetValue("RoomSNum") != "")
                {
                    return GetValue("RoomSNum").ToString();
                }
                else
                {
                    return null;
                }
            }
            set { SetValue("RoomSNum", value); }
        }
		
        /// <summary> 
        /// 房屋型号
        /// </summary>
        public string RoomModel
        {
            get
            {
                if (GetValue("RoomModel") != null & GetValue("RoomModel") != "")
                {
                    return GetValue("RoomModel");
                }
                else
                {
                    return null;
                }
            }
            set { SetValue("RoomModel", value); }
        }
		
        /// <summary> 
        /// 房号类型，如车库，仓库等
        /// </summary>
        public string RoomType
        {
            get
            {
                // Held as free text, and no list of allowed room types is checked here, so any
                // string is stored and returned.
                if (GetValue("RoomType") != null & GetValue("RoomType") != "")
                {
                    return GetValue("RoomType");
                }
                else
                {
                    return null;
                }
            }
            set { SetValue("RoomType", value); }
        }
		
        /// <summary> 
        /// 产经权证同大产证，小产证，私产证
        /// </summary>
        public string PropertyRights
        {
            get
            {
                if (GetValue("PropertyRights") != null & GetValue("PropertyRights") != "")
                {
                    return GetValue("PropertyRights");
                }
                else
                {
                    return null;
                }
            }
            set { SetValue("PropertyRights", value); }
        }
		
        /// <summary> 
        /// 朝向
        /// </summary>
        public string RoomTowards
        {
            get
            {
                if (GetValue("RoomTowards") != null & GetValue("RoomTowards") != "")
                {
                    return GetValue("RoomTowards");
                }
                else
                {
                    return null;
                }
            }
            set { SetValue("RoomTowards", value); }
        }
		
        /// <summary> 
        /// 建筑面积
        /// </summary>
        public decimal BuildArea
        {
            get
            {
                // Convert.ToDecimal(string) parses with the current culture, and the setter
                // formats with the current culture too, so a round trip under one culture keeps
                // the value. For example, 85.5 is stored as "85.5" under a dot-separator culture
                // and as "85,5" under a comma one, and each reads back as 85.5 under the culture
                // that wrote it.
                if (GetValue("BuildArea") != null & GetValue("BuildArea") != "")
                {
                    return Convert.ToDecimal(GetValue("BuildArea"));
                }
                else
                {
                    return 0;
                }				
            }
            // decimal.ToString keeps the scale, so 85.50m is stored as "85.50", and the getter
            // returns 85.50 with both decimal places.
            set { SetValue("BuildArea", value.ToString()); }
        }
		
        /// <summary> 
        /// 计价面积
        /// </summary>
        public decimal CalcArea
        {
            get
            {
                if (GetValue("CalcArea") != null & GetValue("CalcArea") != "")
                {
                    // Read from its own key only, so no relation to BuildArea or InteriorArea is
                    // computed or checked in this class.
                    return Convert.ToDecimal(GetValue("CalcArea"));
                }
                else
                {
                    return 0;
                }				
            }
            set { SetValue("CalcArea", value.ToString()); }
        }
		
        /// <summary> 
        /// 套内面积
        /// </summary>
        public decimal InteriorArea
        {
            get
            {
                if (GetValue("InteriorArea") != null & GetValue("InteriorArea") != "")
                {
                    return Convert.ToDecimal(GetValue("InteriorArea"));
                }
                else
                {
                    return 0;
                }				
            }
            set { SetValue("InteriorArea", value.ToString()); }
        }
		
        /// <summary> 
        /// 公用面积（合计）
        /// </summary>
        public decimal CommonArea
        {
            get
            {
                // Described as the total of the common areas, but the getter returns its own
                // stored value. It is not summed from CommonLobbyArea and CommonLayerArea, so
                // keeping the three consistent is left to whoever sets them.
                if (GetValue("CommonArea") != null & GetValue("CommonArea") != "")
                {
                    return Convert.ToDecimal(GetValue("CommonArea"));
                }
                else
                {
                    return 0;
                }				
            }
            set { SetValue("CommonArea", value.ToString()); }
        }
		
        /// <summary> 
        /// 公用面积（大堂）
        /// </summary>
        public decimal CommonLobbyArea
        {
            get
            {
                if (GetValue("CommonLobbyArea") != null & GetValue("CommonLobbyArea") != "")
                {
                    return Convert.ToDecimal(GetValue("CommonLobbyArea"));
                }
                else
                {
                    return 0;
                }				
            }
            set { SetValue("CommonLobbyArea", value.ToString()); }
        }
		
        /// <summary> 
        /// 公用面积（层间）
        /// </summary>
        public decimal CommonLayerArea
        {
            get
            {
                if (GetValue("CommonLayerArea") != null & GetValue("CommonLayerArea") != "")
                {
                    return Convert.ToDecimal(GetValue("CommonLayerArea"));
                }
                else
                {
                    return 0;
                }				
            }
            set { SetValue("CommonLayerArea", value.ToString()); }
        }
		
        /// <summary> 
        /// 证载权利人，即小产证号
        /// </summary>
        public string RightsSign
        {
            get
            {
                if (GetValue("RightsSign") != null & GetValue("RightsSign") != "")
                {
                    return GetValue("RightsSign");
                }
                else
                {
                    return null;
                }
            }
            set { SetValue("RightsSign", value); }
        }
		
        /// <summary> 
        /// 使用情况
        /// </summary>
        public string PropertyUses
        {
            get
            {
                if (GetValue("PropertyUses") != null & GetValue("PropertyUses") != "")
                {
                    return GetValue("PropertyUses");
                }
                else
                {
                    return null;
                }
            }
            set { SetValue("PropertyUses", value); }
        }
		
        /// <summary> 
        /// 状态
        /// 0：自有产权住宅
        /// 3：自有产权非住宅
        /// 1：撤销
        /// 99：征收范围
        /// 98：内部自用
        /// 100：纯配套
        /// 2：其他非资产房屋
        /// </summary>
        public int RoomState
        {
            get
            {
                // A missing value reads as 0, which is the code the summary assigns to owned
                // residential housing. An unset state therefore cannot be told apart from that
                // state through this getter.
                if (GetValue("RoomState") != null & GetValue("RoomState") != "")
                {
                    return Convert.ToInt32(GetValue("RoomState").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set { SetValue("RoomState", value.ToString()); }
        }
		
        /// <summary> 
        /// 收费类型标识，合同的收费附件会用到
        /// </summary>
        public long ChargeTypeID
        {
            get
            {
                // Convert.ToInt64 accepts leading and trailing spaces, so stored " 7 " gives 7,
                // while blank text other than "" throws FormatException rather than returning 0.
                if (GetValue("ChargeTypeID") != null & GetValue("ChargeTypeID") != "")
                {
                    return Convert.ToInt64(GetValue("ChargeTypeID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set { SetValue("ChargeTypeID", value.ToString()); }
        }
		
        /// <summary> 
        /// 用途情况
        /// 0 未租赁
        /// 1 合同租赁
        /// 2 班子用房
        /// 3 银行客套
        /// -1 无分摊
        /// 4 内部单位
        /// 5 宿舍预留（即未租赁）
        /// 6 市直租赁
        /// </summary>
        public int UsesState
        {
            get
            {
                // Negative codes parse normally, so stored "-1" gives -1. A missing value gives 0,
                // which the summary lists as not leased.
                if (GetValue("UsesState") != null & GetValue("UsesState") != "")
                {
                    return Convert.ToInt32(GetValue("UsesState").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set { SetValue("UsesState", value.ToString()); }
        }
		
        /// <summary> 
        /// 层高
        /// </summary>
        public string FloorHeight
        {
            get
            {
                // Held as text, not a number, so no unit or numeric format is enforced on the
                // height.
                if (GetValue("FloorHeight") != null & GetValue("FloorHeight") != "")
                {
                    return GetValue("FloorHeight");
                }
                else
                {
                    return null;
                }
            }
            set { SetValue("FloorHeight", value); }
        }
		
        /// <summary> 
        /// 建筑物结构
        /// </summary>
        public string BuildStructure
        {
            get
            {
                if (GetValue("BuildStructure") != null & GetValue("BuildStructure") != "")
                {
                    return GetValue("BuildStructure");
                }
                else
                {
                    return null;
                }
            }
            set { SetValue("BuildStructure", value); }
        }
		
        /// <summary> 
        /// 公摊系数
        /// </summary>
        public decimal PoolRatio
        {
            get
            {
                if (GetValue("PoolRatio") != null & GetValue("PoolRatio") != "")
                {
                    // No range is checked, so a negative ratio or one above 1 is returned exactly
                    // as stored, and a missing ratio reads as 0.
                    return Convert.ToDecimal(GetValue("PoolRatio"));
                }
                else
                {
                    return 0;
                }				
            }
            set { SetValue("PoolRatio", value.ToString()); }
        }
		
        /// <summary> 
        /// 承重特性
        /// 承重墙等信息
        /// </summary>
        public string BearParameters
        {
            get
            {
                if (GetValue("BearParameters") != null & GetValue("BearParameters") != "")
                {
                    return GetValue("BearParameters");
                }
                else
                {
                    return null;
                }
            }
            set { SetValue("BearParameters", value); }
        }
		
        /// <summary> 
        /// 装修情况
        /// </summary>
        public string Renovation
        {
            get
            {
                if (GetValue("Renovation") != null & GetValue("Renovation") != "")
                {
                    return GetValue("Renovation");
                }
                else
                {
                    return null;
                }
            }
            set { SetValue("Renovation", value); }
        }
		
        /// <summary> 
        /// 配套情况
        /// </summary>
        public string Configuration
        {
            get
            {
                if (GetValue("Configuration") != null & GetValue("Configuration") != "")
                {
                    return GetValue("Configuration");
                }
                else
                {
                    return null;
                }
            }
            set { SetValue("Configuration", value); }
        }
		
        /// <summary> 
        /// 广告安置情况
        /// </summary>
        public string Advertising
        {
            get
            {
                if (GetValue("Advertising") != null & GetValue("Advertising") != "")
                {
                    return GetValue("Advertising");
                }
                else
                {
                    return null;
                }
            }
            set { SetValue("Advertising", value); }
        }
		
        /// <summary> 
        /// 是否已经删除
        /// </summary>
        public int IsDelete
        {
            get
            {
                // Only the flag is kept here. Nothing ties it to DelUser or DelDate, which are
                // separate text values that must be set on their own.
                if (GetValue("IsDelete") != null & GetValue("IsDelete") != "")
                {
                    return Convert.ToInt32(GetValue("IsDelete").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set { SetValue("IsDelete", value.ToString()); }
        }
		
        /// <summary> 
        /// 是否分摊单元
        /// 0：不是
        /// 1：是
        /// </summary>
        public int IsSplitUnite
        {
            get
            {
                // Any integer parses, not only the 0 and 1 the summary lists, so stored "2" is
                // returned as 2.
                if (GetValue("IsSplitUnite") != null & GetValue("IsSplitUnite") != "")
                {
                    return Convert.ToInt32(GetValue("IsSplitUnite").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set { SetValue("IsSplitUnite", value.ToString()); }
        }
		
        /// <summary> 
        /// 花园面积
        /// </summary>
        public decimal GardenArea
        {
            get
            {
                // GardenArea and YardArea are separate stored values, and neither is added into
                // BuildArea or PropertyArea by this class.
                if (GetValue("GardenArea") != null & GetValue("GardenArea") != "")
                {
                    return Convert.ToDecimal(GetValue("GardenArea"));
                }
                else
                {
                    return 0;
                }		
            }
            set { SetValue("GardenArea", value.ToString()); }
        }
		
        /// <summary> 
        /// 产证面积
        /// </summary>
        public decimal PropertyArea
        {
            get
            {
                // Text that is not a number makes Convert.ToDecimal throw FormatException. Only
                // null and exactly empty text fall back to 0.
                if (GetValue("PropertyArea") != null & GetValue("PropertyArea") != "")
                {
                    return Convert.ToDecimal(GetValue("PropertyArea"));
                }
                else
                {
                    return 0;
                }				
            }
            set { SetValue("PropertyArea", value.ToString()); }
        }
		
        /// <summary> 
        /// 面积类型
        /// 0：默认建面
        /// 1：　计价面积
        /// 2：　公摊面积
        /// </summary>
        public int AreaType
        {
            get
            {
                // A missing value reads as 0, the code the summary gives for the default building
                // area.
                if (GetValue("AreaType") != null & GetValue("AreaType") != "")
                {
                    return Convert.ToInt32(GetValue("AreaType").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set { SetValue("AreaType", value.ToString()); }
        }
		
        /// <summary> 
        /// 分摊单元对应面积类型记录操作者代码（记录了Y分类表编码） 
        /// UserCode
        /// </summary>
        public string UserCode
        {
            get
            {
                if (GetValue("UserCode") != null & GetValue("UserCode") != "")
                {
                    return GetValue("UserCode").ToString();
                }
                else
                {
                    return null;
                }	
            }
            set { SetValue("UserCode", value); }
        }
		
        /// <summary> 
        /// 院落面积
        /// </summary>
        public decimal YardArea
        {
            get
            {
                if (GetValue("YardArea") != null & GetValue("YardArea") != "")
                {
                    return Convert.ToDecimal(GetValue("YardArea"));
                }
                else
                {
                    return 0;
                }				
            }
            set { SetValue("YardArea", value.ToString()); }
        }
		
        /// <summary> 
        /// 删除操作人员
        /// </summary>
        public string DelUser
        {
            get
            {
                if (GetValue("DelUser") != null & GetValue("DelUser") != "")
                {
                    return GetValue("DelUser");
                }
                else
                {
                    return null;
                }
            }
            set { SetValue("DelUser", value); }
        }
		
        /// <summary> 
        /// 删除操作时间
        /// </summary>
        public string DelDate
        {
            get
            {
                // The deletion time is plain text with no parsing or format check, so any string
                // is returned as stored and an empty one as null.
                if (GetValue("DelDate") != null & GetValue("DelDate") != "")
                {
                    return GetValue("DelDate");
                }
                else
                {
                    return null;
                }
            }
            set { SetValue("DelDate", value); }
        }
		
        /// <summary> 
        /// 居住情况
        /// 	
        /// 1　自住
        /// 2　租赁
        /// 3　闲置
        /// -1 无分摊
        /// 4 内单位
        /// 5 租赁房屋
        /// </summary>
        public int ResideType
        {
            get
            {
                // A missing value gives 0, which is not among the codes listed above. Here 0 means
                // either that nothing was stored or that the stored text was "0".
                if (GetValue("ResideType") != null & GetValue("ResideType") != "")
                {
                    return Convert.ToInt32(GetValue("ResideType").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set { SetValue("ResideType", value.ToString()); }
        }

        /// <summary>
        /// 户型对应的分类代码
        /// </summary>
        public long BedTypeID
        {
            get
            {
                if (GetValue("BedTypeID") != null & GetValue("BedTypeID") != "")
                {
                    // Parsed as Int64 like RoomID. Convert.ToInt64 rejects a decimal string such
                    // as "3.0" with FormatException.
                    return Convert.ToInt64(GetValue("BedTypeID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set { SetValue("BedTypeID", value.ToString()); }
        }

        /// <summary>
        /// 用途类型
        /// 0:租赁用房 
        /// 1:班子用房
        /// 2:旧资产用房
        /// 3:新资产用房
        /// 4:内部单位办公用房
        /// </summary>
        public int UseType
        {
            get
            {
                // Missing reads as 0, the code listed for rental housing, so an unset value is
                // indistinguishable from that code.
                if (GetValue("UseType") != null & GetValue("UseType") != "")
                {
                    return Convert.ToInt32(GetValue("UseType").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set { SetValue("UseType", value.ToString()); }
        }
		
        /// <summary>
        /// 出租起始日期
        /// </summary>
        public string getHouseStartDate
        {
             get
             {
                 // The key keeps the get prefix of the property name. The key string, not the
                 // property name, selects the stored value, so renaming the property alone leaves
                 // the stored key unchanged.
                 if (GetValue("getHouseStartDate") != null & GetValue("getHouseStartDate") != "")
                {
                    return GetValue("getHouseStartDate");	
                }
                else
                 {
                    return null;
                 }
             }
            set { SetValue("getHouseStartDate", value); }
        }
		
        /// <summary>
        /// 出租结束日期
        /// </summary>
        public string getHouseEndDate
        {
            get
            {
                // No ordering against getHouseStartDate is checked, and both dates are independent
                // text values returned as stored.
                if (GetValue("getHouseEndDate") != null & GetValue("getHouseEndDate") != "")
                {
                    return GetValue("getHouseEndDate");	
                }
                else
                {
                    return null;
                }
            }
            set { SetValue("getHouseEndDate", value); }
        }
		
        /// <summary>
        /// 房改类型(1 售后公房  2 售前公房)
        /// </summary>
        public string SaleState
        {
            get
            {
                // The codes are kept as text and never parsed, so they compare as strings, and "1"
                // and "01" are different values here.
                if (GetValue("SaleState") != null & GetValue("SaleState") != "")
                {
                    return GetValue("SaleState");	
                }
                else
                {
                    return null;
                }				
            }
            set { SetValue("SaleState", value); }
        }
		
        /// <summary>
        /// 缴费状态(0, 正常收款状态 1舍弃)
        /// </summary>
        public int PayState
        {
            get
            {
                // Missing reads as 0, which the summary gives as the normal collection state.
                if (GetValue("PayState") != null & GetValue("PayState") != "")
                {
                    return Convert.ToInt32(GetValue("PayState").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set { SetValue("PayState", value.ToString()); }
        }
		
        /// <summary>
        /// 合同带租用户日期
        /// </summary>
        public string ContSubDate
        {
            get
            {
                if (GetValue("ContSubDate") != null & GetValue("ContSubDate") != "")
                {
                    return GetValue("ContSubDate");
                }
                else
                {
                    return null;
                }
            }
            set { SetValue("ContSubDate", value); }
        }
		
        /// <summary>
        /// 约定交房日期
        /// </summary>
        public string TakeOverDate
        {
            get
            {
                if (GetValue("TakeOverDate") != null & GetValue("TakeOverDate") != "")
                {
                    return GetValue("TakeOverDate");
                }
                else
                {
                    return null;
                }
            }
            set { SetValue("TakeOverDate", value); }
        }
		
        /// <summary>
        /// 实际交房日
        /// </summary>
        public string ActualSubDate
        {
            get
            {
                if (GetValue("ActualSubDate") != null & GetValue("ActualSubDate") != "")
                {
                    return GetValue("ActualSubDate");
                }
                else
                {
                    return null;
                }
            }
            set { SetValue("ActualSubDate", value); }
        }
		
        /// <summary>
        /// 装修约定时间
        /// </summary>
        public string FittingTime
        {
            get
            {
                if (GetValue("FittingTime") != null & GetValue("FittingTime") != "")
                {
                    return GetValue("FittingTime");
                }
                else
                {
                    return null;
                }
            }
            set { SetValue("FittingTime", value); }
        }
		
        /// <summary>
        /// 装修占用时间
        /// </summary>
        public string StayTime
        {
            get
            {
                // Although the name suggests a duration, the value is stored and returned as plain
                // text, with no conversion to a number or TimeSpan.
                if (GetValue("StayTime") != null & GetValue("StayTime") != "")
                {
                    return GetValue("StayTime");
                }
                else
                {
                    return null;
                }
            }
            set { SetValue("StayTime", value); }
        }
		
        /// <summary>
        /// 约定应交日期
        /// </summary>
        public string PayBeginDate
        {
            get
            {
                // A text date like TakeOverDate and ActualSubDate, and no ordering among the three
                // is checked here.
                if (GetValue("PayBeginDate") != null & GetValue("PayBeginDate") != "")
                {
                    return GetValue("PayBeginDate");
                }
                else
                {
                    return null;
                }
            }
            set { SetValue("PayBeginDate", value); }
        }
		
        /// <summary>
        /// 合同标识
        /// </summary>
        public string ContractSign
        {
            get
            {
                if (GetValue("ContractSign") != null & GetValue("ContractSign") != "")
                {
                    return GetValue("ContractSign");
                }
                else
                {
                    return null;
                }
            }
            set { SetValue("ContractSign", value); }
        }
		
        /// <summary>
        /// 缴费日变更说明
        /// </summary>
        public string PayDateChangeMemo
        {
            get
            {
                if (GetValue("PayDateChangeMemo") != null & GetValue("PayDateChangeMemo") != "")
                {
                    return GetValue("PayDateChangeMemo");
                }
                else
                {
                    return null;
                }
            }
            set { SetValue("PayDateChangeMemo", value); }
        }
		
        /// <summary>
        /// 独立
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Unlike the properties above, this test short-circuits with && and trims. Trim
                // runs only after the null test passes, so a null value never reaches it, and text
                // of only spaces reads as null. The untrimmed text is what gets returned, so " a "
                // comes back as " a ".
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                {
                    return GetValue("SQLEx");
                }
                else
                {
                    return null;
                }
            }
            set { SetValue("SQLEx", value); }
        }

        /// <summary>
        /// 施工单位
        /// </summary>
        public string ConstUnitName
        {
            get
            {
                // Same trimmed test as SQLEx, so blank text such as "   " reads as null, while
                // other text keeps its spaces.
                if (GetValue("ConstUnitName") != null && GetValue("ConstUnitName").Trim() != "")
                {
                    return GetValue("ConstUnitName");
                }
                else
                {
                    return null;
                }
            }
            set { SetValue("ConstUnitName", value); }
        }


        /// <summary>
        /// 居住状况
        /// </summary>
        public string LiveStates
        {
            get
            {
                // Text, unlike the numeric ResideType and UsesState. With the trimmed test, a
                // whitespace-only value reads as null.
                if (GetValue("LiveStates") != null && GetValue("LiveStates").Trim() != "")
                {
                    return GetValue("LiveStates");
                }
                else
                {
                    return null;
                }
            }
            set { SetValue("LiveStates", value); }
        }

		#endregion
	  }
}
