/*
 * Wraps the inherited name-keyed value store with an Int64 IID, the text fields DepCode and
 * UserFilesCode, and SQLEx. Each getter reads through GetValue and returns 0 or null when the
 * value is missing or empty. Each setter hands its value to SetValue, with IID converted to
 * decimal text first.
 */
using System;
using System.Web;
using KernelDev.DataAccess;
using System.Runtime.Serialization;

namespace DBComTables.Personnel
{
    /// <summary>
    /// 考勤人员
    /// </summary>
    [Serializable]
    public class TbPersonnelCheckUser : ExtensibleObjectBase
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public TbPersonnelCheckUser()
        {
        }

        /// <summary>
        /// 反序列化
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public TbPersonnelCheckUser(SerializationInfo info, StreamingContext context)
        {
            Deserialize(info, context);
        }

        public Int64 IID
        {
            get
            {
                if (GetValue("IID") != null && GetValue("IID") != "")
                {
                    // Only null and empty are screened. Text that is not a whole number, including
                    // text that is only spaces, makes Convert.ToInt64 throw rather than return 0.
                    return Convert.ToInt64(GetValue("IID").ToString());
                }
                return 0;
            }
            set
            {
                SetValue("IID", value.ToString());
            }
        }

        /// <summary>
        /// 部门编号
        /// </summary>
        public string DepCode
        {
            get
            {
                if (GetValue("DepCode") != null && GetValue("DepCode") != "")
                {
                    return GetValue("DepCode");
                }
                return null;
            }
            set
            {
                SetValue("DepCode", value);
            }
        }

        public string UserFilesCode
        {
            get
            {
                if (GetValue("UserFilesCode") != null && GetValue("UserFilesCode") != "")
                {
                    return GetValue("UserFilesCode");
                }
                return null;
            }
            set
            {
                SetValue("UserFilesCode", value);
            }
        }

        /// <summary>
        /// SQLEx
        /// </summary>
        public string SQLEx
        {
            get
            {
                // The test trims first, so "  " reads as null, while text with content is returned
                // with its spaces intact.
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
