/*
 * Wraps one row of data as named string values held by ExtensibleObjectBase, with a typed property
 * for each column. Each getter reads its key through GetValue. A null or empty entry becomes 0 for
 * the Int32 and Int64 properties and null for the text ones; anything else is parsed or returned
 * as is. Each setter writes back through SetValue, turning numbers into their decimal text, so a
 * value only round-trips when the getter and setter use the same key string. SQLEx sits beside the
 * columns and is the one property whose blank check trims.
 */
using System;
using KernelDev.DataAccess;
using System.Runtime.Serialization;

namespace DBComTables.TELTEVIA
{
    /// <summary>
    /// The attribute lets instances go through .NET serialization; the second constructor is the
    /// hook that receives SerializationInfo when an instance is rebuilt.
    /// </summary>
    [Serializable]
    public class TbTELTEVIACommunityBosom : ExtensibleObjectBase
    {
        #region Construct functions
        /// <summary>
        /// Sets nothing itself, so the properties read whatever the base store holds; on an empty
        /// store every numeric getter gives 0 and every text getter gives null.
        /// </summary>
        public TbTELTEVIACommunityBosom() : base() { }
        /// <summary>
        /// Reads no fields directly and hands info and context to the base Deserialize, so the
        /// properties see only what that call puts in the value store.
        /// </summary>
        public TbTELTEVIACommunityBosom(SerializationInfo info, StreamingContext context) { base.Deserialize(info, context); }
        #endregion
        #region Proterties

        /// <summary>
        /// 知心信ID
        /// </summary>
        public Int64 BosomID
        {
            // GetValue runs up to three times per read. A stored "42" gives 42, while a missing or
            // empty entry gives 0, so an unset ID and an ID of 0 look the same. Text such as "4.2"
            // or "abc" makes Convert.ToInt64 throw FormatException, and digits beyond the Int64
            // range throw OverflowException.
            get
            {
                if (this.GetValue("BosomID") != null && this.GetValue("BosomID") != "")
                    return Convert.ToInt64(this.GetValue("BosomID").ToString());
                else
                    return 0;
            }
            // Stores the number as text, for example 0 becomes "0", which reads back as 0 just
            // like an absent key.
            set
            {
                base.SetValue("BosomID", value.ToString());
            }
        }
        /// <summary>
        /// 物管通ID
        /// </summary>
        public Int32 CommID
        {
            // Same rule as BosomID, but it is parsed as Int32. Stored text such as "3000000000"
            // therefore throws OverflowException on read.
            get
            {
                if (this.GetValue("CommID") != null && this.GetValue("CommID") != "")
                    return Convert.ToInt32(this.GetValue("CommID").ToString());
                else
                    return 0;
            }
            set
            {
                base.SetValue("CommID", value.ToString());
            }
        }
        /// <summary>
        /// 反应类型
        /// </summary>
        public string ReferType
        {
            // Empty text is folded into null, so a caller that sets "" later reads null; any other
            // text, even whitespace, comes back unchanged.
            get
            {
                if (this.GetValue("ReferType") != null && this.GetValue("ReferType") != "")
                    return this.GetValue("ReferType");
                else
                    return null;
            }
            set
            {
                // The value goes to SetValue unchanged. Because the getter treats null and ""
                // alike, the two cannot be told apart after a round trip.
                base.SetValue("ReferType", value);
            }
        }
        /// <summary>
        /// 反应人房间号
        /// </summary>
        public string RoomSign
        {
            get
            {
                if (this.GetValue("RoomSign") != null && this.GetValue("RoomSign") != "")
                {
                    return this.GetValue("RoomSign");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("RoomSign", value);
            }
        }
        /// <summary>
        /// 反应人
        /// </summary>
        public string ReferMan
        {
            get
            {
                if (this.GetValue("ReferMan") != null && this.GetValue("ReferMan") != "")
                {
                    return this.GetValue("ReferMan");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("ReferMan", value);
            }
        }
        /// <summary>
        /// 反应日期
        /// </summary>
        public string ReferDate
        {
            get
            {
                if (this.GetValue("ReferDate") != null && this.GetValue("ReferDate") != "")
                {
                    return this.GetValue("ReferDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("ReferDate", value);
            }
        }
        /// <summary>
        /// 专属ID
        /// </summary>
        public Int64 MostlyID
        {
            get
            {
                // Parsed as Int64 like BosomID, with the same 0-for-absent and
                // exception-on-bad-text rules.
                if (this.GetValue("MostlyID") != null && this.GetValue("MostlyID") != "")
                    return Convert.ToInt64(this.GetValue("MostlyID").ToString());
                else
                    return 0;
            }
            set
            {
                base.SetValue("MostlyID", value.ToString());
            }
        }
        /// <summary>
        /// 反应类型代码。
        /// </summary>
        public Int32 ReferTypeCode
        {
            get
            {
                // This is a separate key from the ReferType text; nothing here keeps the code and
                // the text in step.
                if (this.GetValue("ReferTypeCode") != null && this.GetValue("ReferTypeCode") != "")
                    return Convert.ToInt32(this.GetValue("ReferTypeCode").ToString());
                else
                    return 0;
            }
            set
            {
                base.SetValue("ReferTypeCode", value.ToString());
            }
        }
        /// <summary>
        /// 是否及时完成反应（0：否；1：及时完成反应）
        /// </summary>
        public Int32 IsSubmit
        {
            get
            {
                // Any whole number parses, not only the two values listed in the summary. An
                // absent entry reads as 0, the same as an explicit "0".
                if (this.GetValue("IsSubmit") != null && this.GetValue("IsSubmit") != "")
                    return Convert.ToInt32(this.GetValue("IsSubmit").ToString());
                else
                    return 0;
            }
            set
            {
                base.SetValue("IsSubmit", value.ToString());
            }
        }
        /// <summary>
        /// 是否及时回复
        /// </summary>
        public string IsReply
        {
            get
            {
                // Unlike IsSubmit this flag is text, so an unset value reads null rather than 0
                // and no numeric check is made.
                if (this.GetValue("IsReply") != null && this.GetValue("IsReply") != "")
                {
                    return this.GetValue("IsReply");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("IsReply", value);
            }
        }
        /// <summary>
        /// 及时处理
        /// </summary>
        public string IsHandling
        {
            get
            {
                if (this.GetValue("IsHandling") != null && this.GetValue("IsHandling") != "")
                {
                    return this.GetValue("IsHandling");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("IsHandling", value);
            }
        }
        /// <summary>
        /// SQL条件
        /// </summary>
        public String SQLEx
        {
            get
            {
                // Trim is used only for the blank test, so "   " reads as null while "  x " passes
                // and comes back with its spaces kept. A null entry is caught by the first check
                // before Trim can run on it.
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
