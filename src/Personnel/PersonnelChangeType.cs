/*
 * Wraps one change-type entry around the inherited ExtensibleObjectBase string store: an ID, a
 * name, a code and a seniority flag. Each property uses the key of its own name. Text getters map
 * null or empty to null, ID maps it to 0, and SQLEx also treats whitespace-only text as empty.
 */
using System;
using KernelDev.DataAccess;
using System.Data.SqlClient;
using System.Runtime.Serialization;

namespace DBComTables.Personnel
{
    /// <summary>
    /// 人事变动类型表原型
    /// </summary>
    [Serializable]
    public class TbPersonnelChangeType: ExtensibleObjectBase
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public TbPersonnelChangeType()
        {
        }
        /// <summary>
        /// 反序列化构造函数
        /// </summary>
        public TbPersonnelChangeType(SerializationInfo info, StreamingContext context)
        {
            // Refills the inherited store from info after the implicit base constructor runs.
            base.Deserialize(info, context);
        }

        #region 属性
        /// <summary>
        /// ID／自增列
        /// </summary>
        public int ID
        {
            get
            {
                // Null or empty text gives 0. Other text goes through Convert.ToInt32, which
                // throws for non-integer text such as "1.5".
                if (GetValue("ID") != null && GetValue("ID") != "")
                {
                    return Convert.ToInt32(GetValue("ID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                // Stored as decimal text, so 7 becomes "7".
                this.SetValue("ID", value.ToString());
            }
        }
        /// <summary>
        /// 类型名称
        /// </summary>
        public string ChangeTypeName
        {
            get
            {
                if (GetValue("ChangeTypeName") != null && GetValue("ChangeTypeName") != "")
                {
                    return GetValue("ChangeTypeName");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("ChangeTypeName", value);
            }
        }
        /// <summary>
        /// 类型编码
        /// </summary>
        public string ChangeTypeCode
        {
            get
            {
                if (GetValue("ChangeTypeCode") != null && GetValue("ChangeTypeCode") != "")
                {
                    return GetValue("ChangeTypeCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("ChangeTypeCode", value);
            }
        }
        /// <summary>
        /// 是否计算工龄（0：计算，1：不计算）
        /// </summary>
        public string ChangeIsARR
        {
            get
            {
                // The flag is returned as the stored string, so callers compare it with "0" or
                // "1". Other strings are accepted and returned as well.
                if (GetValue("ChangeIsARR") != null && GetValue("ChangeIsARR") != "")
                {
                    return GetValue("ChangeIsARR");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("ChangeIsARR", value);
            }
        }
        /// <summary>
        /// 自定义语句
        /// </summary>
        public string SQLEx
        {
            get
            {
                // The null test comes first so Trim never runs on null; whitespace-only text then
                // reads as null.
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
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
                this.SetValue("SQLEx", value);
            }
        }
        #endregion
    }
}
