/*
 * Holds one record of pay-getting mode fields, mixing text and integer properties that all go
 * through the base class's keyed string store. Text getters return null for null or empty values.
 * Integer getters return 0 for the same cases and otherwise parse the stored text with
 * Convert.ToInt32, while integer setters write value.ToString(). Every value therefore sits in the
 * store as a string, and the conversion runs again on each access.
 */
using System;
using KernelDev.DataAccess;
using System.Runtime.Serialization;
using System.Data.SqlClient;

namespace DBComTables.Personnel
{
    [Serializable]
	public class TbPersonnelPayGetMode:ExtensibleObjectBase
    {
        #region 构造函数

        public TbPersonnelPayGetMode() { }

        /// <summary>
        /// Serialization-signature constructor that restores state only through base.Deserialize.
        /// The integer properties then parse whatever text it restored.
        /// </summary>
        public TbPersonnelPayGetMode(SerializationInfo info, StreamingContext context)
        {
            base.Deserialize(info, context);
        }
        #endregion


        #region 自动生成对象属性的代码

        public string GetModeCode
        {
            get
            {
                if (GetValue("GetModeCode") != null && GetValue("GetModeCode") != "")
                    return GetValue("GetModeCode");
                else
                    return null;
            }
            set
            {
                SetValue("GetModeCode", value);
            }
        }

        public string GetModeName
        {
            get
            {
                if (GetValue("GetModeName") != null && GetValue("GetModeName") != "")
                    return GetValue("GetModeName");
                else
                    return null;
            }
            set
            {
                SetValue("GetModeName", value);
            }
        }

        /// <summary>
        /// Returns 0 both for a stored "0" and for a missing or empty value, so callers cannot tell
        /// the two apart from this property.
        /// </summary>
        public int GetModeOrderId
        {
            get
            {
                // Text that is not a whole number, such as "1.5" or "abc", makes Convert.ToInt32
                // throw FormatException, and values past the int range throw OverflowException.
                // The check before it only guards null and empty.
                if (GetValue("GetModeOrderId") != null && GetValue("GetModeOrderId") != "")
                    return Convert.ToInt32(GetValue("GetModeOrderId").ToString());
                else
                    return 0;
            }
            set
            {
                // Writing 42 stores "42", which the getter parses back to 42; negative numbers
                // round-trip the same way.
                SetValue("GetModeOrderId", value.ToString());
            }
        }

        public string GetModeSign
        {
            get
            {
                if (GetValue("GetModeSign") != null && GetValue("GetModeSign") != "")
                    return GetValue("GetModeSign");
                else
                    return null;
            }
            set
            {
                SetValue("GetModeSign", value);
            }
        }

        /// <summary>
        /// Same int mapping and exceptions as GetModeOrderId, under the key GetModeKind.
        /// </summary>
        public int GetModeKind
        {
            get
            {
                if (GetValue("GetModeKind") != null && GetValue("GetModeKind") != "")
                    return Convert.ToInt32(GetValue("GetModeKind").ToString());
                else
                    return 0;
            }
            set
            {
                SetValue("GetModeKind", value.ToString());
            }
        }

        /// <summary>
        /// Any integer is accepted, not only 0 and 1: a stored "2" reads as 2, and unset reads as
        /// 0.
        /// </summary>
        public int IsEdit
        {
            get
            {
                if (GetValue("IsEdit") != null && GetValue("IsEdit") != "")
                    return Convert.ToInt32(GetValue("IsEdit").ToString());
                else
                    return 0;
            }
            set
            {
                SetValue("IsEdit", value.ToString());
            }
        }

        /// <summary>
        /// Same int mapping as GetModeOrderId; the number is stored and returned with no range
        /// check here.
        /// </summary>
        public int CalculateWay
        {
            get
            {
                if (GetValue("CalculateWay") != null && GetValue("CalculateWay") != "")
                    return Convert.ToInt32(GetValue("CalculateWay").ToString());
                else
                    return 0;
            }
            set
            {
                SetValue("CalculateWay", value.ToString());
            }
        }

        public string SQLEx
        {
            get
            {
                // Trims before testing, so whitespace-only text reads as null while other text is
                // returned untrimmed.
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                    return GetValue("SQLEx");
                else
                    return null;
            }
            set
            {
                SetValue("SQLEx", value);
            }
        }

        #endregion
    }
}
