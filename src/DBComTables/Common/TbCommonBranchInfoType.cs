/*
 * Holds TypeCode, TypeName and BranchID as string properties over the inherited text store; each
 * returns null for a missing or empty value and passes the assigned string straight to SetValue.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;
using KernelDev.Utils.DataRelated;

namespace DBComTables.Common
{
    /// <summary>
    /// 类型分类
    /// </summary>
    [System.Serializable]
    public class TbCommonBranchInfoType : ExtensibleObjectBase
    {
        #region 构造函数
        public TbCommonBranchInfoType() { }

        /// <summary>
        /// Deserialization constructor: restoring the stored values is left to Deserialize.
        /// </summary>
        public TbCommonBranchInfoType(SerializationInfo info, StreamingContext context)
        {
            Deserialize(info, context);
        }

        #endregion 

        #region 属性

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

        public string TypeName
        {
            get 
            {
                if (GetValue("TypeName") != null && GetValue("TypeName") != "")
                    return GetValue("TypeName");
                else
                    return null; 
            }
            set { SetValue("TypeName", value); }
        }

        /// <summary>
        /// Held as text with no conversion. An empty BranchID reads back as null rather than "".
        /// </summary>
        public string BranchID
        {
            get 
            {
                if (GetValue("BranchID") != null && GetValue("BranchID") != "")
                    return GetValue("BranchID");
                else
                    return null; 
            }
            set { SetValue("BranchID", value); }
        }

        /// <summary>
        /// 扩展SQL字段，不存储，用于逻辑扩展
        /// </summary>
        public string SQLEx
        {
            // Trims before testing for empty, so blank text reads as null.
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
