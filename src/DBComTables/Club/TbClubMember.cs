/*
 * Wraps a club member record as typed properties over the string store inherited from
 * ExtensibleObjectBase. Each getter reads the entry named after its property with GetValue, and
 * each setter writes it back with SetValue. Numeric properties parse the stored text with
 * Convert.ToInt32 or Convert.ToInt64 and give 0 when GetValue yields null or an empty string. Text
 * properties return the stored string, or null in those cases, and SQLEx trims before that test.
 * The properties keep no state of their own beyond the base store, so they can be set and read in
 * any order.
 */
using System;

namespace DBComTables.Club
{
    #region TbClubMember
    /// <summary>
    /// TbClubMember。
    /// </summary>
    [Serializable]
    public class TbClubMember : KernelDev.DataAccess.ExtensibleObjectBase
    {

        #region 构造函数
        /// <summary>
        /// 初始化  TbClubMember 类的新实例。
        /// </summary>
        public TbClubMember() { }

        /// <summary>
        /// 初始化  TbClubMember 类的新实例。
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public TbClubMember(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            // This constructor has the signature that runtime serialization uses to rebuild an
            // object. It hands the serialized data straight to the base class's Deserialize, so
            // the properties below read whatever that call puts into the store.
            Deserialize(info, context);
        }
        #endregion

        #region 属性

        /// <summary>
        /// MemberID 会员id
        /// </summary>
        public long MemberID
        {
            // Numeric getters follow one pattern. They look the key up, treat null and "" as
            // missing, and otherwise convert the stored text. The key is fetched again for each
            // test and for the conversion rather than kept in a local, so one read costs up to
            // three GetValue calls.
            get
            {
                if (GetValue("MemberID") != null && GetValue("MemberID") != "")
                {
                    // Convert.ToInt64 throws FormatException for text that is not an integer, such
                    // as "12a", and OverflowException for values beyond the long range. A value
                    // holding only spaces passes the empty check above and then fails here.
                    return Convert.ToInt64(GetValue("MemberID").ToString());
                }
                else
                {
                    // A missing or empty entry reads as 0. That is the same result as an entry
                    // that holds "0", so callers cannot tell an unset MemberID from one set to
                    // zero.
                    return 0;
                }
            }
            set
            {
                // The number is stored as text. For example, MemberID = 12345 stores "12345",
                // which the getter turns back into 12345L.
                SetValue("MemberID", value.ToString());
            }
        }

