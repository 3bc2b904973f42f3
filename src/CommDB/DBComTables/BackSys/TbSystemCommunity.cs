/*
 * Turns a community's stored text values into typed properties, including codes, location IDs,
 * login data, contact details and flags. Each property reads and writes through GetValue and
 * SetValue under a key equal to its own name. Integer properties parse the text and return 0 when
 * it is null or empty, and string properties return null in that case. Setters store integers as
 * decimal text and strings as given. No property reads or updates another, so location IDs and
 * flags are not checked against each other or against other records here.
 */
using System;

namespace DBComTables.BackSys
{
    /// <summary>
    /// TbSystemCommunity数据对象类
    /// </summary>
    [Serializable]
    public class TbSystemCommunity : KernelDev.DataAccess.ExtensibleObjectBase
    {
        /// <summary>
        /// 默认构造函数
        /// </summary>
        public TbSystemCommunity()
        {
        }

        /// <summary>
        /// 反序列化构造函数
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public TbSystemCommunity(
            System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext context)
        {
            // Passes serialized data to the base class's Deserialize, so restored values skip the
            // setters.
            this.Deserialize(info, context);
        }

        /// <summary>
        /// 小区代码
        /// </summary>
        public string CommCode
        {
            get
            {
                if (this.GetValue("CommCode") != null && this.GetValue("CommCode") != "")
                {
                    // CommCode is text, separate from the numeric CommID below, and the two are
                    // stored under different keys with no link kept between them.
                    return this.GetValue("CommCode");
                }
                return null;
            }
            set
            {
                this.SetValue("CommCode", value);
            }
        }

        /// <summary>
        /// 小区编号
        /// </summary>
        public Int64 CommID
        {
            get
            {
                if (this.GetValue("CommID") != null && this.GetValue("CommID") != "")
                {
                    // CommID is Int64 here, so a value such as "3000000000" reads fine. The same
                    // text would throw OverflowException in the Int32 CommID getters of
                    // TbSystemBankTempOut and TbSystemBankUseSet.
                    return System.Convert.ToInt64(this.GetValue("CommID").ToString());
                }
                return 0;
            }
            set
            {
                this.SetValue("CommID", value.ToString());
            }
        }

        /// <summary>
        /// 注册类型编号
        /// </summary>
        public Int32 RegType
        {
            get
            {
                if (this.GetValue("RegType") != null && this.GetValue("RegType") != "")
                {
                    // Any integer text is accepted, since no range or allowed-value check exists.
                    // Missing text reads as 0.
                    return System.Convert.ToInt32(this.GetValue("RegType").ToString());
                }
                return 0;
            }
            set
            {
                this.SetValue("RegType", value.ToString());
            }
        }

        /// <summary>
        /// 注册方式编号
        /// </summary>
        public Int32 RegMode
        {
            get
            {
                if (this.GetValue("RegMode") != null && this.GetValue("RegMode") != "")
                {
                    // Same rule as RegType: non-numeric or blank-but-non-empty text throws
                    // FormatException from Convert.ToInt32.
                    return System.Convert.ToInt32(this.GetValue("RegMode").ToString());
                }
                return 0;
            }
            set
            {
                this.SetValue("RegMode", value.ToString());
            }
        }

        /// <summary>
        /// 小区名称
        /// </summary>
        public string CommName
        {
            get
            {
                if (this.GetValue("CommName") != null && this.GetValue("CommName") != "")
                {
                    return this.GetValue("CommName");
                }
                return null;
            }
            set
            {
                this.SetValue("CommName", value);
            }
        }

        /// <summary>
        /// 小区简称
        /// </summary>
        public string CommShortName
        {
            get
            {
                if (this.GetValue("CommShortName") != null && this.GetValue("CommShortName") != "")
                {
                    return this.GetValue("CommShortName");
                }
                return null;
            }
            set
            {
                this.SetValue("CommShortName", value);
            }
        }

        /// <summary>
        /// 省份编号
        /// </summary>
        public Int32 ProvinceID
        {
            get
            {
                if (this.GetValue("ProvinceID") != null && this.GetValue("ProvinceID") != "")
                {
                    return System.Convert.ToInt32(this.GetValue("ProvinceID").ToString());
                }
                return 0;
            }
            set
            {
                this.SetValue("ProvinceID", value.ToString());
            }
        }

        /// <summary>
        /// 城市编号
        /// </summary>
        public Int32 CityID
        {
            get
            {
                if (this.GetValue("CityID") != null && this.GetValue("CityID") != "")
                {
                    return System.Convert.ToInt32(this.GetValue("CityID").ToString());
                }
                return 0;
            }
            set
            {
                this.SetValue("CityID", value.ToString());
            }
        }

