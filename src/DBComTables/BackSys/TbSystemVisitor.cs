/*
 * Keeps one record's fields as strings in the base class's key-value store and exposes them as
 * typed properties that convert on every access. Each getter looks its key up and turns a missing
 * or empty entry into a default, 0 for numbers and null for text. Each setter writes the value
 * back as a string. Fields can therefore be filled in any order, and an unset field reads the same
 * as an empty one.
 */
using System;
using KernelDev.DataAccess;
using System.Runtime.Serialization;

namespace DBComTables.BackSys
{
    /// <summary>
    /// The (SerializationInfo, StreamingContext) constructor below is the shape formatter-based
    /// serialization uses to rebuild an object. Here it only passes both arguments on to the base
    /// Deserialize.
    /// </summary>
    [Serializable]
    public class TbSystemVisitor : ExtensibleObjectBase
    {
        public TbSystemVisitor() { }
        public TbSystemVisitor(SerializationInfo info, StreamingContext context)
        {
            base.Deserialize(info, context);
        }

        /// <summary>
        /// IID
        /// </summary>
        public long IID
        {
            get
            {
                // Returns 0 both when IID was never set and when it was set to 0, so callers
                // cannot tell the two apart. A stored string that is not a whole number makes
                // Convert.ToInt64 throw FormatException. One of only spaces also passes the empty
                // check and throws there.
                if (this.GetValue("IID") != null && this.GetValue("IID") != "")
                {
                    return Convert.ToInt64(this.GetValue("IID").ToString());
                }
                return 0;
            }
            set { this.SetValue("IID", value.ToString()); }
        }

        /// <summary>
        /// 登录时间
        /// </summary>
        public string LogTime
        {
            get
            {
                if (this.GetValue("LogTime") != null && this.GetValue("LogTime") != "")
                {
                    return this.GetValue("LogTime");
                }
                return null;
            }
            set { this.SetValue("LogTime", value); }
        }
        /// <summary>
        /// 请求IP
        /// </summary>
        public string LogIp
        {
            get
            {
                if (this.GetValue("LogIp") != null && this.GetValue("LogIp") != "")
                {
                    return this.GetValue("LogIp");
                }
                return null;
            }
            set { this.SetValue("LogIp", value); }
        }
        /// <summary>
        /// 访问次数
        /// </summary>
        public int LogCount
        {
            get
            {
                // Follows the same rule as IID but converts with Convert.ToInt32. A stored
                // "2147483648" therefore throws OverflowException instead of falling back to 0.
                if (this.GetValue("LogCount") != null && this.GetValue("LogCount") != "")
                {
                    return Convert.ToInt32(this.GetValue("LogCount").ToString());
                }
                return 0;
            }
            set { this.SetValue("LogCount", value.ToString()); }
        }

        /// <summary>
        /// SQL扩展属性
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Unlike the other text getters here, the check trims first, so "   " reads as
                // null. A value with content is still returned untrimmed.
                if (this.GetValue("SQLEx") != null && this.GetValue("SQLEx").Trim() != "")
                {
                    return this.GetValue("SQLEx");
                }
                return null;
            }
            set { this.SetValue("SQLEx", value); }
        }
    }
}
