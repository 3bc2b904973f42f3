/*
 * Holds one attendance-item entry in the inherited ExtensibleObjectBase string store, and each
 * property is bound to the key of its own name. Every value, including the deduction factor, fixed
 * amount and cap, is kept and returned as text, reading null when missing or empty. No deduction
 * is computed here. SQLEx alone trims before its empty test.
 */
using System;
using KernelDev.DataAccess;
using System.Data.SqlClient;
using System.Runtime.Serialization;

namespace DBComTables.Personnel
{
    /// <summary>
    /// 考勤项目表原型
    /// </summary>
    [Serializable]
    public class TbPersonnelCheckItem : ExtensibleObjectBase
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public TbPersonnelCheckItem()
        {
        }
        /// <summary>
        /// 反序列化构造函数
        /// </summary>
        public TbPersonnelCheckItem(SerializationInfo info, StreamingContext context)
        {
            // Refills the inherited store from info after the implicit base constructor, leaving
            // every value as restored text.
            base.Deserialize(info, context);
        }

        #region 属性
        /// <summary>
        /// 考勤项目编号
        /// </summary>
        public string CheckItemCode
        {
            get
            {
                // Item codes are returned verbatim. Nothing checks that CheckItemCode is unique or
                // related to ItemCode.
                if (GetValue("CheckItemCode") != null && GetValue("CheckItemCode") != "")
                {
                    return GetValue("CheckItemCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("CheckItemCode", value);
            }
        }
        /// <summary>
        /// 考勤项目名称
        /// </summary>
        public string CheckItemName
        {
            get
            {
                if (GetValue("CheckItemName") != null && GetValue("CheckItemName") != "")
                {
                    return GetValue("CheckItemName");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("CheckItemName", value);
            }
        }
        /// <summary>
        /// 项目编码
        /// </summary>
        public string ItemCode
        {
            get
            {
                // A separate key from CheckItemCode, read with the same empty-to-null rule.
                if (GetValue("ItemCode") != null && GetValue("ItemCode") != "")
                {
                    return GetValue("ItemCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("ItemCode", value);
            }
        }
        /// <summary>
        /// 是否扣款（是，否）
        /// </summary>
        public string IsDeduct
        {
            get
            {
                // The flag is text, not a bool, so callers compare it against the exact stored
                // string; any other value passes through.
                if (GetValue("IsDeduct") != null && GetValue("IsDeduct") != "")
                {
                    return GetValue("IsDeduct");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("IsDeduct", value);
            }
        }
        /// <summary>
        /// 扣款系数
        /// </summary>
        public string PayPercent
        {
            get
            {
                // The factor is not parsed: "0.5" comes back as the string "0.5", and malformed
                // numbers are returned without error.
                if (GetValue("PayPercent") != null && GetValue("PayPercent") != "")
                {
                    return GetValue("PayPercent");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("PayPercent", value);
            }
        }
        /// <summary>
        /// 固定金额
        /// </summary>
        public string PayFixed
        {
            get
            {
                // Like PayPercent, the amount is plain text, and callers do their own numeric
                // conversion.
                if (GetValue("PayFixed") != null && GetValue("PayFixed") != "")
                {
                    return GetValue("PayFixed");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("PayFixed", value);
            }
        }
        /// <summary>
        /// 扣款上限金额
        /// </summary>
        public string DeductBound
        {
            get
            {
                // The cap is returned as text only; no property here applies it to PayPercent or
                // PayFixed.
                if (GetValue("DeductBound") != null && GetValue("DeductBound") != "")
                {
                    return GetValue("DeductBound");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("DeductBound", value);
            }
        }
        /// <summary>
        /// 所属单位编号
        /// </summary>
        public string OrganCode
        {
            get
            {
                // Returns the owning organisation code as stored, or null when missing or empty.
                if (GetValue("OrganCode") != null && GetValue("OrganCode") != "")
                {
                    return GetValue("OrganCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("OrganCode", value);
            }
        }
        /// <summary>
        /// 自定义语句
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Short-circuiting && keeps Trim off a null value; whitespace-only text then reads
                // as null.
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                {
                    return GetValue("SQLEx");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // Stored untrimmed, so the getter returns the original spacing for any non-blank
                // value.
                this.SetValue("SQLEx", value);
            }
        }
        #endregion
    }
}
