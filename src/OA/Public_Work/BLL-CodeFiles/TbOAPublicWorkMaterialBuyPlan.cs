/*
 * Keeps one form record for a purchase plan, with every value held in the key-value store of the
 * ExtensibleObjectBase base class under a key equal to the property name. InfoId and
 * Tb_WorkFlow_FlowSort_InfoId are the only numeric properties: they parse the stored text on each
 * read and give 0 when it is missing or empty. Every other value, including dates and the amount,
 * stays as text and reads back as null when missing or empty. SQLEx is the only property here that
 * trims before its empty test.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace DBComTables.OAPublicWork
{
    /// <summary>
    /// MaterialBuyPlan 的摘要说明
    /// </summary>
    [Serializable()]
    public class TbOAPublicWorkMaterialBuyPlan : KernelDev.DataAccess.ExtensibleObjectBase
    {
        /// <summary>
        /// Adds nothing to base construction.
        /// </summary>
        public TbOAPublicWorkMaterialBuyPlan()
            : base()
        {

        }
        /// <summary>
        /// Base construction runs first, then the base Deserialize refills the store from info and
        /// context.
        /// </summary>
        public TbOAPublicWorkMaterialBuyPlan(SerializationInfo info, StreamingContext context) : base()
        {
            ((KernelDev.DataAccess.ExtensibleObjectBase)this).Deserialize(info, context);
        }
        /// <summary>
        /// InfoId
        /// </summary>
        public int InfoId
        {
            get
            {
                // A missing or empty id reads as 0, and any other text must parse as an int or the
                // read throws.
                if (base.GetValue("InfoId") != null && base.GetValue("InfoId") != "")
                {
                    return Convert.ToInt32(base.GetValue("InfoId").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                // Stores 123 as "123", the form the getter parses back.
                base.SetValue("InfoId", value.ToString());
            }
        }

        /// <summary>
        /// Tb_WorkFlow_FlowSort_InfoId
        /// </summary>
        public int Tb_WorkFlow_FlowSort_InfoId
        {
            get
            {
                // Parses on every read, so a value changed through SetValue is seen at once.
                if (base.GetValue("Tb_WorkFlow_FlowSort_InfoId") != null && base.GetValue("Tb_WorkFlow_FlowSort_InfoId") != "")
                {
                    return Convert.ToInt32(base.GetValue("Tb_WorkFlow_FlowSort_InfoId").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                // Stores the number as decimal text.
                base.SetValue("Tb_WorkFlow_FlowSort_InfoId", value.ToString());
            }
        }

        /// <summary>
        /// 申请人
        /// </summary>
        public string UserCode
        {
            get
            {
                // Both null and "" come back as null.
                if (base.GetValue("UserCode") != null && base.GetValue("UserCode") != "")
                {
                    return base.GetValue("UserCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("UserCode", value);
            }
        }

        /// <summary>
        /// 标题
        /// </summary>
        public string Title
        {
            get
            {
                if (base.GetValue("Title") != null && base.GetValue("Title") != "")
                {
                    return base.GetValue("Title");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("Title", value);
            }
        }

        /// <summary>
        /// 部门代表
        /// </summary>
        public string DepCode
        {
            get
            {
                // Returned as stored; this class does not check it against any list of
                // departments.
                if (base.GetValue("DepCode") != null && base.GetValue("DepCode") != "")
                {
                    return base.GetValue("DepCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("DepCode", value);
            }
        }

        /// <summary>
        /// 采购计划日期
        /// </summary>
        public string BuyPlanDate
        {
            get
            {
                // The date is kept as text; nothing here checks it against NeedDate or
                // WorkStartDate.
                if (base.GetValue("BuyPlanDate") != null && base.GetValue("BuyPlanDate") != "")
                {
                    return base.GetValue("BuyPlanDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("BuyPlanDate", value);
            }
        }

        /// <summary>
        /// 采购计划金额
        /// </summary>
        public string BuyPlanMoney
        {
            get
            {
                // The amount is a string, so "1200" and "1200.00" are different values, and totals
                // need a numeric parse by the caller.
                if (base.GetValue("BuyPlanMoney") != null && base.GetValue("BuyPlanMoney") != "")
                {
                    return base.GetValue("BuyPlanMoney");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // No numeric check on write, so text that is not a number is stored and read back
                // as is.
                base.SetValue("BuyPlanMoney", value);
            }
        }

        /// <summary>
        /// 需求时间
        /// </summary>
        public string NeedDate
        {
            get
            {
                // Stored as free text with no date format enforced.
                if (base.GetValue("NeedDate") != null && base.GetValue("NeedDate") != "")
                {
                    return base.GetValue("NeedDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("NeedDate", value);
            }
        }

        /// <summary>
        /// 采购计划说明
        /// </summary>
        public string BuyPlanReadMe
        {
            get
            {
                // Returned exactly as stored, with no trimming.
                if (base.GetValue("BuyPlanReadMe") != null && base.GetValue("BuyPlanReadMe") != "")
                {
                    return base.GetValue("BuyPlanReadMe");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("BuyPlanReadMe", value);
            }
        }

        /// <summary>
        /// 附件
        /// </summary>
        public string DocumentUrl
        {
            get
            {
                // Returned as text; nothing here checks that it points to anything.
                if (base.GetValue("DocumentUrl") != null && base.GetValue("DocumentUrl") != "")
                {
                    return base.GetValue("DocumentUrl");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("DocumentUrl", value);
            }
        }

        /// <summary>
        /// 申请时间
        /// </summary>
        public string WorkStartDate
        {
            get
            {
                if (base.GetValue("WorkStartDate") != null && base.GetValue("WorkStartDate") != "")
                {
                    return base.GetValue("WorkStartDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("WorkStartDate", value);
            }
        }

        /// <summary>
        /// 使用人
        /// </summary>
        public string UseUser
        {
            get
            {
                // Only null or "" becomes null here.
                if (base.GetValue("UseUser") != null && base.GetValue("UseUser") != "")
                {
                    return base.GetValue("UseUser");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("UseUser", value);
            }
        }

        /// <summary>
        /// SQLEx
        /// </summary>
        public string SQLEx
        {
            get
            {
                // The trimmed test makes "   " read as null, while the value returned keeps its
                // original spaces.
                if (base.GetValue("SQLEx") != null && base.GetValue("SQLEx").Trim() != "")
                {
                    return base.GetValue("SQLEx");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // Stores the text without trimming.
                base.SetValue("SQLEx", value);
            }
        }
    }
}
