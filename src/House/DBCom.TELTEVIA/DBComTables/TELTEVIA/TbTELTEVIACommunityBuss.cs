/*
 * Wraps one row of dated entries as string values kept by ExtensibleObjectBase and exposes them as
 * typed properties. A getter fetches its key with GetValue and turns null or empty text into 0 for
 * numeric columns or null for text columns; other text is parsed with Convert or returned
 * unchanged. A setter stores the value through SetValue, and numbers go in as their ToString text.
 * Dates here are plain strings, so no date parsing or format rule is applied on either path. SQLEx
 * is kept beside the columns and is the only property whose blank check ignores surrounding
 * whitespace.
 */
using System;
using KernelDev.DataAccess;
using System.Runtime.Serialization;

namespace DBComTables.TELTEVIA
{
    /// <summary>
    /// Serializable so instances can be passed through .NET serialization, which calls the
    /// constructor taking SerializationInfo.
    /// </summary>
    [Serializable]
	public class TbTELTEVIACommunityBuss : ExtensibleObjectBase
    {
        #region Construct functions
        /// <summary>
        /// Adds no values of its own; on an empty base store every Int getter reads 0 and every
        /// String getter reads null.
        /// </summary>
        public TbTELTEVIACommunityBuss():base(){}
        /// <summary>
        /// Passes info and context straight to the base Deserialize; the properties then read
        /// whatever that call put in the value store.
        /// </summary>
        public TbTELTEVIACommunityBuss(SerializationInfo info, StreamingContext context)
            { base.Deserialize(info, context); }
        #endregion
        #region Proterties
        /// <summary>
        /// houseid
        /// </summary>
        public String CommBussID
        {
            // Although named as an ID, this key is kept as text, so no numeric parse happens and
            // any string, for example "A-01", is returned as is; empty text reads as null.
            get
            {
                if (this.GetValue("CommBussID") != null && this.GetValue("CommBussID") != "")
                    return this.GetValue("CommBussID");
                else
                    return null;
            }
            set
            {
                base.SetValue("CommBussID", value );
            }
        }
        /// <summary>
        /// 事件名称
        /// </summary>
        public String BussName
        {
            get
            {
                if (this.GetValue("BussName") != null && this.GetValue("BussName") != "")
                    return this.GetValue("BussName");
                else
                    return null;
            }
            set
            {
                base.SetValue("BussName", value );
            }
        }
        /// <summary>
        /// 记录ID
        /// </summary>
        public Int64 BussID
        {
            get
            {
                // GetValue is called up to three times per read. "1001" gives 1001, an absent or
                // empty entry gives 0, and non-numeric text throws FormatException from
                // Convert.ToInt64.
                if (this.GetValue("BussID") != null && this.GetValue("BussID") != "")
                    return Convert.ToInt64(this.GetValue("BussID").ToString());
                else
                    return 0;
            }
            set
            {
                // Writes the decimal text, so setting 0 stores "0", which reads back exactly like
                // a missing key.
                base.SetValue("BussID", value.ToString());
            }
        }
        /// <summary>
        /// 楼盘id
        /// </summary>
        public Int64 CommID
        {
            get
            {
                // This class parses CommID as Int64, so text up to 9223372036854775807 is
                // accepted. Larger numbers throw OverflowException.
                if (this.GetValue("CommID") != null && this.GetValue("CommID") != "")
                    return Convert.ToInt64(this.GetValue("CommID").ToString());
                else
                    return 0;
            }
            set
            {
                base.SetValue("CommID", value.ToString());
            }
        }
        /// <summary>
        /// 大事记类型
        /// </summary>
        public String BussTypeName
        {
            get
            {
                if (this.GetValue("BussTypeName") != null && this.GetValue("BussTypeName") != "")
                    return this.GetValue("BussTypeName");
                else
                    return null;
            }
            set
            {
                base.SetValue("BussTypeName", value );
            }
        }
        /// <summary>
        /// 排序字段
        /// </summary>
        public Int32 BussIndex
        {
            get
            {
                // An unset index and an explicit 0 both read as 0, so callers cannot tell them
                // apart.
                if (this.GetValue("BussIndex") != null && this.GetValue("BussIndex") != "")
                    return Convert.ToInt32(this.GetValue("BussIndex").ToString());
                else
                    return 0;
            }
            set
            {
                base.SetValue("BussIndex", value.ToString());
            }
        }
        /// <summary>
        /// 开始时间
        /// </summary>
        public String StartDate
        {
            get
            {
                // Kept as text with no parsing or format check; any string set here comes back
                // unchanged, and only empty text becomes null.
                if (this.GetValue("StartDate") != null && this.GetValue("StartDate") != "")
                    return this.GetValue("StartDate");
                else
                    return null;
            }
            set
            {
                base.SetValue("StartDate", value);
            }
        }
        /// <summary>
        /// 结束时间，精确到月
        /// </summary>
        public String EndDate
        {
            get
            {
                // The month precision stated in the summary is not enforced; a full date string is
                // stored and returned as given, and nothing compares it with StartDate.
                if (this.GetValue("EndDate") != null && this.GetValue("EndDate") != "")
                    return this.GetValue("EndDate");
                else
                    return null;
            }
            set
            {
                base.SetValue("EndDate", value);
            }
        }
        /// <summary>
        /// 内容
        /// </summary>
        public String Memo
        {
            get
            {
                if (this.GetValue("Memo") != null && this.GetValue("Memo") != "")
                    return this.GetValue("Memo");
                else
                    return null;
            }
            set
            {
                base.SetValue("Memo", value );
            }
        }
        /// <summary>
        /// 大事件类型代码（0：库里没有写入；1：外部引入；2：人工输入）
        /// </summary>
        public Int32 BussType
        {
            get
            {
                // Codes outside the three listed in the summary still parse and are returned. An
                // absent entry reads 0, which is the same value the summary gives for an entry not
                // written.
                if (this.GetValue("BussType") != null && this.GetValue("BussType") != "")
                    return Convert.ToInt32(this.GetValue("BussType").ToString());
                else
                    return 0;
            }
            set
            {
                base.SetValue("BussType", value.ToString());
            }
        }
        /// <summary>
        /// 楼盘大事件
        /// </summary>
        public Int32 CorpBussIndex
        {
            get
            {
                // A numeric key separate from BussIndex; the two are read and written
                // independently and nothing keeps them consistent.
                if (this.GetValue("CorpBussIndex") != null && this.GetValue("CorpBussIndex") != "")
                    return Convert.ToInt32(this.GetValue("CorpBussIndex").ToString());
                else
                    return 0;
            }
            set
            {
                base.SetValue("CorpBussIndex", value.ToString());
            }
        }
        /// <summary>
        /// 介绍社区同步编码
        /// </summary>
        public String IntroCommSynchCode
        {
            get
            {
                // IntroCommSynchCode and IntroCommName are separate keys; setting one leaves the
                // other as it was.
                if (this.GetValue("IntroCommSynchCode") != null && this.GetValue("IntroCommSynchCode") != "")
                    return this.GetValue("IntroCommSynchCode");
                else
                    return null;
            }
            set
            {
                base.SetValue("IntroCommSynchCode", value );
            }
        }
        /// <summary>
        /// 介绍社区名字
        /// </summary>
        public String IntroCommName
        {
            get
            {
                if (this.GetValue("IntroCommName") != null && this.GetValue("IntroCommName") != "")
                    return this.GetValue("IntroCommName");
                else
                    return null;
            }
            set
            {
                base.SetValue("IntroCommName", value );
            }
        }
        /// <summary>
        /// 其它介绍社区
        /// </summary>
        public String OtherIntroName
        {
            get
            {
                if (this.GetValue("OtherIntroName") != null && this.GetValue("OtherIntroName") != "")
                    return this.GetValue("OtherIntroName");
                else
                    return null;
            }
            set
            {
                base.SetValue("OtherIntroName", value );
            }
        }
        /// <summary>
        /// 是否删除
        /// </summary>
        public Int32 IsDelete
        {
            get
            {
                // A whole-number flag stored as text; nothing limits it to 0 or 1, and an unset
                // flag reads as 0.
                if (this.GetValue("IsDelete") != null && this.GetValue("IsDelete") != "")
                    return Convert.ToInt32(this.GetValue("IsDelete").ToString());
                else
                    return 0;
            }
            set
            {
                base.SetValue("IsDelete", value.ToString());
            }
        }
        /// <summary>
        /// SQL条件
        /// </summary>
        public String SQLEx
        {
            get
            {
                // Trims only for the test: "  " reads null, but " abc " is returned with its
                // spaces, because the untrimmed value is what gets returned.
                if (this.GetValue("SQLEx") != null && this.GetValue("SQLEx").Trim() != "")
                    return this.GetValue("SQLEx");
                else
                    return null;
            }
            set
            {
                base.SetValue("SQLEx", value);
            }
        }
        #endregion
    }
}