        /// <summary>
        /// 行政区域编号
        /// </summary>
        public Int32 BoroughID
        {
            get
            {
                if (this.GetValue("BoroughID") != null && this.GetValue("BoroughID") != "")
                {
                    // ProvinceID, CityID, BoroughID and StreetID are stored and parsed
                    // independently, so nothing here checks that a borough belongs to the given
                    // city.
                    return System.Convert.ToInt32(this.GetValue("BoroughID").ToString());
                }
                return 0;
            }
            set
            {
                this.SetValue("BoroughID", value.ToString());
            }
        }

        /// <summary>
        /// 街道编号
        /// </summary>
        public Int32 StreetID
        {
            get
            {
                if (this.GetValue("StreetID") != null && this.GetValue("StreetID") != "")
                {
                    // A missing street reads as 0, the same value an explicitly stored "0" gives.
                    return System.Convert.ToInt32(this.GetValue("StreetID").ToString());
                }
                return 0;
            }
            set
            {
                this.SetValue("StreetID", value.ToString());
            }
        }

        /// <summary>
        /// 大门标识（第几个大门）
        /// </summary>
        public string GateSign
        {
            get
            {
                if (this.GetValue("GateSign") != null && this.GetValue("GateSign") != "")
                {
                    // Kept as text, so a value like "2" is returned as the string "2" and not as a
                    // number.
                    return this.GetValue("GateSign");
                }
                return null;
            }
            set
            {
                this.SetValue("GateSign", value);
            }
        }

        /// <summary>
        /// 小区拼音
        /// </summary>
        public string CommSpell
        {
            get
            {
                if (this.GetValue("CommSpell") != null && this.GetValue("CommSpell") != "")
                {
                    return this.GetValue("CommSpell");
                }
                return null;
            }
            set
            {
                this.SetValue("CommSpell", value);
            }
        }

        /// <summary>
        /// 登录帐号
        /// </summary>
        public string LoginCode
        {
            get
            {
                if (this.GetValue("LoginCode") != null && this.GetValue("LoginCode") != "")
                {
                    return this.GetValue("LoginCode");
                }
                return null;
            }
            set
            {
                this.SetValue("LoginCode", value);
            }
        }

        /// <summary>
        /// 登录密码
        /// </summary>
        public string LoginPassWD
        {
            get
            {
                if (this.GetValue("LoginPassWD") != null && this.GetValue("LoginPassWD") != "")
                {
                    // Returns the stored password text exactly as written by the setter, with no
                    // transformation, and an empty value reads as null.
                    return this.GetValue("LoginPassWD");
                }
                return null;
            }
            set
            {
                this.SetValue("LoginPassWD", value);
            }
        }

        /// <summary>
        /// 密码提示问题
        /// </summary>
        public string PwdQuestion
        {
            get
            {
                if (this.GetValue("PwdQuestion") != null && this.GetValue("PwdQuestion") != "")
                {
                    // Question and answer sit under separate keys, and setting one does not change
                    // or check the other.
                    return this.GetValue("PwdQuestion");
                }
                return null;
            }
            set
            {
                this.SetValue("PwdQuestion", value);
            }
        }

        /// <summary>
        /// 密码提示答案
        /// </summary>
        public string PwdAnswer
        {
            get
            {
                if (this.GetValue("PwdAnswer") != null && this.GetValue("PwdAnswer") != "")
                {
                    return this.GetValue("PwdAnswer");
                }
                return null;
            }
            set
            {
                this.SetValue("PwdAnswer", value);
            }
        }

        /// <summary>
        /// 联系地址
        /// </summary>
        public string CommAddress
        {
            get
            {
                if (this.GetValue("CommAddress") != null && this.GetValue("CommAddress") != "")
                {
                    // Address text is returned with any surrounding spaces intact, since only
                    // SQLEx trims.
                    return this.GetValue("CommAddress");
                }
                return null;
            }
            set
            {
                this.SetValue("CommAddress", value);
            }
        }

        /// <summary>
        /// 邮政编码
        /// </summary>
        public string CommPost
        {
            get
            {
                if (this.GetValue("CommPost") != null && this.GetValue("CommPost") != "")
                {
                    // The postal code is plain text, so leading zeros such as "010000" are kept.
                    return this.GetValue("CommPost");
                }
                return null;
            }
            set
            {
                this.SetValue("CommPost", value);
            }
        }

        /// <summary>
        /// 法人代表
        /// </summary>
        public string CommDeputy
        {
            get
            {
                if (this.GetValue("CommDeputy") != null && this.GetValue("CommDeputy") != "")
                {
                    return this.GetValue("CommDeputy");
                }
                return null;
            }
            set
            {
                this.SetValue("CommDeputy", value);
            }
        }

