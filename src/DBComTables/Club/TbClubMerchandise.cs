/*
 * Wraps a merchandise record as typed properties over the string store inherited from
 * ExtensibleObjectBase, with every read going through GetValue and every write through SetValue
 * under the property's own name. Integer and long properties parse the stored text and give 0 for
 * null or empty entries. Prices, stock levels and other text properties come back as stored, or as
 * null for null or empty entries. SQLEx and Imgs trim before the emptiness test, so blank values
 * also read as null. The properties share nothing but the base store, and the second constructor
 * rebuilds an instance from serialized data through the base Deserialize.
 */
using System;

namespace DBComTables.Club
{
    #region TbClubMerchandise
    /// <summary>
    /// TbClubMerchandise。
    /// </summary>
    [Serializable]
    public class TbClubMerchandise : KernelDev.DataAccess.ExtensibleObjectBase
    {

        #region 构造函数
        /// <summary>
        /// 初始化  TbClubMerchandise 类的新实例。
        /// </summary>
        public TbClubMerchandise() { }

        /// <summary>
        /// 初始化  TbClubMerchandise 类的新实例。
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public TbClubMerchandise(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            // This constructor has the serialization signature and passes the data to the base
            // Deserialize. Property reads after construction see whatever that call stored.
            Deserialize(info, context);
        }
        #endregion

