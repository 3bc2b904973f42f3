/*
 * Holds one receipt detail line as strings in the base key-value store and exposes typed
 * properties over it. Price, quantity and amount stay as text. Only CanUseYears and IsDelete are
 * parsed to int, with 0 when missing. ReceiptID and FileID are plain text keys that nothing here
 * checks. Text getters return null for an exact "", and SQLEx and AssetNum also do so for
 * whitespace-only values.
 */
using System;
using KernelDev.DataAccess;
using System.Runtime.Serialization;


namespace DBComTables.Asset
{
    /// <summary>
    /// Marked serializable. The constructor taking SerializationInfo rebuilds an instance through
    /// the base Deserialize.
    /// </summary>
    [Serializable]
    public class TbAssetReceiptDetail : ExtensibleObjectBase
    {
        public TbAssetReceiptDetail() { }
        /// <summary>
        /// Holds no logic of its own; all state lives in the base key-value store that Deserialize
        /// fills.
        /// </summary>
        public TbAssetReceiptDetail(SerializationInfo info, StreamingContext context)
        {
            base.Deserialize(info, context);
        }
        /// <summary>
        /// 记录ID
        /// </summary>
        public string RecordID
        {
            get
            {
                // A cleared RecordID reads as null, the same as one that was never set.
                if (this.GetValue("RecordID") != null && this.GetValue("RecordID") != "")
                {
                    return this.GetValue("RecordID");
                }
                return null;
            }
            set { this.SetValue("RecordID", value); }
        }
        /// <summary>
        ///领用单号
        /// </summary>
        public string ReceiptID
        {
            get
            {
                // Plain text. Matching this line to a receipt header through ReceiptID is left to
                // callers, since nothing here looks the value up.
                if (this.GetValue("ReceiptID") != null && this.GetValue("ReceiptID") != "")
                {
                    return this.GetValue("ReceiptID");
                }
                return null;
            }
            set { this.SetValue("ReceiptID", value); }
        }
        /// <summary>
        /// 物品编码
        /// </summary>
        public string FileID
        {
            get
            {
                if (this.GetValue("FileID") != null && this.GetValue("FileID") != "")
                {
                    return this.GetValue("FileID");
                }
                return null;
            }
            set { this.SetValue("FileID", value); }
        }
        /// <summary>
        /// 原价
        /// </summary>
        public string AssetPrice
        {
            get
            {
                // Stored and returned as text with no parsing. An empty price reads as null, not
                // 0.
                if (this.GetValue("AssetPrice") != null && this.GetValue("AssetPrice") != "")
                {
                    return this.GetValue("AssetPrice");
                }
                return null;
            }
            set { this.SetValue("AssetPrice", value); }
        }
        /// <summary>
        /// 数量
        /// </summary>
        public string Quantity
        {
            get
            {
                if (this.GetValue("Quantity") != null && this.GetValue("Quantity") != "")
                {
                    return this.GetValue("Quantity");
                }
                return null;
            }
            set { this.SetValue("Quantity", value); }
        }
        /// <summary>
        /// 总额
        /// </summary>
        public string Amount
        {
            get
            {
                // Amount is stored on its own and is not computed from AssetPrice and Quantity
                // here. Setting quantity "2" and price "10" leaves Amount null until it is set.
                if (this.GetValue("Amount") != null && this.GetValue("Amount") != "")
                {
                    return this.GetValue("Amount");
                }
                return null;
            }
            set { this.SetValue("Amount", value); }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Mark
        {
            get
            {
                if (this.GetValue("Mark") != null && this.GetValue("Mark") != "")
                {
                    return this.GetValue("Mark");
                }
                return null;
            }
            set { this.SetValue("Mark", value); }
        }
        /// <summary>
        /// 折旧方法
        /// </summary>
        public string DepreciationMethod
        {
            get
            {
                if (this.GetValue("DepreciationMethod") != null && this.GetValue("DepreciationMethod") != "")
                {
                    return this.GetValue("DepreciationMethod");
                }
                return null;
            }
            set { this.SetValue("DepreciationMethod", value); }
        }

        /// <summary>
        /// 净残值率
        /// </summary>
        public string NetSalvage
        {
            get
            {
                if (this.GetValue("NetSalvage") != null && this.GetValue("NetSalvage") != "")
                {
                    return this.GetValue("NetSalvage");
                }
                return null;
            }
            set { this.SetValue("NetSalvage", value); }
        }

        /// <summary>
        /// 折旧时间
        /// </summary>
        public int CanUseYears
        {
            get
            {
                // Setting 10 stores "10" and reads back 10. Missing or empty gives 0, and
                // non-numeric text throws FormatException.
                if (this.GetValue("CanUseYears") != null && this.GetValue("CanUseYears") != "")
                {
                    return Convert.ToInt32(this.GetValue("CanUseYears").ToString());
                }
                return 0;
            }
            set { this.SetValue("CanUseYears", value.ToString()); }
        }
        
        /// <summary>
        /// 物品状态
        /// </summary>
        public string AssetState
        {
            get
            {
                if (this.GetValue("AssetState") != null && this.GetValue("AssetState") != "")
                {
                    return this.GetValue("AssetState");
                }
                return null;
            }
            set { this.SetValue("AssetState", value); }
        }

        /// <summary>
        /// 开始使用日期
        /// </summary>
        public string StartUseDate
        {
            get
            {
                // The date is returned as stored text with no parsing. Only an exact "" is mapped
                // to null.
                if (this.GetValue("StartUseDate") != null && this.GetValue("StartUseDate") != "")
                {
                    return this.GetValue("StartUseDate");
                }
                return null;
            }
            set { this.SetValue("StartUseDate", value); }
        }


        /// <summary>
        /// 科室编码
        /// </summary>
        public string DepCode
        {
            get
            {
                if (this.GetValue("DepCode") != null && this.GetValue("DepCode") != "")
                {
                    return this.GetValue("DepCode");
                }
                return null;
            }
            set { this.SetValue("DepCode", value); }
        }
        /// <summary>
        /// 删除标示
        /// </summary>
        public int IsDelete
        {
            get
            {
                // Any integer text is passed through. Missing or empty reads as 0, so 0 also means
                // unset.
                if (this.GetValue("IsDelete") != null && this.GetValue("IsDelete") != "")
                {
                    return Convert.ToInt32(this.GetValue("IsDelete").ToString());
                }
                return 0;
            }
            set { this.SetValue("IsDelete", value.ToString()); }
        }
        /// <summary>
        /// SQL扩展属性
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Trims before testing, so whitespace-only text reads as null.
                if (this.GetValue("SQLEx") != null && this.GetValue("SQLEx").Trim() != "")
                {
                    return this.GetValue("SQLEx");
                }
                return null;
            }
            set { this.SetValue("SQLEx", value); }
        }
        /// <summary>
        /// 资产编码
        /// </summary>
        public string AssetNum
        {
            get
            {
                // Like SQLEx, trims before the emptiness test. "  " reads as null, while " A1 " is
                // returned with its spaces.
                if (this.GetValue("AssetNum") != null && this.GetValue("AssetNum").Trim() != "")
                {
                    return this.GetValue("AssetNum");
                }
                return null;
            }
            set { this.SetValue("AssetNum", value); }
        }
    }
}