        /// <summary>
        /// 联系人姓名
        /// </summary>
        public string CommLinkMan
        {
            get
            {
                if (this.GetValue("CommLinkMan") != null && this.GetValue("CommLinkMan") != "")
                {
                    return this.GetValue("CommLinkMan");
                }
                return null;
            }
            set
            {
                this.SetValue("CommLinkMan", value);
            }
        }

        /// <summary>
        /// 移动电话
        /// </summary>
        public string CommMobileTel
        {
            get
            {
                if (this.GetValue("CommMobileTel") != null && this.GetValue("CommMobileTel") != "")
                {
                    return this.GetValue("CommMobileTel");
                }
                return null;
            }
            set
            {
                this.SetValue("CommMobileTel", value);
            }
        }

        /// <summary>
        /// 工作电话
        /// </summary>
        public string CommWorkedTel
        {
            get
            {
                if (this.GetValue("CommWorkedTel") != null && this.GetValue("CommWorkedTel") != "")
                {
                    return this.GetValue("CommWorkedTel");
                }
                return null;
            }
            set
            {
                this.SetValue("CommWorkedTel", value);
            }
        }

        /// <summary>
        /// 传真
        /// </summary>
        public string CommFax
        {
            get
            {
                if (this.GetValue("CommFax") != null && this.GetValue("CommFax") != "")
                {
                    return this.GetValue("CommFax");
                }
                return null;
            }
            set
            {
                this.SetValue("CommFax", value);
            }
        }

        /// <summary>
        /// E_mail
        /// </summary>
        public string CommEmail
        {
            get
            {
                if (this.GetValue("CommEmail") != null && this.GetValue("CommEmail") != "")
                {
                    return this.GetValue("CommEmail");
                }
                return null;
            }
            set
            {
                this.SetValue("CommEmail", value);
            }
        }

        /// <summary>
        /// Homepage URL
        /// </summary>
        public string CommWeb
        {
            get
            {
                if (this.GetValue("CommWeb") != null && this.GetValue("CommWeb") != "")
                {
                    // Returned as stored, and nothing here checks the URL's format.
                    return this.GetValue("CommWeb");
                }
                return null;
            }
            set
            {
                this.SetValue("CommWeb", value);
            }
        }

        /// <summary>
        /// 系统版本
        /// </summary>
        public string SysVersion
        {
            get
            {
                if (this.GetValue("SysVersion") != null && this.GetValue("SysVersion") != "")
                {
                    return this.GetValue("SysVersion");
                }
                return null;
            }
            set
            {
                this.SetValue("SysVersion", value);
            }
        }

        /// <summary>
        /// 注册时间 表示时间戳，主要为了判断更新时区分不同的信息
        /// </summary>
        public string RegDate
        {
            get
            {
                if (this.GetValue("RegDate") != null && this.GetValue("RegDate") != "")
                {
                    // The timestamp stays text, with no date parsing here, and an empty value
                    // reads as null.
                    return this.GetValue("RegDate");
                }
                return null;
            }
            set
            {
                this.SetValue("RegDate", value);
            }
        }

        /// <summary>
        /// 删除标志 1删除 0不是
        /// </summary>
        public Int32 IsDelete
        {
            get
            {
                if (this.GetValue("IsDelete") != null && this.GetValue("IsDelete") != "")
                {
                    // Absent or empty text reads as 0, so a record never given this flag reads as
                    // not deleted.
                    return System.Convert.ToInt32(this.GetValue("IsDelete").ToString());
                }
                return 0;
            }
            set
            {
                this.SetValue("IsDelete", value.ToString());
            }
        }

        /// <summary>
        /// 同步标志 1同步 0不同步
        /// </summary>
        public Int32 SynchFlag
        {
            get
            {
                if (this.GetValue("SynchFlag") != null && this.GetValue("SynchFlag") != "")
                {
                    // A record without this flag reads as 0. Any other integer text is accepted as
                    // well, since no range check is made.
                    return System.Convert.ToInt32(this.GetValue("SynchFlag").ToString());
                }
                return 0;
            }
            set
            {
                this.SetValue("SynchFlag", value.ToString());
            }
        }

        /// <summary>
        /// 扩展SQL
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Only this getter trims before the test, so "   " reads as null where the other
                // string properties would return it as is.
                if (this.GetValue("SQLEx") != null && this.GetValue("SQLEx").Trim() != "")
                {
                    return this.GetValue("SQLEx");
                }
                return null;
            }
            set
            {
                // Stores the text untrimmed, and a non-blank value is read back with its original
                // spacing.
                this.SetValue("SQLEx", value);
            }
        }
    }
}
