/*
 * Presents one entry as typed properties over the inherited value store: the text fields
 * DictionaryCode, DictionaryName, DictionaryMemo, DictionarySign and RoleTypeCode, the Int32
 * DictionaryOrderId, and SQLEx. Getters return null or 0 for missing or empty values. Parsing
 * DictionaryOrderId is the only conversion. The serialization constructor leaves restoring the
 * store to the base Deserialize.
 */
using System;
using System.Runtime.Serialization;

namespace DBComTables.Personnel
{
    /// <summary>
    /// 职位名称业务类
    /// </summary>
    [Serializable]
    public class TbPersonnelClassRoleName : KernelDev.DataAccess.ExtensibleObjectBase
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public TbPersonnelClassRoleName()
        {
        }
        
        /// <summary>
        /// 反序列化
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public TbPersonnelClassRoleName(SerializationInfo info, StreamingContext context)
        {
            Deserialize(info, context);
        }

        /// <summary>
        /// 字典代码
        /// </summary>
        public string DictionaryCode
        {
            get 
            { 
                if (GetValue("DictionaryCode") != null && GetValue("DictionaryCode") != "")
                {
                    // The code is returned exactly as stored, and an empty code reads as null. A
                    // caller that uses it as a lookup key therefore gets null, not "", for a blank
                    // entry.
                    return GetValue("DictionaryCode");
                }
                return null;
            }
            set
            {
                SetValue("DictionaryCode", value);
            }
        }

        /// <summary>
        /// 字典名称
        /// </summary>
        public string DictionaryName
        {
            get 
            {
                if (GetValue("DictionaryName") != null && GetValue("DictionaryName") != "")
                {
                    return GetValue("DictionaryName");
                }
                return null;
            }
            set
            {
                SetValue("DictionaryName", value);
            }
        }

        /// <summary>
        /// 排序序号
        /// </summary>
        public Int32 DictionaryOrderId
        {
            get 
            { 
                if (GetValue("DictionaryOrderId") != null && GetValue("DictionaryOrderId") != "")
                {
                    // Parsed with Convert.ToInt32: "5" reads as 5, a value that was never set
                    // reads as 0, and text like "5a" throws FormatException.
                    return Convert.ToInt32(GetValue("DictionaryOrderId").ToString());
                }
                return 0;
            }
            set
            {
                SetValue("DictionaryOrderId", value.ToString());
            }
        }

        /// <summary>
        /// 字典描述
        /// </summary>
        public string DictionaryMemo
        {
            get 
            { 
                if (GetValue("DictionaryMemo") != null && GetValue("DictionaryMemo") != "")
                {
                    return GetValue("DictionaryMemo");
                }
                return null;
            }
            set
            {
                SetValue("DictionaryMemo", value);
            }
        }

        /// <summary>
        /// 是否使用
        /// </summary>
        public string DictionarySign
        {
            get 
            { 
                if (GetValue("DictionarySign") != null && GetValue("DictionarySign") != "")
                {
                    // DictionarySign stays text and is not converted to a boolean. Whatever string
                    // was stored comes back unchanged, and only the empty string maps to null.
                    return GetValue("DictionarySign");
                }
                return null;
            }
            set
            {
                SetValue("DictionarySign", value);
            }
        }

        /// <summary>
        /// 职位类型
        /// </summary>
        public string RoleTypeCode
        {
            get 
            { 
                if (GetValue("RoleTypeCode") != null && GetValue("RoleTypeCode") != "")
                {
                    // RoleTypeCode is stored under its own key, and this class does not check it
                    // against DictionaryCode or any other value.
                    return GetValue("RoleTypeCode");
                }
                return null;
            }
            set
            {
                SetValue("RoleTypeCode", value);
            }
        }

        /// <summary>
        /// 扩展字段
        /// </summary>
        public string SQLEx
        {
            get
            {
                // The test trims first, so whitespace-only text reads as null, while text with
                // content is returned untrimmed.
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
