/*
 * Exposes one department record as typed properties over the name-keyed text values of
 * ExtensibleObjectBase. Two properties, IID and CorpCode, are converted to numbers on read and
 * back to text on write. The rest stay strings that read null when empty.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;
using KernelDev.Utils.DataRelated;
using KernelDev.Kernel;
using KernelDev.Utils;

namespace DBComTables.Common
{
    /// <summary>
    /// 部门动态表
    /// </summary>
    [System.Serializable]
    public class TbCommonDepartmentInfo : ExtensibleObjectBase
    {
        #region 构造函数
        public TbCommonDepartmentInfo() { }

        /// <summary>
        /// Deserialization constructor: restoring the stored values is left to Deserialize.
        /// </summary>
        public TbCommonDepartmentInfo(SerializationInfo info, StreamingContext context)
        {
            Deserialize(info, context);
        }

         #endregion 

        #region 属性

        public long IID
        {
            get 
            {
                // A stored "77" reads as 77L, and null or "" reads as 0.
                if (GetValue("IID") != null && GetValue("IID") != "")
                    return System.Convert.ToInt64(GetValue("IID").ToString());
                else
                    return 0; 
            }
            set { SetValue("IID", value.ToString()); }
        }

        public string TypeCode
        {
            get 
            {
                if (GetValue("TypeCode") != null && GetValue("TypeCode") != "")
                    return GetValue("TypeCode");
                else
                    return null; 
            }
            set { SetValue("TypeCode", value); }
        }

        public string Title
        {
            get 
            {
                if (GetValue("Title") != null && GetValue("Title") != "")
                    return GetValue("Title");
                else
                    return null; 
            }
            set { SetValue("Title", value); }
        }

        public string Content
        {
            get 
            {
                if (GetValue("Content") != null && GetValue("Content") != "")
                    return GetValue("Content");
                else
                    return null; 
            }
            set { SetValue("Content", value); }
        }

        public string UserName
        {
            get 
            {
                if (GetValue("UserName") != null && GetValue("UserName") != "")
                    return GetValue("UserName");
                else
                    return null; 
            }
            set { SetValue("UserName", value); }
        }

        public string IssueDate
        {
            get 
            {
                if (GetValue("IssueDate") != null && GetValue("IssueDate") != "")
                    return GetValue("IssueDate");
                else
                    return null; 
            }
            set { SetValue("IssueDate", value); }
        }

        /// <summary>
        /// Plain text: "" reads as null.
        /// </summary>
        public string DepCode
        {
            get 
            {
                if (GetValue("DepCode") != null && GetValue("DepCode") != "")
                    return GetValue("DepCode");
                else
                    return null; 
            }
            set { SetValue("DepCode", value); }
        }

        /// <summary>
        /// Here CorpCode is an int, so "007" reads as 7 and writing 7 stores "7"; leading zeros are
        /// lost. A code containing letters makes Convert.ToInt32 throw FormatException.
        /// </summary>
        public int CorpCode
        {
            get 
            {
                if (GetValue("CorpCode") != null && GetValue("CorpCode") != "")
                    return System.Convert.ToInt32(GetValue("CorpCode").ToString());
                else
                    return 0; 
            }
            set { SetValue("CorpCode", value.ToString()); }
        }

        /// <summary>
        /// 扩展SQL字段，不存储，用于逻辑扩展
        /// </summary>
        public string SQLEx
        {
            // Whitespace-only text reads as null; non-blank text keeps its spaces.
            get { if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                   return   GetValue("SQLEx"); 
                   else
                   return null;
             }
            set { SetValue("SQLEx", value); }
        }

        #endregion//属性
    }
}