        /// <summary>
        /// CommID 社区id
        /// </summary>
        public int CommID
        {
            get
            {
                // This is an int, so stored text above 2147483647 (for example "3000000000") makes
                // Convert.ToInt32 throw OverflowException instead of returning a value.
                if (GetValue("CommID") != null && GetValue("CommID") != "")
                {
                    return Convert.ToInt32(GetValue("CommID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("CommID", value.ToString());
            }
        }

        /// <summary>
        /// ConsumeType
        /// </summary>
        public int ConsumeType
        {
            get
            {
                // ConsumeType has no listed codes here. An unset entry comes back as 0, so 0 must
                // not be given a meaning that differs from "not set".
                if (GetValue("ConsumeType") != null && GetValue("ConsumeType") != "")
                {
                    return Convert.ToInt32(GetValue("ConsumeType").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("ConsumeType", value.ToString());
            }
        }

        /// <summary>
        /// CustID 登录表ID
        /// </summary>
        public long CustID
        {
            get
            {
                // CustID follows the long pattern. Empty or null text reads as 0, and other text
                // must be a valid 64-bit integer or the getter throws.
                if (GetValue("CustID") != null && GetValue("CustID") != "")
                {
                    return Convert.ToInt64(GetValue("CustID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("CustID", value.ToString());
            }
        }

        /// <summary>
        /// MemberCode 会员编号
        /// </summary>
        public string MemberCode
        {
            get
            {
                // Text getters return the stored string unchanged when it is non-empty. An empty
                // string is turned into null, so callers see null both for "never set" and for
                // "set to empty".
                if (GetValue("MemberCode") != null && GetValue("MemberCode") != "")
                {
                    return GetValue("MemberCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // The value is passed through as given, with no trimming or validation. Setting ""
                // and reading back yields null because of the getter's empty check.
                SetValue("MemberCode", value);
            }
        }

        /// <summary>
        /// MemberName 会员姓名
        /// </summary>
        public string MemberName
        {
            get
            {
                if (GetValue("MemberName") != null && GetValue("MemberName") != "")
                {
                    return GetValue("MemberName");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("MemberName", value);
            }
        }

        /// <summary>
        /// Sex '0:未知，1:男，2:女'
        /// </summary>
        public string Sex
        {
            get
            {
                // Sex is kept as text, not as a number. The getter returns codes such as "1" as
                // strings, and an empty entry reads as null rather than "0".
                if (GetValue("Sex") != null && GetValue("Sex") != "")
                {
                    return GetValue("Sex");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("Sex", value);
            }
        }
        /// <summary>
        /// PaperName 证件名称
        /// </summary>
        public string PaperName
        {
            get
            {
                if (GetValue("PaperName") != null && GetValue("PaperName") != "")
                {
                    return GetValue("PaperName");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("PaperName", value);
            }
        }

        /// <summary>
        /// PaperCode 证件号码
        /// </summary>
        public string PaperCode
        {
            get
            {
                if (GetValue("PaperCode") != null && GetValue("PaperCode") != "")
                {
                    return GetValue("PaperCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("PaperCode", value);
            }
        }

        /// <summary>
        /// Birthday 生日
        /// </summary>
        public string Birthday
        {
            get
            {
                // Birthday is not parsed as a date here. Whatever text was stored comes back as it
                // is, so the format is set by whoever wrote it.
                if (GetValue("Birthday") != null && GetValue("Birthday") != "")
                {
                    return GetValue("Birthday");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("Birthday", value);
            }
        }

        /// <summary>
        /// MobilePhone 手机
        /// </summary>
        public string MobilePhone
        {
            get
            {
                if (GetValue("MobilePhone") != null && GetValue("MobilePhone") != "")
                {
                    return GetValue("MobilePhone");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("MobilePhone", value);
            }
        }

        /// <summary>
        /// TelePhone 电话
        /// </summary>
        public string TelePhone
        {
            get
            {
                if (GetValue("TelePhone") != null && GetValue("TelePhone") != "")
                {
                    return GetValue("TelePhone");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("TelePhone", value);
            }
        }

        /// <summary>
        /// EMail 电子邮箱
        /// </summary>
        public string EMail
        {
            get
            {
                if (GetValue("EMail") != null && GetValue("EMail") != "")
                {
                    return GetValue("EMail");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("EMail", value);
            }
        }

        /// <summary>
        /// MemberMemo 备注
        /// </summary>
        public string MemberMemo
        {
            get
            {
                if (GetValue("MemberMemo") != null && GetValue("MemberMemo") != "")
                {
                    return GetValue("MemberMemo");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("MemberMemo", value);
            }
        }

        /// <summary>
        /// BalanceAmount 储值余额
        /// </summary>
        public string BalanceAmount
        {
            get
            {
                // The balance is held as text, and no parsing or rounding happens in this class.
                // Any arithmetic needs a conversion by the caller, which must also handle null and
                // text that is not a number.
                if (GetValue("BalanceAmount") != null && GetValue("BalanceAmount") != "")
                {
                    return GetValue("BalanceAmount");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("BalanceAmount", value);
            }
        }


        /// <summary>
        /// TotalConsAmount 累计消费金额
        /// </summary>
        public string TotalConsAmount
        {
            get
            {
                // The accumulated amount uses the same text form as BalanceAmount. Null means
                // empty or missing, not zero.
                if (GetValue("TotalConsAmount") != null && GetValue("TotalConsAmount") != "")
                {
                    return GetValue("TotalConsAmount");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("TotalConsAmount", value);
            }
        }

        /// <summary>
        /// ResAddress 家庭地址
        /// </summary>
        public string ResAddress
        {
            get
            {
                if (GetValue("ResAddress") != null && GetValue("ResAddress") != "")
                {
                    return GetValue("ResAddress");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("ResAddress", value);
            }
        }

        /// <summary>
        /// ComAddress 工作地址
        /// </summary>
        public string ComAddress
        {
            get
            {
                if (GetValue("ComAddress") != null && GetValue("ComAddress") != "")
                {
                    return GetValue("ComAddress");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("ComAddress", value);
            }
        }

        /// <summary>
        /// Interests 兴趣爱好
        /// </summary>
        public string Interests
        {
            get
            {
                if (GetValue("Interests") != null && GetValue("Interests") != "")
                {
                    return GetValue("Interests");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("Interests", value);
            }
        }

        /// <summary>
        /// WillSign 意向
        /// </summary>
        public string WillSign
        {
            get
            {
                if (GetValue("WillSign") != null && GetValue("WillSign") != "")
                {
                    return GetValue("WillSign");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("WillSign", value);
            }
        }

        /// <summary>
        /// Relations 社会关系
        /// </summary>
        public string Relations
        {
            get
            {
                if (GetValue("Relations") != null && GetValue("Relations") != "")
                {
                    return GetValue("Relations");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("Relations", value);
            }
        }

        /// <summary>
        /// MemberLevel 会员级别
        /// </summary>
        public string MemberLevel
        {
            get
            {
                if (GetValue("MemberLevel") != null && GetValue("MemberLevel") != "")
                {
                    return GetValue("MemberLevel");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("MemberLevel", value);
            }
        }

        /// <summary>
        /// RegDate 注册日期
        /// </summary>
        public string RegDate
        {
            get
            {
                // RegDate is stored and returned as raw text. Comparing two dates needs parsing
                // first, because string order only matches date order when both use the same
                // fixed-width format.
                if (GetValue("RegDate") != null && GetValue("RegDate") != "")
                {
                    return GetValue("RegDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("RegDate", value);
            }
        }



        /// <summary>
        /// IsValid 是否有效
        /// </summary>
        public int IsValid
        {
            get
            {
                // IsValid reads as 0 when the entry is missing or empty. A record whose flag was
                // never written therefore looks the same as one explicitly set to 0.
                if (GetValue("IsValid") != null && GetValue("IsValid") != "")
                {
                    return Convert.ToInt32(GetValue("IsValid").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("IsValid", value.ToString());
            }
        }

        /// <summary>
        /// IsDelete
        /// </summary>
        public int IsDelete
        {
            get
            {
                // IsDelete also falls back to 0, so a record without this entry reads as a 0 flag.
                if (GetValue("IsDelete") != null && GetValue("IsDelete") != "")
                {
                    return Convert.ToInt32(GetValue("IsDelete").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("IsDelete", value.ToString());
            }
        }



        /// <summary>
        /// IsCust是否登录成功 1成功 0失败
        /// </summary>
        public int IsCust
        {
            get
            {
                // The existing note gives 1 and 0 as the meanings. Because the fallback is also 0,
                // an unset IsCust reads the same as the 0 case.
                if (GetValue("IsCust") != null && GetValue("IsCust") != "")
                {
                    return Convert.ToInt32(GetValue("IsCust").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("IsCust", value.ToString());
            }
        }
        /// <summary>
        /// ValidDate 有效期到
        /// </summary>
        public string ValidDate
        {
            get
            {
                // ValidDate is text with no date parsing, and empty or missing reads as null.
                if (GetValue("ValidDate") != null && GetValue("ValidDate") != "")
                {
                    return GetValue("ValidDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("ValidDate", value);
            }
        }

        /// <summary>
        /// AppMemberSign 会员批准签名=》表示 会员签名 普通会员不需要服务员批准签名也可以添加成功
        /// </summary>
        public string AppMemberSign
        {
            get
            {
                // Both signature properties return null for an empty entry. A caller testing
                // whether a signature exists should check for null, not for "".
                if (GetValue("AppMemberSign") != null && GetValue("AppMemberSign") != "")
                {
                    return GetValue("AppMemberSign");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("AppMemberSign", value);
            }
        }

        /// <summary>
        /// ConMemberSign 消费签名 当最终消费时 才签名 表示最终成功 ,如果是申请可以现金消费,则这里也 为空
        /// </summary>
        public string ConMemberSign
        {
            get
            {
                // ConMemberSign follows the same text pattern: the stored string is returned
                // unchanged, or null when empty.
                if (GetValue("ConMemberSign") != null && GetValue("ConMemberSign") != "")
                {
                    return GetValue("ConMemberSign");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("ConMemberSign", value);
            }
        }

        /// <summary>
        /// JoinChannel 加入渠道 : 1 微信,2 App 3 PC 4 门禁时点设备 5 问灵接口 6 商城
        /// </summary>
        public string JoinChannel
        {
            get
            {
                // The channel codes are stored as strings, so a caller compares against "1", "2"
                // and so on, not against integers. Null means no channel was stored.
                if (GetValue("JoinChannel") != null && GetValue("JoinChannel") != "")
                {
                    return GetValue("JoinChannel");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("JoinChannel", value);
            }
        }

        /// <summary>
        /// MerchID
        /// </summary>
        public long MerchID
        {
            get
            {
                // MerchID uses the long pattern with a 0 fallback, and text that does not parse
                // throws.
                if (GetValue("MerchID") != null && GetValue("MerchID") != "")
                {
                    return Convert.ToInt64(GetValue("MerchID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("MerchID", value.ToString());
            }
        }

        /// <summary>
        /// StanID
        /// </summary>
        public long StanID
        {
            get
            {
                // StanID follows the same long pattern.
                if (GetValue("StanID") != null && GetValue("StanID") != "")
                {
                    return Convert.ToInt64(GetValue("StanID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("StanID", value.ToString());
            }
        }

        /// <summary>
        /// CardSign
        /// </summary>
        public string CardSign
        {
            get
            {
                if (GetValue("CardSign") != null && GetValue("CardSign") != "")
                {
                    return GetValue("CardSign");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("CardSign", value);
            }
        }

        /// <summary>
        /// CardPwd
        /// </summary>
        public string CardPwd
        {
            get
            {
                // CardPwd is returned exactly as stored. This class applies no transformation to
                // it.
                if (GetValue("CardPwd") != null && GetValue("CardPwd") != "")
                {
                    return GetValue("CardPwd");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("CardPwd", value);
            }
        }

        /// <summary>
        /// UserCode
        /// </summary>
        public string UserCode
        {
            get
            {
                if (GetValue("UserCode") != null && GetValue("UserCode") != "")
                {
                    return GetValue("UserCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("UserCode", value);
            }
        }
        #region 自己加的 不在这个表中
        /// <summary>
        ///老会员ID
        /// </summary>
        public long OldMemberID
        {
            get
            {
                // OldMemberID uses the same store and long pattern as the other IDs. Missing reads
                // as 0, and the setter writes the decimal text.
                if (GetValue("OldMemberID") != null && GetValue("OldMemberID") != "")
                {
                    return Convert.ToInt64(GetValue("OldMemberID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("OldMemberID", value.ToString());
            }
        }


        /// <summary>
        /// SQLEx
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Unlike the other text getters, SQLEx trims before testing for emptiness, so a
                // value of only spaces such as "   " reads as null. A non-blank value is returned
                // untrimmed: " x " comes back as " x ".
                if ((GetValue("SQLEx") != null) && (GetValue("SQLEx").Trim() != ""))
                {
                    return GetValue("SQLEx");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // The setter stores the value untrimmed. Trimming happens only in the getter's
                // test and never changes what is kept.
                SetValue("SQLEx", value);
            }
        }
        #endregion End自己加的 不在这个表中
        #endregion 属性
    }
    #endregion TbClubMember
}
