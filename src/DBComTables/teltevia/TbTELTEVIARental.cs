/*
 * Holds one record's values as typed properties over the string store inherited from
 * ExtensibleObjectBase. Each getter reads text with GetValue and each setter writes text with
 * SetValue, under a key equal to the property name. Most fields are plain text, returned as stored
 * or as null when empty; RentalID and RoomID parse to Int64, CommID and IsSubmit, IsIssue and
 * IsTransact to int, and the areas, RentalRent and RentalAmount to decimal, each with a 0
 * fallback. Nothing is cached or checked on write, so bad numeric text surfaces only when its
 * property is read.
 */
namespace DBComTables.TELTEVIA
{
        using System;
        using KernelDev.DataAccess;
        using System.Data.SqlClient;
        using System.Web;
        using System.Runtime.Serialization;
        
        /// <summary>
        /// Declares no fields; every value lives in the base class under a string key that matches
        /// its property name.
        /// </summary>
        [Serializable]
        public class TbTELTEVIARental : ExtensibleObjectBase
        {             
                /// <summary>
                /// Starts from the base class's store; any field with null or empty text reads as 0
                /// or null.
                /// </summary>
                public TbTELTEVIARental()
                {
                }
                /// <summary>
                /// Constructor shape used by runtime serialization to rebuild the object; the saved
                /// data goes to the base class's Deserialize.
                /// </summary>
                public TbTELTEVIARental(SerializationInfo info, StreamingContext context)
                {
                        this.Deserialize(info, context);
                }

/// <summary>                 /// 出租标识            
///</summary>
        public Int64  RentalID
        {
                // The stored text is parsed on every read; nothing numeric is kept between reads.
                get
                {
                        // Null and empty text both count as absent, and a present value makes
                        // three GetValue calls: two for this test, one for the parse.
                        if (GetValue("RentalID") != null && GetValue("RentalID") != "")
                        {
                                // Convert.ToInt64 allows surrounding spaces, so " 8 " gives 8, but
                                // letters, spaces alone, or values beyond Int64 throw.
                                return Convert.ToInt64(GetValue("RentalID").ToString());
                        }
                        else
                        {
                                // 0 stands for absent, so an unset RentalID and a stored "0" read
                                // the same.
                                return 0;
                        }
                }
                // Writes the digits, for example 305 becomes "305", which reads back as 305.
                set { SetValue("RentalID", value.ToString()); }
        } 
/// <summary>                 /// 房间标识            
///</summary>
        public Int64  RoomID
        {
                // Same Int64 parse and 0 fallback as RentalID.
                get
                {
                        if (GetValue("RoomID") != null && GetValue("RoomID") != "")
                        {
                                return Convert.ToInt64(GetValue("RoomID").ToString());
                        }
                        else
                        {
                                return 0;
                        }
                }
                set { SetValue("RoomID", value.ToString()); }
        } 
/// <summary>                 /// 小区标识            
///</summary>
        public int  CommID
        {
                // CommID is an int in this class, so the stored text must fit the Int32 range.
                get
                {
                        if (GetValue("CommID") != null && GetValue("CommID") != "")
                        {
                                // Text above 2147483647, such as "3000000000", throws
                                // OverflowException here.
                                return Convert.ToInt32(GetValue("CommID").ToString());
                        }
                        else
                        {
                                return 0;
                        }
                }
                set { SetValue("CommID", value.ToString()); }
        } 
/// <summary>                 /// 客户名称            
///</summary>
        public string  CustName
        {
                // Text fields skip conversion; only null or exactly empty text counts as missing.
                get
                {
                        if (GetValue("CustName") != null && GetValue("CustName") != "")
                        {
                                // Any non-empty text comes back unchanged, including text made
                                // only of spaces.
                                return GetValue("CustName");
                        }
                        else
                        {
                                // Empty becomes null, so callers need only a null check.
                                return null;
                        }
                }
                // The setter passes the value through as given; a null is not changed into an
                // empty string.
                set { SetValue("CustName", value); }
        } 
/// <summary>                 /// 客户类型            
///</summary>
        public string  RentalType
        {
                get
                {
                        // Stored as free text, not a number or code list, so any value can be
                        // stored here and is returned as it is.
                        if (GetValue("RentalType") != null && GetValue("RentalType") != "")
                        {
                                return GetValue("RentalType");
                        }
                        else
                        {
                                return null;
                        }
                }
                set { SetValue("RentalType", value); }
        } 
/// <summary>                 /// 登记日期            
///</summary>
        public string  RegiDate
        {
                get
                {
                        // The date is text: the store keeps whatever format was written, and no
                        // parsing or range check happens here.
                        if (GetValue("RegiDate") != null && GetValue("RegiDate") != "")
                        {
                                return GetValue("RegiDate");
                        }
                        else
                        {
                                return null;
                        }
                }
                set { SetValue("RegiDate", value); }
        } 
/// <summary>                 /// 房屋编号            
///</summary>
        public string  RoomSign
        {
                get
                {
                        // Identifying codes like this one are text, so leading zeros such as
                        // "0012" are kept.
                        if (GetValue("RoomSign") != null && GetValue("RoomSign") != "")
                        {
                                return GetValue("RoomSign");
                        }
                        else
                        {
                                return null;
                        }
                }
                set { SetValue("RoomSign", value); }
        } 
        /// <summary>
        /// The address parts Province, City, Borough and Street below are separate text fields with
        /// the same null-for-empty rule. The code does not combine them into RoomAddr.
        /// </summary>
        public string  Province
        {
                get
                {
                        if (GetValue("Province") != null && GetValue("Province") != "")
                        {
                                return GetValue("Province");
                        }
                        else
                        {
                                return null;
                        }
                }
                set { SetValue("Province", value); }
        } 
        /// <summary>
        /// Plain text, read and written under the key City.
        /// </summary>
        public string  City
        {
                get
                {
                        if (GetValue("City") != null && GetValue("City") != "")
                        {
                                return GetValue("City");
                        }
                        else
                        {
                                return null;
                        }
                }
                set { SetValue("City", value); }
        } 
        /// <summary>
        /// Plain text under the key Borough, returned as stored or null.
        /// </summary>
        public string  Borough
        {
                get
                {
                        if (GetValue("Borough") != null && GetValue("Borough") != "")
                        {
                                return GetValue("Borough");
                        }
                        else
                        {
                                return null;
                        }
                }
                set { SetValue("Borough", value); }
        } 
        /// <summary>
        /// Plain text under the key Street; whitespace-only text is returned, not treated as
        /// missing.
        /// </summary>
        public string  Street
        {
                get
                {
                        if (GetValue("Street") != null && GetValue("Street") != "")
                        {
                                return GetValue("Street");
                        }
                        else
                        {
                                return null;
                        }
                }
                set { SetValue("Street", value); }
        } 
/// <summary>                 /// 房屋门牌            
///</summary>
        public string  GateSign
        {
                get
                {
                        // Text, so mixed values like "12-3" are kept as written.
                        if (GetValue("GateSign") != null && GetValue("GateSign") != "")
                        {
                                return GetValue("GateSign");
                        }
                        else
                        {
                                return null;
                        }
                }
                set { SetValue("GateSign", value); }
        } 
/// <summary>                 /// 房屋地址            
///</summary>
        public string  RoomAddr
        {
                get
                {
                        // The full address is its own text field, kept apart from the separate
                        // parts above.
                        if (GetValue("RoomAddr") != null && GetValue("RoomAddr") != "")
                        {
                                return GetValue("RoomAddr");
                        }
                        else
                        {
                                return null;
                        }
                }
                set { SetValue("RoomAddr", value); }
        } 
/// <summary>                 /// 户型结构            
///</summary>
        public string  RoomModel
        {
                get
                {
                        // Free text with no fixed list of values in this class.
                        if (GetValue("RoomModel") != null && GetValue("RoomModel") != "")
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
/// <summary>                 /// 房屋类型            
///</summary>
        public string  RoomType
        {
                get
                {
                        // Text field; callers comparing types compare stored strings.
                        if (GetValue("RoomType") != null && GetValue("RoomType") != "")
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
/// <summary>                 /// 房屋用途            
///</summary>
        public string  RoomPurpose
        {
                get
                {
                        // Text field with the shared null-for-empty rule.
                        if (GetValue("RoomPurpose") != null && GetValue("RoomPurpose") != "")
                        {
                                return GetValue("RoomPurpose");
                        }
                        else
                        {
                                return null;
                        }
                }
                set { SetValue("RoomPurpose", value); }
        } 
/// <summary>                 /// 产权性质            
///</summary>
        public string  PropertyRight
        {
                get
                {
                        // Returned as stored, or null when empty.
                        if (GetValue("PropertyRight") != null && GetValue("PropertyRight") != "")
                        {
                                return GetValue("PropertyRight");
                        }
                        else
                        {
                                return null;
                        }
                }
                set { SetValue("PropertyRight", value); }
        } 
/// <summary>                 /// 朝向楼层            
///</summary>
        public string  RoomTowards
        {
                get
                {
                        // Text field; it may hold several facts in one string, as stored.
                        if (GetValue("RoomTowards") != null && GetValue("RoomTowards") != "")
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
/// <summary>                 /// 建筑面积            
///</summary>
        public decimal  BuildArea
        {
                // The area is parsed to decimal so fractions keep their exact digits, unlike a
                // floating-point type.
                get
                {
                        // Null or empty text means no area and gives 0, the same as an area stored
                        // as "0".
                        if (GetValue("BuildArea") != null && GetValue("BuildArea") != "")
                        {
                                // Convert.ToDecimal uses the current culture's number format; text
                                // that is not a number throws FormatException.
                                return Convert.ToDecimal(GetValue("BuildArea"));
                        }
                        else
                        {
                                // The 0 fallback lets sums over records go ahead when the area is
                                // missing, but it hides the difference between unset and zero.
                                return 0;
                        }
                }
                // decimal.ToString also uses the current culture, so a value written and read
                // under one culture round-trips, for example 88.25m as "88.25" where the decimal
                // mark is a dot.
                set { SetValue("BuildArea", value.ToString()); }
        } 
/// <summary>                 /// 室内面积            
///</summary>
        public decimal  InteriorArea
        {
                get
                {
                        // Same decimal parse and 0 fallback as BuildArea; the class does not tie
                        // the three areas to one another.
                        if (GetValue("InteriorArea") != null && GetValue("InteriorArea") != "")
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
/// <summary>                 /// 公摊面积            
///</summary>
        public decimal  CommonArea
        {
                get
                {
                        // Parsed independently; nothing in this class checks it against BuildArea
                        // or InteriorArea.
                        if (GetValue("CommonArea") != null && GetValue("CommonArea") != "")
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
/// <summary>                 /// 土地证号            
///</summary>
        public string  RightsSign
        {
                get
                {
                        // Text, so any letters and separators in the number are kept.
                        if (GetValue("RightsSign") != null && GetValue("RightsSign") != "")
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
/// <summary>                 /// 土地性质            
///</summary>
        public string  PropertyUses
        {
                get
                {
                        // Free text returned as stored or null.
                        if (GetValue("PropertyUses") != null && GetValue("PropertyUses") != "")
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
/// <summary>                 /// 房子年代            
///</summary>
        public string  RoomAge
        {
                get
                {
                        // Kept as text, not a year number, so no parse can fail in this getter.
                        if (GetValue("RoomAge") != null && GetValue("RoomAge") != "")
                        {
                                return GetValue("RoomAge");
                        }
                        else
                        {
                                return null;
                        }
                }
                set { SetValue("RoomAge", value); }
        } 
/// <summary>                 /// 楼层层数            
///</summary>
        public string  FloorsNum
        {
                get
                {
                        // The count is text, not int. Callers comparing counts must convert it
                        // themselves, and "10" sorts before "9" as a string.
                        if (GetValue("FloorsNum") != null && GetValue("FloorsNum") != "")
                        {
                                return GetValue("FloorsNum");
                        }
                        else
                        {
                                return null;
                        }
                }
                set { SetValue("FloorsNum", value); }
        } 
/// <summary>                 /// 层楼分段            
///</summary>
        public string  Floors
        {
                get
                {
                        // Text field; the value is returned as stored.
                        if (GetValue("Floors") != null && GetValue("Floors") != "")
                        {
                                return GetValue("Floors");
                        }
                        else
                        {
                                return null;
                        }
                }
                set { SetValue("Floors", value); }
        } 
/// <summary>                 /// 装修状态            
///</summary>
        public string  FitmenState
        {
                get
                {
                        // Text rather than an int status, unlike IsSubmit and the other flags
                        // below.
                        if (GetValue("FitmenState") != null && GetValue("FitmenState") != "")
                        {
                                return GetValue("FitmenState");
                        }
                        else
                        {
                                return null;
                        }
                }
                set { SetValue("FitmenState", value); }
        } 
/// <summary>                 /// 配置情况            
///</summary>
        public string  RoomEstable
        {
                get
                {
                        // Free text; the whole string is stored under one key.
                        if (GetValue("RoomEstable") != null && GetValue("RoomEstable") != "")
                        {
                                return GetValue("RoomEstable");
                        }
                        else
                        {
                                return null;
                        }
                }
                set { SetValue("RoomEstable", value); }
        } 
/// <summary>                 /// 周边设施            
///</summary>
        public string  AroundSetting
        {
                get
                {
                        // Free text with the same null-for-empty rule.
                        if (GetValue("AroundSetting") != null && GetValue("AroundSetting") != "")
                        {
                                return GetValue("AroundSetting");
                        }
                        else
                        {
                                return null;
                        }
                }
                set { SetValue("AroundSetting", value); }
        } 
/// <summary>                 /// 交通状况            
///</summary>
        public string  TrafficState
        {
                get
                {
                        // Free text returned unchanged or null.
                        if (GetValue("TrafficState") != null && GetValue("TrafficState") != "")
                        {
                                return GetValue("TrafficState");
                        }
                        else
                        {
                                return null;
                        }
                }
                set { SetValue("TrafficState", value); }
        } 
/// <summary>                 /// 其它情况            
///</summary>
        public string  OtherState
        {
                get
                {
                        // Free text returned unchanged or null.
                        if (GetValue("OtherState") != null && GetValue("OtherState") != "")
                        {
                                return GetValue("OtherState");
                        }
                        else
                        {
                                return null;
                        }
                }
                set { SetValue("OtherState", value); }
        } 
/// <summary>                 /// 看房日期            
///</summary>
        public string  SeeRoomDate
        {
                get
                {
                        // The date is text, so ordering the visit date against BackRoomDate
                        // depends on the stored format.
                        if (GetValue("SeeRoomDate") != null && GetValue("SeeRoomDate") != "")
                        {
                                return GetValue("SeeRoomDate");
                        }
                        else
                        {
                                return null;
                        }
                }
                set { SetValue("SeeRoomDate", value); }
        } 
/// <summary>                 /// 回访日期            
///</summary>
        public string  BackRoomDate
        {
                get
                {
                        // Text date, stored and returned as written.
                        if (GetValue("BackRoomDate") != null && GetValue("BackRoomDate") != "")
                        {
                                return GetValue("BackRoomDate");
                        }
                        else
                        {
                                return null;
                        }
                }
                set { SetValue("BackRoomDate", value); }
        } 
/// <summary>                 /// 联系人            
///</summary>
        public string  LinkMan
        {
                get
                {
                        // Text field; empty reads as null.
                        if (GetValue("LinkMan") != null && GetValue("LinkMan") != "")
                        {
                                return GetValue("LinkMan");
                        }
                        else
                        {
                                return null;
                        }
                }
                set { SetValue("LinkMan", value); }
        } 
/// <summary>                 /// 联系电话            
///</summary>
        public string  LinkManTel
        {
                get
                {
                        // The phone number is text, so a leading zero or plus sign survives, which
                        // a numeric type would drop.
                        if (GetValue("LinkManTel") != null && GetValue("LinkManTel") != "")
                        {
                                return GetValue("LinkManTel");
                        }
                        else
                        {
                                return null;
                        }
                }
                set { SetValue("LinkManTel", value); }
        } 
/// <summary>                 /// 出租租金            
///</summary>
        public decimal  RentalRent
        {
                get
                {
                        // Rent is parsed to decimal, so fractional values keep their exact digits.
                        if (GetValue("RentalRent") != null && GetValue("RentalRent") != "")
                        {
                                // Parsing uses the current culture; non-numeric text throws here,
                                // not when it was written.
                                return Convert.ToDecimal(GetValue("RentalRent"));
                        }
                        else
                        {
                                return 0;
                        }
                }
                // Writes the value with the current culture's format so the getter can parse it
                // back under the same culture.
                set { SetValue("RentalRent", value.ToString()); }
        } 
/// <summary>                 /// 租赁金额            
///</summary>
        public decimal  RentalAmount
        {
                get
                {
                        if (GetValue("RentalAmount") != null && GetValue("RentalAmount") != "")
                        {
                                // A separate decimal from RentalRent; the class does not derive
                                // one from the other.
                                return Convert.ToDecimal(GetValue("RentalAmount"));
                        }
                        else
                        {
                                return 0;
                        }
                }
                // Stored as culture-formatted text, for example 3000m as "3000".
                set { SetValue("RentalAmount", value.ToString()); }
        } 
/// <summary>                 /// 租赁时限            
///</summary>
        public string  RentPeriod
        {
                get
                {
                        // The period is free text, not a number of months or days, so it is not
                        // parsed.
                        if (GetValue("RentPeriod") != null && GetValue("RentPeriod") != "")
                        {
                                return GetValue("RentPeriod");
                        }
                        else
                        {
                                return null;
                        }
                }
                set { SetValue("RentPeriod", value); }
        } 
/// <summary>                 /// 委托方式            
///</summary>
        public string  RentMode
        {
                get
                {
                        // Text field returned as stored or null.
                        if (GetValue("RentMode") != null && GetValue("RentMode") != "")
                        {
                                return GetValue("RentMode");
                        }
                        else
                        {
                                return null;
                        }
                }
                set { SetValue("RentMode", value); }
        } 
/// <summary>                 /// 交易方式            
///</summary>
        public string  SaleMode
        {
                get
                {
                        // Text field returned as stored or null.
                        if (GetValue("SaleMode") != null && GetValue("SaleMode") != "")
                        {
                                return GetValue("SaleMode");
                        }
                        else
                        {
                                return null;
                        }
                }
                set { SetValue("SaleMode", value); }
        } 
/// <summary>                 /// 来源类型            
///</summary>
        public string  InfoSource
        {
                get
                {
                        // Text field returned as stored or null.
                        if (GetValue("InfoSource") != null && GetValue("InfoSource") != "")
                        {
                                return GetValue("InfoSource");
                        }
                        else
                        {
                                return null;
                        }
                }
                set { SetValue("InfoSource", value); }
        } 
/// <summary>                 /// 经理代码            
///</summary>
        public string  AdmiMan
        {
                get
                {
                        // A code held as text; leading zeros are kept.
                        if (GetValue("AdmiMan") != null && GetValue("AdmiMan") != "")
                        {
                                return GetValue("AdmiMan");
                        }
                        else
                        {
                                return null;
                        }
                }
                set { SetValue("AdmiMan", value); }
        } 
/// <summary>                 /// 委托日期            
///</summary>
        public string  AdmiDate
        {
                get
                {
                        // Text date; no parsing or range check is done.
                        if (GetValue("AdmiDate") != null && GetValue("AdmiDate") != "")
                        {
                                return GetValue("AdmiDate");
                        }
                        else
                        {
                                return null;
                        }
                }
                set { SetValue("AdmiDate", value); }
        } 
/// <summary>                 /// 核定状态            
///</summary>
        public int  IsSubmit
        {
                get
                {
                        // The flag is an int parsed from text; absent text reads as 0, so 0 also
                        // means "never set".
                        if (GetValue("IsSubmit") != null && GetValue("IsSubmit") != "")
                        {
                                // Convert.ToInt32 throws on non-numeric text or values outside the
                                // Int32 range.
                                return Convert.ToInt32(GetValue("IsSubmit").ToString());
                        }
                        else
                        {
                                // A missing flag and a flag stored as "0" are the same to callers.
                                return 0;
                        }
                }
                // Stores the int as its digit string, for example 1 as "1".
                set { SetValue("IsSubmit", value.ToString()); }
        } 
/// <summary>                 /// 发布状态            
///</summary>
        public int  IsIssue
        {
                get
                {
                        // Same int parse and 0 fallback as IsSubmit.
                        if (GetValue("IsIssue") != null && GetValue("IsIssue") != "")
                        {
                                return Convert.ToInt32(GetValue("IsIssue").ToString());
                        }
                        else
                        {
                                return 0;
                        }
                }
                set { SetValue("IsIssue", value.ToString()); }
        } 
/// <summary>                 /// 成交状态            
///</summary>
        public int  IsTransact
        {
                get
                {
                        // Same int parse and 0 fallback as IsSubmit.
                        if (GetValue("IsTransact") != null && GetValue("IsTransact") != "")
                        {
                                return Convert.ToInt32(GetValue("IsTransact").ToString());
                        }
                        else
                        {
                                return 0;
                        }
                }
                set { SetValue("IsTransact", value.ToString()); }
        } 
/// <summary>                 /// 备注            
///</summary>
        public string  Memo
        {
                get
                {
                        // Free text; empty reads as null.
                        if (GetValue("Memo") != null && GetValue("Memo") != "")
                        {
                                return GetValue("Memo");
                        }
                        else
                        {
                                return null;
                        }
                }
                set { SetValue("Memo", value); }
        } 
/// <summary>                 /// 出租代码            
///</summary>
        public string  RentalCode
        {
                get
                {
                        // A code held as text, so leading zeros are kept.
                        if (GetValue("RentalCode") != null && GetValue("RentalCode") != "")
                        {
                                return GetValue("RentalCode");
                        }
                        else
                        {
                                return null;
                        }
                }
                set { SetValue("RentalCode", value); }
        } 
/// <summary>                 /// 看房备注            
///</summary>
        public string  DealPurpose
        {
                get
                {
                        // The remark fields from here down to BillsSign are all free text with the
                        // same null-for-empty rule.
                        if (GetValue("DealPurpose") != null && GetValue("DealPurpose") != "")
                        {
                                return GetValue("DealPurpose");
                        }
                        else
                        {
                                return null;
                        }
                }
                set { SetValue("DealPurpose", value); }
        } 
/// <summary>                 /// 代收备注            
///</summary>
        public string  OtherDealPlace
        {
                get
                {
                        // Text returned as stored or null.
                        if (GetValue("OtherDealPlace") != null && GetValue("OtherDealPlace") != "")
                        {
                                return GetValue("OtherDealPlace");
                        }
                        else
                        {
                                return null;
                        }
                }
                set { SetValue("OtherDealPlace", value); }
        } 
/// <summary>                 /// 已引见备注            
///</summary>
        public string  ReferMessage
        {
                get
                {
                        // Text returned as stored or null.
                        if (GetValue("ReferMessage") != null && GetValue("ReferMessage") != "")
                        {
                                return GetValue("ReferMessage");
                        }
                        else
                        {
                                return null;
                        }
                }
                set { SetValue("ReferMessage", value); }
        } 
/// <summary>                 /// 物业备注            
///</summary>
        public string  ScoutMessage
        {
                get
                {
                        // Text returned as stored or null.
                        if (GetValue("ScoutMessage") != null && GetValue("ScoutMessage") != "")
                        {
                                return GetValue("ScoutMessage");
                        }
                        else
                        {
                                return null;
                        }
                }
                set { SetValue("ScoutMessage", value); }
        } 
/// <summary>                 /// 文员备注            
///</summary>
        public string  DeskClerk
        {
                get
                {
                        // Text returned as stored or null.
                        if (GetValue("DeskClerk") != null && GetValue("DeskClerk") != "")
                        {
                                return GetValue("DeskClerk");
                        }
                        else
                        {
                                return null;
                        }
                }
                set { SetValue("DeskClerk", value); }
        } 
/// <summary>                 /// 账单备注            
///</summary>
        public string  BillsSign
        {
                get
                {
                        // Text returned as stored or null.
                        if (GetValue("BillsSign") != null && GetValue("BillsSign") != "")
                        {
                                return GetValue("BillsSign");
                        }
                        else
                        {
                                return null;
                        }
                }
                set { SetValue("BillsSign", value); }
        } 
        /// <summary>
        /// The date is kept as text under the key ChangeDate, so nothing is updated automatically
        /// when other fields are set.
        /// </summary>
        public string  ChangeDate
        {
                get
                {
                        if (GetValue("ChangeDate") != null && GetValue("ChangeDate") != "")
                        {
                                return GetValue("ChangeDate");
                        }
                        else
                        {
                                return null;
                        }
                }
                set { SetValue("ChangeDate", value); }
        } 
/// <summary>                 /// 出租信息            
///</summary>
        public string  RentalInfo
        {
                get
                {
                        // Free text returned as stored or null.
                        if (GetValue("RentalInfo") != null && GetValue("RentalInfo") != "")
                        {
                                return GetValue("RentalInfo");
                        }
                        else
                        {
                                return null;
                        }
                }
                set { SetValue("RentalInfo", value); }
        } 
/// <summary>                 /// 备用字段            
///</summary>
        public string  SQLEx
        {
                get
                {
                        // Only this field trims before the test, so text made only of spaces reads
                        // as null, while every other text field here returns it.
                        if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                        {
                                // The trim is for the test only; the text returned keeps its
                                // surrounding spaces.
                                return GetValue("SQLEx");
                        }
                        else
                        {
                                // Blank or missing both read as null.
                                return null;
                        }
                }
                // Written through unchanged; a value of spaces only is stored but will read back
                // as null.
                set { SetValue("SQLEx", value); }
        }
    }

}
