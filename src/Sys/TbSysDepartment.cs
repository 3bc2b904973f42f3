/*
 * Maps one department record onto a serializable object. Its properties read and write text values
 * through the inherited GetValue and SetValue, each under a key equal to the property's name.
 * Integer properties such as the flags and Sort are parsed on each read and stored as decimal
 * text. Null or empty reads as 0 or null. The serialization constructor restores values through
 * the inherited Deserialize.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;

namespace DBComTables.Sys
{
    [Serializable]
    public class TbSysDepartment : ExtensibleObjectBase
    {
        #region Constractor

        public TbSysDepartment()
        {
        }

        #endregion

        #region Object Data Mapped

        /// <summary>
        /// 序列化构造函数
        /// </summary>
        public TbSysDepartment(SerializationInfo info, StreamingContext context)
        {
            // Passes the serialization data to the inherited Deserialize, so the getters read
            // restored values.
            this.Deserialize(info, context);
        }

        public string DepCode
        {
            get
            {
                // The department code is text and is compared only with "". An empty code reads as
                // null, and a code of spaces is kept.
                if (GetValue("DepCode") != null && GetValue("DepCode") != "")
                {
                    return GetValue("DepCode");
                }
                else
                {
                    return null;
                }
            }
            set { SetValue("DepCode", value); }
        }

        public string DepName
        {
            get
            {
                if (GetValue("DepName") != null && GetValue("DepName") != "")
                {
                    return GetValue("DepName");
                }
                else
                {
                    return null;
                }
            }
            set { SetValue("DepName", value); }
        }

        public string Principal
        {
            get
            {
                // Returned as the stored text with no lookup or validation.
                if (GetValue("Principal") != null && GetValue("Principal") != "")
                {
                    return GetValue("Principal");
                }
                else
                {
                    return null;
                }
            }
            set { SetValue("Principal", value); }
        }

        public string Memo
        {
            get
            {
                if (GetValue("Memo") != null && GetValue("Memo") != "")
                {
                    return GetValue("Memo");
                }
                else
                {
                    return null;
                }
            }
            set { SetValue("Memo", value); }
        }

        public Int32 CommID
        {
            get
            {
                if (GetValue("CommID") != null && GetValue("CommID") != "")
                {
                    // Int32 parse: "15" gives 15, and non-numeric text throws FormatException.
                    return Convert.ToInt32(GetValue("CommID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set { SetValue("CommID", value.ToString()); }
        }

        public Int32 IsDelete
        {
            get
            {
                // A null or empty value reads as 0, so a record without this value looks the same
                // as one explicitly set to 0.
                if (GetValue("IsDelete") != null && GetValue("IsDelete") != "")
                {
                    return Convert.ToInt32(GetValue("IsDelete").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set { SetValue("IsDelete", value.ToString()); }
        }

        public Int32 Sort
        {
            get
            {
                // Returned as stored, and unset reads as 0. Stored values "", "2" and "1" read as
                // 0, 2 and 1, so an unset row sorts first in ascending order.
                if (GetValue("Sort") != null && GetValue("Sort") != "")
                {
                    return Convert.ToInt32(GetValue("Sort").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set { SetValue("Sort", value.ToString()); }
        }

        public Int32 IsHide
        {
            get
            {
                // Any integer is returned, not only 0 or 1. Empty gives 0.
                if (GetValue("IsHide") != null && GetValue("IsHide") != "")
                {
                    return Convert.ToInt32(GetValue("IsHide").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set { SetValue("IsHide", value.ToString()); }
        }

        /// <summary>
        /// 备用字段
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Trims before the empty check, so whitespace-only text reads as null. Other text
                // is returned untrimmed.
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                {
                    return GetValue("SQLEx");
                }
                else
                {
                    return null;
                }
            }
            set { SetValue("SQLEx", value); }
        }

        #endregion
    }
}
