/*
 * Represents one line of a receipt (单据明细表) as typed properties over the inherited
 * ExtensibleObjectBase key/value store. Its Int64 ReceiptID matches the type of
 * TbClubReceipt.ReceiptID, but no link between them is checked here. Each getter reads its key and
 * converts it, or turns it into null, on every call, and each setter writes text back, so all
 * state is held by the base store and restored by Deserialize. Price, Quantity and Amount are
 * plain strings that nothing here multiplies or validates. The string properties from PurposeCode
 * on test for blanks after Trim, while the earlier ones reject only the empty string.
 */
using System;

namespace DBComTables.Club
{
    /// <summary>
    /// 单据明细表
    /// </summary>
    [Serializable]
    public class TbClubReceiptDetail : KernelDev.DataAccess.ExtensibleObjectBase
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public TbClubReceiptDetail()
        {

        }

        /// <summary>
        /// 解序列化
        /// </summary>
        /// <param name="info">序列化信息</param>
        /// <param name="context">IO流上下文</param>
        public TbClubReceiptDetail(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            //调用基类解序列化方法
            this.Deserialize(info, context);
        }
        #endregion

        #region 属性

        /// <summary>
        /// 记录流水号
        /// </summary>
        public Int32 RecordID
        {
            get
            {
                // RecordID is Int32, while ReceiptID and MerchID are Int64, so stored text above
                // 2147483647 throws OverflowException here.
                if (this.GetValue("RecordID") != null && this.GetValue("RecordID") != "")
                {
                    return Convert.ToInt32(this.GetValue("RecordID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                this.SetValue("RecordID", value.ToString());
            }
        }

        /// <summary>
        /// 单据流水号
        /// </summary>
        public Int64 ReceiptID
        {
            get
            {
                if (this.GetValue("ReceiptID") != null && this.GetValue("ReceiptID") != "")
                {
                    // A null or "" value gives 0, so a line with no ReceiptID reads as 0, the same
                    // as a stored "0".
                    return Convert.ToInt64(this.GetValue("ReceiptID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                this.SetValue("ReceiptID", value.ToString());
            }
        }

        /// <summary>
        /// 项目ID
        /// </summary>
        public Int64 MerchID
        {
            get
            {
                if (this.GetValue("MerchID") != null && this.GetValue("MerchID") != "")
                {
                    return Convert.ToInt64(this.GetValue("MerchID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                this.SetValue("MerchID", value.ToString());
            }
        }

        /// <summary>
        /// 单价
        /// </summary>
        public String Price
        {
            get
            {
                if (this.GetValue("Price") != null && this.GetValue("Price") != "")
                {
                    // Returned as stored text; "12.50" is not turned into a number.
                    return this.GetValue("Price");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("Price", value);
            }
        }

        /// <summary>
        /// 数量
        /// </summary>
        public String Quantity
        {
            get
            {
                if (this.GetValue("Quantity") != null && this.GetValue("Quantity") != "")
                {
                    return this.GetValue("Quantity");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("Quantity", value);
            }
        }

        /// <summary>
        /// 金额
        /// </summary>
        public String Amount
        {
            get
            {
                // Amount is its own key. With Price "2.5" and Quantity "4" it keeps whatever was
                // last written rather than 10, because nothing here derives it.
                if (this.GetValue("Amount") != null && this.GetValue("Amount") != "")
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
                this.SetValue("Amount", value);
            }
        }

        /// <summary>
        /// 备注
        /// </summary>
        public String Mark
        {
            get
            {
                // This test does not trim, so a Mark made only of spaces comes back as spaces.
                if (this.GetValue("Mark") != null && this.GetValue("Mark") != "")
                {
                    return this.GetValue("Mark");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("Mark", value);
            }
        }

        /// <summary>
        /// IsHelpSale
        /// </summary>
        public Int32 IsHelpSale
        {
            get
            {
                // IsHelpSale and IsHelpSaleValue use separate keys; setting the integer does not
                // change the text, nor the other way round.
                if (this.GetValue("IsHelpSale") != null && this.GetValue("IsHelpSale") != "")
                {
                    return Convert.ToInt32(this.GetValue("IsHelpSale").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                this.SetValue("IsHelpSale", value.ToString());
            }
        }

        /// <summary>
        /// 取药方式
        /// </summary>
        public Int32 GetMethod
        {
            get
            {
                // The integer is returned as stored; this class interprets no codes.
                if (this.GetValue("GetMethod") != null && this.GetValue("GetMethod") != "")
                {
                    return Convert.ToInt32(this.GetValue("GetMethod").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                this.SetValue("GetMethod", value.ToString());
            }
        }

        /// <summary>
        /// 查询用
        /// </summary>
        public String IsHelpSaleValue
        {
            get
            {
                if (this.GetValue("IsHelpSaleValue") != null && this.GetValue("IsHelpSaleValue") != "")
                {
                    return this.GetValue("IsHelpSaleValue");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("IsHelpSaleValue", value);
            }
        }

        /// <summary>
        /// 请购ID
        /// </summary>
        public Int64 AskRecordID
        {
            get
            {
                // Int64 like ReceiptID; 0 means either a stored "0" or no value.
                if (this.GetValue("AskRecordID") != null && this.GetValue("AskRecordID") != "")
                {
                    return Convert.ToInt64(this.GetValue("AskRecordID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                this.SetValue("AskRecordID", value.ToString());
            }
        }

        /// <summary>
        /// SQLEx
        /// </summary>
        public String SQLEx
        {
            get
            {
                // The trimmed test makes text made only of spaces read as null; non-blank text is
                // returned untrimmed.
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


        /// <summary>
        /// 用途代码
        /// </summary>
        public String PurposeCode
        {
            get
            {
                // This test trims, so text made only of spaces reads as null, unlike Mark above,
                // which returns spaces as they are.
                if (this.GetValue("PurposeCode") != null && this.GetValue("PurposeCode").Trim() != "")
                {
                    // Returns the untrimmed text, not the copy used in the test.
                    return this.GetValue("PurposeCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("PurposeCode", value);
            }
        }


        /// <summary>
        /// 使用部门代码
        /// </summary>
        public String UseDepCode
        {
            get
            {
                // Same trimmed blank test as PurposeCode.
                if (this.GetValue("UseDepCode") != null && this.GetValue("UseDepCode").Trim() != "")
                {
                    return this.GetValue("UseDepCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("UseDepCode", value);
            }
        }
        /// <summary>
        /// 使用人姓名
        /// </summary>
        public String UseName
        {
            get
            {
                if (this.GetValue("UseName") != null && this.GetValue("UseName").Trim() != "")
                {
                    return this.GetValue("UseName");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("UseName", value);
            }
        }


        /// <summary>
        /// 存放地点
        /// </summary>
        public String SavePlace
        {
            get
            {
                // Free text, not checked against any list; blank text reads as null.
                if (this.GetValue("SavePlace") != null && this.GetValue("SavePlace").Trim() != "")
                {
                    return this.GetValue("SavePlace");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("SavePlace", value);
            }
        }


        /// <summary>
        /// 是否资产
        /// </summary>
        public String IsAsset
        {
            get
            {
                // IsAsset is a string, unlike the integer IsHelpSale, so a value such as "1" comes
                // back as text and is not converted.
                if (this.GetValue("IsAsset") != null && this.GetValue("IsAsset").Trim() != "")
                {
                    return this.GetValue("IsAsset");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // Stored without any check, so any text can be written here.
                this.SetValue("IsAsset", value);
            }
        }


        #endregion
    }
}
