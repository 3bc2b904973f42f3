/*
 * Wraps an error record kept as named text values, with every property a string stored under its
 * own name. Each getter returns the text unchanged, or null when it is null or empty. Setters pass
 * values straight to SetValue, and no property affects another.
 */
using System;

namespace DBComTables.BackSys
{
    /// <summary>
    /// TbSystemError数据对象类
    /// </summary>
    [Serializable]
    public class TbSystemError : KernelDev.DataAccess.ExtensibleObjectBase
    {
        /// <summary>
        /// 默认构造函数
        /// </summary>
        public TbSystemError()
        {
        }

        /// <summary>
        /// 反序列化构造函数
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public TbSystemError(
            System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext context)
        {
            // Restores the stored values through the base class's Deserialize instead of through
            // the setters.
            this.Deserialize(info, context);
        }

        /// <summary>
        /// 错误代码
        /// </summary>
        public string ErrorCode
        {
            get
            {
                if (this.GetValue("ErrorCode") != null && this.GetValue("ErrorCode") != "")
                {
                    // ErrorCode is text, not a number, so "007" keeps its leading zeros.
                    return this.GetValue("ErrorCode");
                }
                return null;
            }
            set
            {
                this.SetValue("ErrorCode", value);
            }
        }

        /// <summary>
        /// 时间
        /// </summary>
        public string ErrorTime
        {
            get
            {
                if (this.GetValue("ErrorTime") != null && this.GetValue("ErrorTime") != "")
                {
                    // The time is kept as text, and no date parsing or format check happens here.
                    return this.GetValue("ErrorTime");
                }
                return null;
            }
            set
            {
                this.SetValue("ErrorTime", value);
            }
        }

        /// <summary>
        /// URL
        /// </summary>
        public string ErrorURL
        {
            get
            {
                if (this.GetValue("ErrorURL") != null && this.GetValue("ErrorURL") != "")
                {
                    // Returned as stored, and nothing here checks that the text is a well-formed
                    // URL.
                    return this.GetValue("ErrorURL");
                }
                return null;
            }
            set
            {
                this.SetValue("ErrorURL", value);
            }
        }

        /// <summary>
        /// 源
        /// </summary>
        public string ErrorSource
        {
            get
            {
                if (this.GetValue("ErrorSource") != null && this.GetValue("ErrorSource") != "")
                {
                    return this.GetValue("ErrorSource");
                }
                return null;
            }
            set
            {
                this.SetValue("ErrorSource", value);
            }
        }

        /// <summary>
        /// 消息
        /// </summary>
        public string ErrorMessage
        {
            get
            {
                if (this.GetValue("ErrorMessage") != null && this.GetValue("ErrorMessage") != "")
                {
                    // Text is returned with its spaces, so " " counts as present and is not turned
                    // into null.
                    return this.GetValue("ErrorMessage");
                }
                return null;
            }
            set
            {
                this.SetValue("ErrorMessage", value);
            }
        }

        /// <summary>
        /// 扩展SQL
        /// </summary>
        public string SQLEx
        {
            get
            {
                // SQLEx alone trims before the emptiness test, so whitespace-only text reads as
                // null.
                if (this.GetValue("SQLEx") != null && this.GetValue("SQLEx").Trim() != "")
                {
                    return this.GetValue("SQLEx");
                }
                return null;
            }
            set
            {
                this.SetValue("SQLEx", value);
            }
        }
    }
}
