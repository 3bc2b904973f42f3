/*
 * Exposes one department audit mark as typed properties over the inherited text store. IID and
 * DepOrderId are parsed from text on every read and read 0 when empty. The other two fields are
 * strings that read null when empty.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;
using KernelDev.Utils.DataRelated;

namespace DBComTables.Common
{
    /// <summary>
    /// 部门审核标记表
    /// </summary>
    [System.Serializable]
    public class TbCommonDepartmentAuditing : ExtensibleObjectBase
    {
        #region 构造函数
        public TbCommonDepartmentAuditing() { }

        /// <summary>
        /// Deserialization constructor: the serialized data goes to the inherited Deserialize.
        /// </summary>
        public TbCommonDepartmentAuditing(SerializationInfo info, StreamingContext context)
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
        /// Parsed as a 32-bit integer: "3" reads as 3, and an empty value reads as 0, so an unset
        /// order looks like order 0. Text beyond the int range throws OverflowException.
        /// </summary>
        public int DepOrderId
        {
            get 
            {
                if (GetValue("DepOrderId") != null && GetValue("DepOrderId") != "")
                    return System.Convert.ToInt32(GetValue("DepOrderId").ToString());
                else
                    return 0; 
            }
            set { SetValue("DepOrderId", value.ToString()); }
        }

        public string Assessor
        {
            get 
            {
                if (GetValue("Assessor") != null && GetValue("Assessor") != "")
                    return GetValue("Assessor");
                else
                    return null; 
            }
            set { SetValue("Assessor", value); }
        }

        /// <summary>
        /// 扩展SQL字段，不存储，用于逻辑扩展
        /// </summary>
        public string SQLEx
        {
            // Trims before testing for empty, so "  " reads as null.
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