        #region 属性
        /// <summary>
        /// MerchID
        /// </summary>
        public long MerchID
        {
            // The key is read up to three times: for the null check, for the empty check and for
            // the conversion. Null or "" gives 0, and text like "abc" makes Convert.ToInt64 throw
            // FormatException.
            get
            {
                if (GetValue("MerchID") != null && GetValue("MerchID") != "")
                {
                    return Convert.ToInt64(GetValue("MerchID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                // The long is written in its decimal text form. For example, MerchID = 42 stores
                // "42", which the getter reads back as 42L.
                SetValue("MerchID", value.ToString());
            }
        }
        /// <summary>
        /// CommID
        /// </summary>
        public int CommID
        {
            get
            {
                // CommID is an int, so stored text above the 32-bit range throws OverflowException
                // on read.
                if (GetValue("CommID") != null && GetValue("CommID") != "")
                {
                    return Convert.ToInt32(GetValue("CommID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("CommID", value.ToString());
            }
        }

        /// <summary>
        /// MerchCode
        /// </summary>
        public string MerchCode
        {
            get
            {
                // MerchCode returns the stored string, and an empty entry reads as null. Callers
                // matching codes must therefore handle null, not just "".
                if (GetValue("MerchCode") != null && GetValue("MerchCode") != "")
                {
                    return GetValue("MerchCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("MerchCode", value);
            }
        }

        /// <summary>
        /// MerchName
        /// </summary>
        public string MerchName
        {
            get
            {
                if (GetValue("MerchName") != null && GetValue("MerchName") != "")
                {
                    return GetValue("MerchName");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("MerchName", value);
            }
        }


        /// <summary>
        /// MerchTypeCode
        /// </summary>
        public string MerchTypeCode
        {
            get
            {
                // The type code is kept as plain text, so any link to a merchandise type record is
                // made by callers comparing these strings.
                if (GetValue("MerchTypeCode") != null && GetValue("MerchTypeCode") != "")
                {
                    return GetValue("MerchTypeCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("MerchTypeCode", value);
            }
        }

        /// <summary>
        /// MerchSpell
        /// </summary>
        public string MerchSpell
        {
            get
            {
                if (GetValue("MerchSpell") != null && GetValue("MerchSpell") != "")
                {
                    return GetValue("MerchSpell");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("MerchSpell", value);
            }
        }

        /// <summary>
        /// MerchDefaultPrice 单价
        /// </summary>
        public string MerchDefaultPrice
        {
            get
            {
                // The price is held as text, and no decimal parsing or rounding happens here. A
                // caller doing arithmetic must convert it and deal with null when the entry is
                // empty.
                if (GetValue("MerchDefaultPrice") != null && GetValue("MerchDefaultPrice") != "")
                {
                    return GetValue("MerchDefaultPrice");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("MerchDefaultPrice", value);
            }
        }


        /// <summary>
        /// MerchCostPrice  成本价
        /// </summary>
        public string MerchCostPrice
        {
            get
            {
                // The cost price is also raw text. Null means empty or missing, not zero.
                if (GetValue("MerchCostPrice") != null && GetValue("MerchCostPrice") != "")
                {
                    return GetValue("MerchCostPrice");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("MerchCostPrice", value);
            }
        }


        /// <summary>
        /// MerchStock 目前库存
        /// </summary>
        public string MerchStock
        {
            get
            {
                // Stock is stored as text, so stock levels must be converted to numbers before
                // comparison. As strings, "9" sorts after "10".
                if (GetValue("MerchStock") != null && GetValue("MerchStock") != "")
                {
                    return GetValue("MerchStock");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("MerchStock", value);
            }
        }

        /// <summary>
        /// MerchAlarmStock 库存报警
        /// </summary>
        public string MerchAlarmStock
        {
            get
            {
                // The alarm threshold is text in the same way. Comparing it with MerchStock only
                // makes sense after both are parsed.
                if (GetValue("MerchAlarmStock") != null && GetValue("MerchAlarmStock") != "")
                {
                    return GetValue("MerchAlarmStock");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("MerchAlarmStock", value);
            }
        }

        /// <summary>
        /// MerchDescription
        /// </summary>
        public string MerchDescription
        {
            get
            {
                // MerchDescription returns the stored text unchanged, with empty mapped to null.
                if (GetValue("MerchDescription") != null && GetValue("MerchDescription") != "")
                {
                    return GetValue("MerchDescription");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("MerchDescription", value);
            }
        }

        /// <summary>
        /// MerchMemo 备注
        /// </summary>
        public string MerchMemo
        {
            get
            {
                if (GetValue("MerchMemo") != null && GetValue("MerchMemo") != "")
                {
                    return GetValue("MerchMemo");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("MerchMemo", value);
            }
        }

        /// <summary>
        /// SalesProp 销售属性 (0 是销售的 1:不是销售的)
        /// </summary>
        public int SalesProp
        {
            get
            {
                // Missing or empty reads as 0, which is also one of the coded values in the
                // existing note. An unset entry is therefore indistinguishable from the 0 meaning.
                if (GetValue("SalesProp") != null && GetValue("SalesProp") != "")
                {
                    return Convert.ToInt32(GetValue("SalesProp").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("SalesProp", value.ToString());
            }
        }


        /// <summary>
        /// CostingMethod 核算方式 ("0全单核算；1明细核算")
        /// </summary>
        public int CostingMethod
        {
            get
            {
                // CostingMethod falls back to 0 in the same way, so an entry that was never
                // written reads as the 0 method.
                if (GetValue("CostingMethod") != null && GetValue("CostingMethod") != "")
                {
                    return Convert.ToInt32(GetValue("CostingMethod").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("CostingMethod", value.ToString());
            }
        }

        /// <summary>
        /// MerchUnit 商品单位
        /// </summary>
        public string MerchUnit
        {
            get
            {
                // The unit is free text, returned as stored or null when empty.
                if (GetValue("MerchUnit") != null && GetValue("MerchUnit") != "")
                {
                    return GetValue("MerchUnit");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("MerchUnit", value);
            }
        }


        /// <summary>
        /// IsAllowPurchase 是否允许采购
        /// </summary>
        public int IsAllowPurchase
        {
            get
            {
                // IsAllowPurchase uses the int pattern. Unset reads as 0, and text that is not an
                // integer throws FormatException.
                if (GetValue("IsAllowPurchase") != null && GetValue("IsAllowPurchase") != "")
                {
                    return Convert.ToInt32(GetValue("IsAllowPurchase").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("IsAllowPurchase", value.ToString());
            }
        }

        /// <summary>
        /// IsDiscount 打折属性
        /// </summary>
        public int IsDiscount
        {
            get
            {
                // IsDiscount reads as 0 when the entry is missing, so the 0 setting cannot be told
                // apart from "not set".
                if (GetValue("IsDiscount") != null && GetValue("IsDiscount") != "")
                {
                    return Convert.ToInt32(GetValue("IsDiscount").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("IsDiscount", value.ToString());
            }
        }

        /// <summary>
        /// PointsRedeem 消费赠送积分
        /// </summary>
        public string PointsRedeem
        {
            get
            {
                // Points are kept as text, not as a number, so a caller doing arithmetic converts
                // them and handles null.
                if (GetValue("PointsRedeem") != null && GetValue("PointsRedeem") != "")
                {
                    return GetValue("PointsRedeem");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("PointsRedeem", value);
            }
        }

        /// <summary>
        /// IsPointsRedeem 积分抵现属性
        /// </summary>
        public int IsPointsRedeem
        {
            get
            {
                // IsPointsRedeem follows the int pattern with a 0 fallback.
                if (GetValue("IsPointsRedeem") != null && GetValue("IsPointsRedeem") != "")
                {
                    return Convert.ToInt32(GetValue("IsPointsRedeem").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("IsPointsRedeem", value.ToString());
            }
        }


        /// <summary>
        /// IsDelete
        /// </summary>
        public int IsDelete
        {
            get
            {
                // IsDelete reads 0 for a missing entry, so a record is read as 0 unless a non-zero
                // value was stored.
                if (GetValue("IsDelete") != null && GetValue("IsDelete") != "")
                {
                    return Convert.ToInt32(GetValue("IsDelete").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("IsDelete", value.ToString());
            }
        }


        /// <summary>
        /// IsPackage 当前商品为1的时候代表自动打包判断
        /// </summary>
        public int IsPackage
        {
            get
            {
                // IsPackage returns 1 only when "1" (or text that parses to 1) is stored. Missing
                // or empty reads as 0.
                if (GetValue("IsPackage") != null && GetValue("IsPackage") != "")
                {
                    return Convert.ToInt32(GetValue("IsPackage").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("IsPackage", value.ToString());
            }
        }

        /// <summary>
        /// MerchandiseID  1 可组合套餐 2  (编辑时才有值)就是原来商品ID
        /// </summary>
        public long MerchandiseID
        {
            get
            {
                // MerchandiseID is a long with a 0 fallback, so 0 means the entry is absent or
                // empty as well as a stored zero.
                if (GetValue("MerchandiseID") != null && GetValue("MerchandiseID") != "")
                {
                    return Convert.ToInt64(GetValue("MerchandiseID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("MerchandiseID", value.ToString());
            }
        }


        /// <summary>
        /// Quantity 数量 编辑时保存
        /// </summary>
        public int Quantity
        {
            get
            {
                if (GetValue("Quantity") != null && GetValue("Quantity") != "")
                {
                    // Quantity is an int. Text such as "1.5" is not an integer, so Convert.ToInt32
                    // throws FormatException rather than rounding.
                    return Convert.ToInt32(GetValue("Quantity").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("Quantity", value.ToString());
            }
        }


        /// <summary>
        /// CostID
        /// </summary>
        public long CostID
        {
            get
            {
                // CostID follows the long pattern with a 0 fallback.
                if (GetValue("CostID") != null && GetValue("CostID") != "")
                {
                    return Convert.ToInt64(GetValue("CostID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("CostID", value.ToString());
            }
        }

        /// <summary>
        /// IsSale
        /// </summary>
        public int IsSale
        {
            get
            {
                // IsSale follows the int pattern. Unset reads as 0.
                if (GetValue("IsSale") != null && GetValue("IsSale") != "")
                {
                    return Convert.ToInt32(GetValue("IsSale").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("IsSale", value.ToString());
            }
        }

        /// <summary>
        /// Standard
        /// </summary>
        public string Standard
        {
            get
            {
                // Standard returns stored text, or null when empty.
                if (GetValue("Standard") != null && GetValue("Standard") != "")
                {
                    return GetValue("Standard");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("Standard", value);
            }
        }

        /// <summary>
        /// IsHelpSale
        /// </summary>
        public int IsHelpSale
        {
            get
            {
                // IsHelpSale is an int flag. Its companion IsHelpSaleValue is a separate text
                // entry, so setting one does not change the other.
                if (GetValue("IsHelpSale") != null && GetValue("IsHelpSale") != "")
                {
                    return Convert.ToInt32(GetValue("IsHelpSale").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("IsHelpSale", value.ToString());
            }
        }

        /// <summary>
        /// GetMethod
        /// </summary>
        public int GetMethod
        {
            get
            {
                // GetMethod uses the int pattern with a 0 fallback.
                if (GetValue("GetMethod") != null && GetValue("GetMethod") != "")
                {
                    return Convert.ToInt32(GetValue("GetMethod").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("GetMethod", value.ToString());
            }
        }

        /// <summary>
        /// IsHelpSaleValue
        /// </summary>
        public string IsHelpSaleValue
        {
            get
            {
                if (GetValue("IsHelpSaleValue") != null && GetValue("IsHelpSaleValue") != "")
                {
                    // IsHelpSaleValue is stored and read as text despite its flag-like name, and
                    // empty reads as null.
                    return GetValue("IsHelpSaleValue");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("IsHelpSaleValue", value);
            }
        }

        /// <summary>
        /// SupplierID 供应商ID
        /// </summary>
        public long SupplierID
        {
            get
            {
                if (GetValue("SupplierID") != null && GetValue("SupplierID") != "")
                {
                    // SupplierID reads as 0 when missing, so 0 stands for "no supplier stored".
                    return Convert.ToInt64(GetValue("SupplierID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("SupplierID", value.ToString());
            }
        }


        /// <summary>
        /// OutMethod 出库方法 (1:按批次出库 2:按套餐出库)
        /// </summary>
        public int OutMethod
        {
            get
            {
                // The listed codes start at 1, so a missing or empty entry reads as 0, which is
                // outside the listed range. Callers see 0 when no method was stored.
                if (GetValue("OutMethod") != null && GetValue("OutMethod") != "")
                {
                    return Convert.ToInt32(GetValue("OutMethod").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("OutMethod", value.ToString());
            }
        }

        /// <summary>
        /// IsLease 辅营属性 (0:否,1:是)
        /// </summary>
        public int IsLease
        {
            get
            {
                // IsLease falls back to 0, which matches the listed 0 meaning.
                if (GetValue("IsLease") != null && GetValue("IsLease") != "")
                {
                    return Convert.ToInt32(GetValue("IsLease").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("IsLease", value.ToString());
            }
        }

        /// <summary>
        /// IsPurchase 当商品不是套卡的时候  0:需要采购 1:不需要采购
        /// </summary>
        public int IsPurchase
        {
            get
            {
                // The fallback is 0, so an unset entry reads as the 0 case in the existing note.
                if (GetValue("IsPurchase") != null && GetValue("IsPurchase") != "")
                {
                    return Convert.ToInt32(GetValue("IsPurchase").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("IsPurchase", value.ToString());
            }
        }

        /// <summary>
        /// PurchasePrice 成本价
        /// </summary>
        public string PurchasePrice
        {
            get
            {
                // PurchasePrice is a text price stored separately from MerchCostPrice. Writing one
                // does not update the other.
                if (GetValue("PurchasePrice") != null && GetValue("PurchasePrice") != "")
                {
                    return GetValue("PurchasePrice");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("PurchasePrice", value);
            }
        }

        /// <summary>
        /// UseMerchTypeCode
        /// </summary>
        public string UseMerchTypeCode
        {
            get
            {
                // UseMerchTypeCode is a separate text entry from MerchTypeCode, returned as stored
                // or null.
                if (GetValue("UseMerchTypeCode") != null && GetValue("UseMerchTypeCode") != "")
                {
                    return GetValue("UseMerchTypeCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("UseMerchTypeCode", value);
            }
        }

        /// <summary>
        /// ExpirationDate 消费项目有效期
        /// </summary>
        public int ExpirationDate
        {
            get
            {
                // ExpirationDate is read as an integer, not as a date. Stored text must be a plain
                // integer such as "30", or Convert.ToInt32 throws FormatException.
                if (GetValue("ExpirationDate") != null && GetValue("ExpirationDate") != "")
                {
                    return Convert.ToInt32(GetValue("ExpirationDate").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("ExpirationDate", value.ToString());
            }
        }

        /// <summary>
        /// SQLEx
        /// </summary>
        public string SQLEx
        {
            get
            {
                // SQLEx trims only for the emptiness test. Whitespace-only text reads as null,
                // while non-blank text is returned with its spaces intact.
                if ((GetValue("SQLEx") != null) && (GetValue("SQLEx").Trim() != ""))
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
                SetValue("SQLEx", value);
            }
        }

        /// <summary>
        /// Imgs
        /// </summary>
        public string Imgs
        {
            get
            {
                // Imgs uses the same trimmed test as SQLEx. "  " reads as null, but " a.jpg "
                // would be returned untrimmed.
                if ((GetValue("Imgs") != null) && (GetValue("Imgs").Trim() != ""))
                {
                    return GetValue("Imgs");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // Imgs is stored exactly as given, with no splitting or trimming.
                SetValue("Imgs", value);
            }
        }
        #endregion 属性
    }
    #endregion TbClubMerchandise
}
