/*
 * Represents one 采购计划表 record: plan number, name, dates, users, check state, receipt number, memo
 * and total, each mapped to a same-named key in the inherited ExtensibleObjectBase store. Getters
 * convert the value, or turn it into null, on every read, and setters write text back, so all
 * state stays in the base store and is restored by Deserialize. Amounts and dates are carried as
 * strings, not numbers or DateTime, so this class does no arithmetic and no date parsing.
 */
using System;

namespace DBComTables.Club
{
    /// <summary>
    /// 采购计划表
    /// </summary>
    [Serializable]
    public class TbClubPurchasePlan : KernelDev.DataAccess.ExtensibleObjectBase
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public TbClubPurchasePlan()
        {

        }

        /// <summary>
        /// 解序列化
        /// </summary>
        /// <param name="info">序列化信息</param>
        /// <param name="context">IO流上下文</param>
        public TbClubPurchasePlan(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            //调用基类解序列化方法
            this.Deserialize(info, context);
        }
        #endregion

        #region 属性

        /// <summary>
        /// 自增编号
        /// </summary>
        public Int32 InfoId
        {
            // InfoId is Int32, so stored text beyond 2147483647 throws OverflowException on read.
            get
            {
                if (this.GetValue("InfoId") != null && this.GetValue("InfoId") != "")
                {
                    // Stored "42" reads as 42. Stored "4.2" throws FormatException, because
                    // Convert.ToInt32 on a string accepts only whole numbers.
                    return Convert.ToInt32(this.GetValue("InfoId").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                // Writing 0 stores "0", which then reads the same as a missing value.
                this.SetValue("InfoId", value.ToString());
            }
        }

        /// <summary>
        /// 代码
        /// </summary>
        public String OrganCode
        {
            get
            {
                if (this.GetValue("OrganCode") != null && this.GetValue("OrganCode") != "")
                {
                    return this.GetValue("OrganCode");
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
        /// 计划字号
        /// </summary>
        public String PlanNum
        {
            get
            {
                // No uniqueness or format rule applies to the plan number here; an empty one reads
                // back as null.
                if (this.GetValue("PlanNum") != null && this.GetValue("PlanNum") != "")
                {
                    return this.GetValue("PlanNum");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("PlanNum", value);
            }
        }

        /// <summary>
        /// 计划名称
        /// </summary>
        public String PlanName
        {
            get
            {
                if (this.GetValue("PlanName") != null && this.GetValue("PlanName") != "")
                {
                    return this.GetValue("PlanName");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("PlanName", value);
            }
        }

        /// <summary>
        /// 制定时间
        /// </summary>
        public String PlanDate
        {
            get
            {
                // Plain text, never parsed. PlanDate and RegDate are separate keys, and their
                // order is not checked.
                if (this.GetValue("PlanDate") != null && this.GetValue("PlanDate") != "")
                {
                    return this.GetValue("PlanDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("PlanDate", value);
            }
        }

        /// <summary>
        /// 制定人
        /// </summary>
        public String PlanUser
        {
            get
            {
                if (this.GetValue("PlanUser") != null && this.GetValue("PlanUser") != "")
                {
                    return this.GetValue("PlanUser");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("PlanUser", value);
            }
        }

        /// <summary>
        /// 采购入库单号
        /// </summary>
        public String PurchaseReceiptNum
        {
            get
            {
                if (this.GetValue("PurchaseReceiptNum") != null && this.GetValue("PurchaseReceiptNum") != "")
                {
                    // Kept only as text; this class neither looks up nor creates the receipt with
                    // this number.
                    return this.GetValue("PurchaseReceiptNum");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("PurchaseReceiptNum", value);
            }
        }

        /// <summary>
        /// 审核人
        /// </summary>
        public String CheckUser
        {
            get
            {
                // CheckUser and IsCheck are separate keys. Setting one does not update the other,
                // so callers keep the two consistent.
                if (this.GetValue("CheckUser") != null && this.GetValue("CheckUser") != "")
                {
                    return this.GetValue("CheckUser");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("CheckUser", value);
            }
        }

        /// <summary>
        /// 是否审核
        /// </summary>
        public Int32 IsCheck
        {
            get
            {
                if (this.GetValue("IsCheck") != null && this.GetValue("IsCheck") != "")
                {
                    // Returns the stored integer as it is; no particular values are enforced.
                    return Convert.ToInt32(this.GetValue("IsCheck").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                this.SetValue("IsCheck", value.ToString());
            }
        }

        /// <summary>
        /// 备注
        /// </summary>
        public String Memo
        {
            get
            {
                // This test trims, unlike the one on PlanName, so a memo made only of spaces reads
                // as null. The && keeps Trim from running on null.
                if (this.GetValue("Memo") != null && this.GetValue("Memo").Trim() != "")
                {
                    // Returns the original text, spaces included, not the trimmed copy used in the
                    // test.
                    return this.GetValue("Memo");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("Memo", value);
            }
        }

        /// <summary>
        /// 计划报批时间
        /// </summary>
        public String RegDate
        {
            get
            {
                // Also trimmed for the blank test; otherwise returned unparsed.
                if (this.GetValue("RegDate") != null && this.GetValue("RegDate").Trim() != "")
                {
                    return this.GetValue("RegDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("RegDate", value);
            }
        }

        /// <summary>
        /// 总计划总金额
        /// </summary>
        public String Amount
        {
            get
            {
                // Amount is a string even though it holds a total: "1200.50" comes back as that
                // text, and callers parse it themselves. Text made only of spaces reads as null.
                if (this.GetValue("Amount") != null && this.GetValue("Amount").Trim() != "")
                {
                    return this.GetValue("Amount");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // No numeric check on write, so text that is not a number is stored too.
                this.SetValue("Amount", value);
            }
        }

        /// <summary>
        /// SQLEx
        /// </summary>
        public String SQLEx
        {
            get
            {
                // Same trimmed blank test as Memo; the setter below stores the text unchanged.
                if (this.GetValue("SQLEx") != null && this.GetValue("SQLEx").Trim() != "")
                {
                    return this.GetValue("SQLEx");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("SQLEx", value);
            }
        }
        #endregion
    }
}
