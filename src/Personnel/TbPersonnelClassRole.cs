/*
 * Holds one row over the inherited value store: an Int64 InfoId, the Int32 values Num and
 * ClassDays, and the text fields RoleClassName, OrganCode and CommID. The numbers are stored as
 * decimal text and parsed again on each read. Missing or empty values read as 0 for numbers and
 * null for text, and SQLEx also treats whitespace-only text as missing. The serialization
 * constructor leaves restoring the store to the base Deserialize.
 */
using System;
using System.Runtime.Serialization;

namespace DBComTables.Personnel
{
    /// <summary>
    /// 班次职位表实现类
    /// </summary>
    [Serializable]
    public class TbPersonnelClassRole : KernelDev.DataAccess.ExtensibleObjectBase
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public TbPersonnelClassRole()
        {
        }
        
        /// <summary>
        /// 反序列化
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public TbPersonnelClassRole(SerializationInfo info, StreamingContext context)
        {
            Deserialize(info, context);
        }

        /// <summary>
        /// 主键ID
        /// </summary>
        public Int64 InfoId
        {
            get 
            { 
                if (GetValue("InfoId") != null && GetValue("InfoId") != "")
                {
                    // Only null and empty are screened. Any other non-numeric text makes
                    // Convert.ToInt64 throw FormatException, and a value beyond the Int64 range
                    // throws OverflowException.
                    return Convert.ToInt64(GetValue("InfoId").ToString());
                }
                return 0;
            }
            set
            {
                SetValue("InfoId", value.ToString());
            }
        }

        /// <summary>
        /// 职位名称
        /// </summary>
        public string RoleClassName
        {
            get 
            { 
                if (GetValue("RoleClassName") != null && GetValue("RoleClassName") != "")
                {
                    return GetValue("RoleClassName");
                }
                return null;
            }
            set
            {
                SetValue("RoleClassName", value);
            }
        }

        /// <summary>
        /// 排序
        /// </summary>
        public Int32 Num
        {
            get 
            { 
                if (GetValue("Num") != null && GetValue("Num") != "")
                {
                    // A Num that was never set reads as 0, so anything that orders rows by this
                    // property places rows without a value as if they held 0.
                    return Convert.ToInt32(GetValue("Num").ToString());
                }
                return 0;
            }
            set
            {
                SetValue("Num", value.ToString());
            }
        }

        public Int32 ClassDays
        {
            get
            {
                if (GetValue("ClassDays") != null && GetValue("ClassDays") != "")
                {
                    // ClassDays is not range-checked. A negative count or zero is stored and read
                    // back unchanged, and a stored 0 cannot be told apart from a value that was
                    // never set.
                    return Convert.ToInt32(GetValue("ClassDays").ToString());
                }
                return 0;
            }
            set
            {
                SetValue("ClassDays", value.ToString());
            }
        }

        /// <summary>
        /// 单位
        /// </summary>
        public string OrganCode
        {
            get 
            { 
                if (GetValue("OrganCode") != null && GetValue("OrganCode") != "")
                {
                    return GetValue("OrganCode");
                }
                return null;
            }
            set
            {
                SetValue("OrganCode", value);
            }
        }

        /// <summary>
        /// 单位
        /// </summary>
        public string CommID
        {
            get
            {
                if (GetValue("CommID") != null && GetValue("CommID") != "")
                {
                    // CommID is text here and is returned without parsing, unlike the Int32 CommID
                    // in the attendance record classes. A value such as "007" therefore keeps its
                    // leading zeros.
                    return GetValue("CommID");
                }
                return null;
            }
            set
            {
                SetValue("CommID", value);
            }
        }

        /// <summary>
        /// 扩展字段
        /// </summary>
        public string SQLEx
        {
            get
            {
                // The test trims first, so whitespace-only text counts as missing and reads as
                // null, while text with content keeps its spaces.
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                {
                    return GetValue("SQLEx");
                }
                return null;
            }
            set
            {
                SetValue("SQLEx", value);
            }
        }
    }
}
