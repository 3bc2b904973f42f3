/*
 * Holds one personnel-type record as named string values in the inherited ExtensibleObjectBase
 * store. TypeID is parsed as a 64-bit number, and the other properties map empty text to null;
 * SQLEx also treats whitespace-only text as empty.
 */
using System;
using System.Runtime.Serialization;

using KernelDev.DataAccess;

namespace DBComTables.Personnel
{
    #region 标准数据实体对象类 - TbPersonnelType
    /// <summary>
    /// 人员类型表 对应实体类
    /// </summary>
    [Serializable]
    public class TbPersonnelType : ExtensibleObjectBase
    {
        /// <summary>
        /// 标准数据实体对象类，构造函数
        /// </summary>
        public TbPersonnelType()
            : base()
        {
        }

        /// <summary>
        /// 标准数据实体对象类，构造函数
        /// </summary>
        public TbPersonnelType(SerializationInfo info, StreamingContext context)
            :base()
        {
            // The inherited Deserialize refills the store from serialization data after base()
            // runs.
            Deserialize(info, context);
        }

        #region 私有成员

		/// <summary>
		/// 人员类型ID
		/// </summary>
        public long TypeID
        {
            // Convert.ToInt64 turns "42" into 42 and empty text into 0; non-numeric or
            // out-of-range text throws on read.
            get { if (GetValue("TypeID") != null && GetValue("TypeID") != "") { return Convert.ToInt64(GetValue("TypeID").ToString()); } else { return 0; } }
            set {SetValue("TypeID",value.ToString());}
        }
		/// <summary>
		/// 人员类型名称
		/// </summary>
        public string TypeName
        {
            get { if (GetValue("TypeName") != null && GetValue("TypeName") != "") { return GetValue("TypeName"); } else { return null; } }
            set {SetValue("TypeName",value);}
        }
		/// <summary>
		/// 备注
		/// </summary>
        public string Memo
        {
            get { if (GetValue("Memo") != null && GetValue("Memo") != "") { return GetValue("Memo"); } else { return null; } }
            set {SetValue("Memo",value);}
        }
		/// <summary>
		/// 动态SQL条件
		/// </summary>
        public string SQLEx
        {
            // Trimming applies only to the check, so a non-blank value is returned with its
            // spaces.
            get { if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "") { return GetValue("SQLEx"); } else { return null; } }
            set {SetValue("SQLEx",value);}
        }
        #endregion
    }
    #endregion
}
