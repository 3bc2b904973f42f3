/*
 * Maps stored text values to typed properties, each under a key equal to the property name. IID
 * and ServerIPID convert to Int64, CorpID converts to Int32, and all three return 0 when the text
 * is null or empty. Callee is plain text that reads as null when empty. Setters write decimal text
 * or the string as given.
 */
using System;

namespace DBComTables.BackSys
{
    /// <summary>
    /// TbSystemCallAccount数据对象类
    /// </summary>
    [Serializable]
    public class TbSystemCallAccount : KernelDev.DataAccess.ExtensibleObjectBase
    {
        /// <summary>
        /// 默认构造函数
        /// </summary>
        public TbSystemCallAccount()
        {
        }

        /// <summary>
        /// 反序列化构造函数
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public TbSystemCallAccount(
            System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext context)
        {
            // Hands serialized data to the base class's Deserialize so values come back without
            // running the setters.
            this.Deserialize(info, context);
        }

        /// <summary>
        /// 编码
        /// </summary>
        public Int64 IID
        {
            get
            {
                if (this.GetValue("IID") != null && this.GetValue("IID") != "")
                {
                    return System.Convert.ToInt64(this.GetValue("IID").ToString());
                }
                return 0;
            }
            set
            {
                this.SetValue("IID", value.ToString());
            }
        }

        /// <summary>
        /// 被调用帐户
        /// </summary>
        public string Callee
        {
            get
            {
                if (this.GetValue("Callee") != null && this.GetValue("Callee") != "")
                {
                    return this.GetValue("Callee");
                }
                return null;
            }
            set
            {
                this.SetValue("Callee", value);
            }
        }

        /// <summary>
        /// 厂商编码
        /// </summary>
        public Int32 CorpID
        {
            get
            {
                if (this.GetValue("CorpID") != null && this.GetValue("CorpID") != "")
                {
                    // Parsed as Int32, so stored text larger than 2147483647 throws
                    // OverflowException even though the ID fields beside it are Int64.
                    return System.Convert.ToInt32(this.GetValue("CorpID").ToString());
                }
                return 0;
            }
            set
            {
                this.SetValue("CorpID", value.ToString());
            }
        }

        /// <summary>
        /// 帐户编码
        /// </summary>
        public Int64 ServerIPID
        {
            get
            {
                if (this.GetValue("ServerIPID") != null && this.GetValue("ServerIPID") != "")
                {
                    // Reads as Int64, and an empty or missing value gives 0, which cannot be told
                    // apart from a stored "0".
                    return System.Convert.ToInt64(this.GetValue("ServerIPID").ToString());
                }
                return 0;
            }
            set
            {
                this.SetValue("ServerIPID", value.ToString());
            }
        }

        /// <summary>
        /// 扩展SQL
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Trims only for the emptiness test, so "   " reads as null while " x " is
                // returned with its spaces.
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
