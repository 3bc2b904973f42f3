/*
 * Holds one asset entry as strings in the base key-value store and exposes typed properties over
 * it. Most fields, including price, salvage rate and depreciation method, stay as text with no
 * parsing. Only CommID, IsDelete and CanUseYears are converted to int. Text getters return null
 * for a missing or exactly empty entry, and integer getters return 0. Nothing in the class checks
 * that codes refer to existing records or that fields agree with each other.
 */
using System;
using KernelDev.DataAccess;
using System.Runtime.Serialization;


namespace DBComTables.Asset
{
    /// <summary>
    /// Marked serializable. The constructor taking SerializationInfo rebuilds an instance by
    /// handing both arguments to the base Deserialize.
    /// </summary>
    [Serializable]
    public class TbAssetFile : ExtensibleObjectBase
    {
        public TbAssetFile() { }
        /// <summary>
        /// Adds nothing beyond the base call. Every property reads from the state that Deserialize
        /// restores.
        /// </summary>
        public TbAssetFile(SerializationInfo info, StreamingContext context)
        {
            base.Deserialize(info, context);
        }
        /// <summary>
        /// 物品编码
        /// </summary>
        public string FileID
        {
            get
            {
                // FileID and AssetCode carry the same doc text but use different keys. Setting one
                // never fills the other.
                if (this.GetValue("FileID") != null && this.GetValue("FileID") != "")
                {
                    return this.GetValue("FileID");
                }
                return null;
            }
            set { this.SetValue("FileID", value); }
        }

        /// <summary>
        /// 机构编码
        /// </summary>
        public string OrganCode
        {
            get
            {
                if (this.GetValue("OrganCode") != null && this.GetValue("OrganCode") != "")
                {
                    return this.GetValue("OrganCode");
                }
                return null;
            }
            set { this.SetValue("OrganCode", value); }
        }
        /// <summary>
        /// 单位ID
        /// </summary>
        public int CommID
        {
            get
            {
                // Converts with Convert.ToInt32 on each read. Non-numeric text throws
                // FormatException, while empty text gives 0.
                if (this.GetValue("CommID") != null && this.GetValue("CommID") != "")
                {
                    return Convert.ToInt32(this.GetValue("CommID").ToString());
                }
                return 0;
            }
            set { this.SetValue("CommID", value.ToString()); }
        }

        /// <summary>
        /// 物品编码
        /// </summary>
        public string AssetCode
        {
            get
            {
                if (this.GetValue("AssetCode") != null && this.GetValue("AssetCode") != "")
                {
                    return this.GetValue("AssetCode");
                }
                return null;
            }
            set { this.SetValue("AssetCode", value); }
        }
        /// <summary>
        /// 物品名称
        /// </summary>
        public string AssetName
        {
            get
            {
                if (this.GetValue("AssetName") != null && this.GetValue("AssetName") != "")
                {
                    return this.GetValue("AssetName");
                }
                return null;
            }
            set { this.SetValue("AssetName", value); }
        }

