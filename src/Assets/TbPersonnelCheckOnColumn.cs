/*
 * Holds one custom statistics column definition: a ColumnName paired with an ExpressName
 * expression text, an IsUse integer and an InfoId identity. All of them are kept as strings in the
 * base object and read back through GetValue with conversion. The expression text is only stored
 * and returned; nothing here parses or evaluates it. Missing values read as null for text and 0
 * for numbers.
 */
using System;
using KernelDev.Data;
using KernelDev.DataAccess;
using System.Runtime.Serialization;
namespace DBComTables.Personnel
{
    /// <summary>
    ///  是一個曠工自定義列
    /// </summary>
    [Serializable]
    public class TbPersonnelCheckOnColumn : ExtensibleObjectBase
    {
        public TbPersonnelCheckOnColumn():
            base()
        {
        }

        public TbPersonnelCheckOnColumn(SerializationInfo info, StreamingContext context):
            base()
        {
            Deserialize(info, context);
        }

        /// <summary>
        /// SQLIdentity Use bigint key
        /// </summary>
        public Int64 InfoId
        {
            get
            {
                // Empty or missing text reads 0 because Convert.ToInt64 cannot parse ""; "5" reads
                // 5, and non-numeric text throws FormatException.
                if (GetValue("InfoId") != null && GetValue("InfoId") != "")
                {
                    return Convert.ToInt64(GetValue("InfoId").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("InfoId", value.ToString());
            }
        }

        /// <summary>
        /// 統計欄位名
        /// </summary>
        public string ColumnName
        {
            get
            {
                if (GetValue("ColumnName") != null && GetValue("ColumnName") != "")
                {
                    return GetValue("ColumnName");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("ColumnName", value);
            }
        }

        /// <summary>
        /// 表達式
        /// </summary>
        public string ExpressName
        {
            get
            {
                // ExpressName comes back exactly as stored, with any surrounding spaces; only null
                // or "" turn into null.
                if (GetValue("ExpressName") != null && GetValue("ExpressName") != "")
                {
                    return GetValue("ExpressName");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("ExpressName", value);
            }
        }

        /// <summary>
        /// 啟用
        /// </summary>
        public  int IsUse
        {
            get
            {
                // IsUse is integer text, not a bool: "1" reads 1, a missing value reads 0 just
                // like a stored "0", and "true" makes Convert.ToInt32 throw FormatException.
                if (GetValue("IsUse") != null && GetValue("IsUse") != "")
                {
                    return Convert.ToInt32(GetValue("IsUse").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("IsUse", value.ToString());
            }
        }

        /// <summary>
        /// 這個欄位是TbModuleControl的自定義使用
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Whitespace-only SQLEx reads as null because of Trim, but non-blank text keeps
                // its spaces.
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "") { return GetValue("SQLEx"); }
                return null;
            }
            set
            {
                SetValue("SQLEx", value);
            }
        }
    }
}
