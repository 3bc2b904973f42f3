/*
 * Represents one audit entry as typed properties over the named text values of
 * ExtensibleObjectBase. Three properties are numeric: IID and TableIID are parsed as 64-bit
 * integers and IsAuditing as a 32-bit integer, each reading 0 when empty. The rest, both date
 * fields included, stay strings that read null when empty.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;


namespace DBComTables.Common
{
    /// <summary>
    /// 审核状态
    /// </summary>
    [System.Serializable]
    public class TbCommonAuditing : ExtensibleObjectBase
    {
        #region 构造函数
        public TbCommonAuditing() { }

        /// <summary>
        /// Deserialization constructor: the serialized data goes to the inherited Deserialize.
        /// </summary>
        public TbCommonAuditing(SerializationInfo info, StreamingContext context)
        {
            Deserialize(info, context);
        }

        #endregion 

        #region 属性

        public long IID
        {
            get 
            {
                if (GetValue("IID") != null && GetValue("IID") != "")
                    return System.Convert.ToInt64(GetValue("IID").ToString());
                else
                    return 0; 
            }
            set { SetValue("IID", value.ToString()); }
        }

        public string TableName
        {
            get 
            {
                if (GetValue("TableName") != null && GetValue("TableName") != "")
                    return GetValue("TableName");
                else
                    return null; 
            }
            set { SetValue("TableName", value); }
        }

        /// <summary>
        /// The class does not check this value against TableName, so either can be set without the
        /// other.
        /// </summary>
        public long TableIID
        {
            get 
            {
                if (GetValue("TableIID") != null && GetValue("TableIID") != "")
                    return System.Convert.ToInt64(GetValue("TableIID").ToString());
                else
                    return 0; 
            }
            set { SetValue("TableIID", value.ToString()); }
        }

        /// <summary>
        /// Stored as plain text, separate from IssueDate. Neither date field is parsed, so any
        /// format written comes back unchanged.
        /// </summary>
        public string AuditingDate
        {
            get 
            {
                if (GetValue("AuditingDate") != null && GetValue("AuditingDate") != "")
                    return GetValue("AuditingDate");
                else
                    return null; 
            }
            set { SetValue("AuditingDate", value); }
        }

        public string UserCode
        {
            get 
            {
                if (GetValue("UserCode") != null && GetValue("UserCode") != "")
                    return GetValue("UserCode");
                else
                    return null; 
            }
            set { SetValue("UserCode", value); }
        }

        /// <summary>
        /// Parsed with Convert.ToInt32, so text above 2147483647 throws OverflowException and a
        /// non-integer throws FormatException. Empty reads 0, which cannot be told apart from an
        /// explicit 0.
        /// </summary>
        public int IsAuditing
        {
            get 
            {
                if (GetValue("IsAuditing") != null && GetValue("IsAuditing") != "")
                    return System.Convert.ToInt32(GetValue("IsAuditing").ToString());
                else
                    return 0; 
            }
            set { SetValue("IsAuditing", value.ToString()); }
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
        /// 扩展SQL字段，不存储，用于逻辑扩展
        /// </summary>
        public string SQLEx
        {
            // Trims before the emptiness test, so blank text reads as null, but a non-blank value
            // is returned with its spaces intact.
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
