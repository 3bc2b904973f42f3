/*
 * Represents one equipment-type node as named string values in ExtensibleObjectBase. Two long IDs,
 * one int ID and a root flag are converted on each read and default to 0 when empty. Three text
 * fields default to null. A node is tied to its parent by the parent-ID field. The serialization
 * constructor restores all values through the base Deserialize.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using KernelDev.DataAccess;
using KernelDev;
using System.Data.SqlClient;

namespace DBComTables.Equipment
{
    [Serializable()]
    public class TbEquipmentType : ExtensibleObjectBase
    {
        #region 可扩展对象部分

        /// <summary>
        /// 可扩展对象构造方法
        /// </summary>
        public TbEquipmentType() { }


        /// <summary>
        ///  可扩展对象序列化
        /// </summary>
        public TbEquipmentType(SerializationInfo info, StreamingContext context)
        {
            // Restores the stored values through the base class, so the IDs and flag read back
            // exactly as serialized.
            Deserialize(info, context);
        }

        #endregion

        #region 领域对象属性部分


        /// <summary>
        /// 类型编号 (主键)
        /// </summary>
        public long TypeID
        {
            // Stored "105" reads as 105. An empty entry reads as 0, so an unsaved type has ID 0.
            // Non-integer text throws on read.
            get { return ((GetValue("TypeID") != null) && (GetValue("TypeID") != "")) ? Convert.ToInt64(GetValue("TypeID").ToString()) : 0; }
            set { SetValue("TypeID", value.ToString()); }
        }

        /// <summary>
        /// 上级类型ID
        /// </summary>
        public long CorpTypeID
        {
            // Points to the parent type's ID. A missing parent reads as 0, so code that walks the
            // tree has to treat 0 as no parent or check IsTreeRoot.
            get { return ((GetValue("CorpTypeID") != null) && (GetValue("CorpTypeID") != "")) ? Convert.ToInt64(GetValue("CorpTypeID").ToString()) : 0; }
            set { SetValue("CorpTypeID", value.ToString()); }
        }

        /// <summary>
        /// 公司编号 (主键)
        /// </summary>
        public int CommID
        {
            // Read with Convert.ToInt32, so text above the int range throws an OverflowException
            // rather than wrapping around.
            get { return ((GetValue("CommID") != null) && (GetValue("CommID") != "")) ? Convert.ToInt32(GetValue("CommID").ToString()) : 0; }
            set { SetValue("CommID", value.ToString()); }
        }

        /// <summary>
        /// 类型代码
        /// </summary>
        public string TypeCode
        {
            get { return ((GetValue("TypeCode") != null) && (GetValue("TypeCode") != "")) ? GetValue("TypeCode") : null; }
            set { SetValue("TypeCode", value); }
        }

        /// <summary>
        /// 类型名称
        /// </summary>
        public string TypeName
        {
            // Plain text, with null for empty. No uniqueness among sibling names is checked here.
            get { return ((GetValue("TypeName") != null) && (GetValue("TypeName") != "")) ? GetValue("TypeName") : null; }
            set { SetValue("TypeName", value); }
        }

        /// <summary>
        /// 类型说明
        /// </summary>
        public string TypeMemo
        {
            get { return ((GetValue("TypeMemo") != null) && (GetValue("TypeMemo") != "")) ? GetValue("TypeMemo") : null; }
            set { SetValue("TypeMemo", value); }
        }

        /// <summary>
        /// 是否顶级类型
        /// </summary>
        public int IsTreeRoot
        {
            // Works as a 0/1 flag held as text. An unset flag reads as 0, so a node whose flag was
            // never written counts as non-root.
            get { return ((GetValue("IsTreeRoot") != null) && (GetValue("IsTreeRoot") != "")) ? Convert.ToInt32(GetValue("IsTreeRoot").ToString()) : 0; }
            set { SetValue("IsTreeRoot", value.ToString()); }
        }

        #endregion
		
        public string SQLEx
        {
			// Whitespace-only text reads as null because of the Trim, while other text comes back
			// as stored.
			get { return ((GetValue("SQLEx") != null) && (GetValue("SQLEx").Trim() != "")) ? GetValue("SQLEx") : null; }	
			set { SetValue("SQLEx", value); }
		}

				
        
    }
}