        /// <summary>
        /// 物品类型
        /// </summary>
        public string AssetTypeCode
        {
            // Kept as plain text. No lookup or check against any type record is made here, so an
            // unknown code is stored and returned as is.
            get
            {
                if (this.GetValue("AssetTypeCode") != null && this.GetValue("AssetTypeCode") != "")
                {
                    return this.GetValue("AssetTypeCode");
                }
                return null;
            }
            set { this.SetValue("AssetTypeCode", value); }
        }
        /// <summary>
        /// 物品拼音
        /// </summary>
        public string AssetSpell
        {
            get
            {
                if (this.GetValue("AssetSpell") != null && this.GetValue("AssetSpell") != "")
                {
                    return this.GetValue("AssetSpell");
                }
                return null;
            }
            set { this.SetValue("AssetSpell", value); }
        }
        /// <summary>
        /// 物品价格
        /// </summary>
        public string AssetPrice
        {
            get
            {
                // The price stays as raw text and is never parsed. A caller doing arithmetic must
                // convert it, and an empty price reads as null rather than 0.
                if (this.GetValue("AssetPrice") != null && this.GetValue("AssetPrice") != "")
                {
                    return this.GetValue("AssetPrice");
                }
                return null;
            }
            set { this.SetValue("AssetPrice", value); }
        }
        /// <summary>
        /// 物品描述
        /// </summary>
        public string AssetDescription
        {
            get
            {
                if (this.GetValue("AssetDescription") != null && this.GetValue("AssetDescription") != "")
                {
                    return this.GetValue("AssetDescription");
                }
                return null;
            }
            set { this.SetValue("AssetDescription", value); }
        }
        /// <summary>
        /// 物品单位
        /// </summary>
        public string AssetUnit
        {
            get
            {
                if (this.GetValue("AssetUnit") != null && this.GetValue("AssetUnit") != "")
                {
                    return this.GetValue("AssetUnit");
                }
                return null;
            }
            set { this.SetValue("AssetUnit", value); }
        }
        /// <summary>
        /// 删除标示
        /// </summary>
        public int IsDelete
        {
            get
            {
                // Any stored integer is returned as is; the code gives no meaning to particular
                // values. An empty entry reads as 0.
                if (this.GetValue("IsDelete") != null && this.GetValue("IsDelete") != "")
                {
                    return Convert.ToInt32(this.GetValue("IsDelete").ToString());
                }
                return 0;
            }
            set { this.SetValue("IsDelete", value.ToString()); }
        }
        /// <summary>
        /// 规格
        /// </summary>
        public string Standard
        {
            get
            {
                if (this.GetValue("Standard") != null && this.GetValue("Standard") != "")
                {
                    return this.GetValue("Standard");
                }
                return null;
            }
            set { this.SetValue("Standard", value); }
        }
        /// <summary>
        /// 品牌
        /// </summary>
        public string Brand
        {
            get
            {
                if (this.GetValue("Brand") != null && this.GetValue("Brand") != "")
                {
                    return this.GetValue("Brand");
                }
                return null;
            }
            set { this.SetValue("Brand", value); }
        }
        /// <summary>
        /// 资产种类
        /// </summary>
        public string AssetKind
        {
            get
            {
                if (this.GetValue("AssetKind") != null && this.GetValue("AssetKind") != "")
                {
                    return this.GetValue("AssetKind");
                }
                return null;
            }
            set { this.SetValue("AssetKind", value); }
        }
        /// <summary>
        /// 折旧方法
        /// </summary>
        public string DepreciationMethod
        {
            get
            {
                // Held as free text. Nothing in this class uses it to compute depreciation.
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
                // The rate is text, not a number. For example, "0.05" is returned as the string
                // "0.05", and the empty string becomes null.
                if (this.GetValue("NetSalvage") != null && this.GetValue("NetSalvage") != "")
                {
                    return this.GetValue("NetSalvage");
                }
                return null;
            }
            set { this.SetValue("NetSalvage", value); }
        }
        /// <summary>
        ///折旧年限
        /// </summary>
        public int CanUseYears
        {
            get
            {
                // Setting 5 stores "5" and reads back as 5. A missing entry also reads as 0, so a
                // life of 0 years cannot be told apart from unset.
                if (this.GetValue("CanUseYears") != null && this.GetValue("CanUseYears") != "")
                {
                    return Convert.ToInt32(this.GetValue("CanUseYears").ToString());
                }
                return 0;
            }
            set { this.SetValue("CanUseYears", value.ToString()); }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string AssetMemo
        {
            get
            {
                if (this.GetValue("AssetMemo") != null && this.GetValue("AssetMemo") != "")
                {
                    return this.GetValue("AssetMemo");
                }
                return null;
            }
            set { this.SetValue("AssetMemo", value); }
        }
        /// <summary>
        /// SQL扩展属性
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Trims before testing, so a value of only spaces reads as null. The other text
                // getters in this class only treat an exact "" that way.
                if (this.GetValue("SQLEx") != null && this.GetValue("SQLEx").Trim() != "")
                {
                    return this.GetValue("SQLEx");
                }
                return null;
            }
            set { this.SetValue("SQLEx", value); }
        }
    }
}
