/*
 * Maps a material line of a service record onto typed properties over text in the
 * ExtensibleObjectBase store, keyed by property name. IID, ServiceID, CommID and Amount are parsed
 * to numbers on read, while names, unit, unit price and money stay text. No property derives
 * another, so the stored Money is independent of UnitPrice and Amount.
 */
using System;
using System.Web;
using KernelDev.DataAccess;

namespace DBComTables.Equipment
{
    /// <summary>
    /// 设备维修保养 材料表
    /// </summary>
    [global::System.Serializable]
    public class TbEquipmentServiceMaterial : ExtensibleObjectBase
    {
        public TbEquipmentServiceMaterial()
        {
        }

        /// <summary>
        /// Hands serialized info to the base Deserialize so each getter reads the restored text.
        /// </summary>
        public TbEquipmentServiceMaterial(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            base.Deserialize(info, context);
        }

        /// <summary>
        /// 材料流水
        /// </summary>
        public long IID
        {
            get
            {
                // An unset IID reads 0; non-numeric text makes Convert.ToInt64 throw
                // FormatException rather than fall back.
                if (base.GetValue("IID") != null && base.GetValue("IID") != "")
                    return Convert.ToInt64(base.GetValue("IID").ToString());
                else return 0;
            }
            set
            {
                base.SetValue("IID", value.ToString());
            }
        }

        /// <summary>
        /// 维修保养ID
        /// </summary>
        public long ServiceID
        {
            get
            {
                // ServiceID is Int64 here, the same as TbEquipmentService.ServiceID, so any value
                // that reads there also reads here.
                if (base.GetValue("ServiceID") != null && base.GetValue("ServiceID") != "")
                    return Convert.ToInt64(base.GetValue("ServiceID").ToString());
                else return 0;
            }
            set
            {
                base.SetValue("ServiceID", value.ToString());
            }
        }

        /// <summary>
        /// 公司ID
        /// </summary>
        public int CommID
        {
            get
            {
                if (base.GetValue("CommID") != null && base.GetValue("CommID") != "")
                    return Convert.ToInt32(base.GetValue("CommID").ToString());
                else return 0;
            }
            set
            {
                base.SetValue("CommID", value.ToString());
            }
        }

        /// <summary>
        /// 材料名称
        /// </summary>
        public string MaterialName
        {
            get
            {
                if (base.GetValue("MaterialName") != null && base.GetValue("MaterialName") != "")
                    return base.GetValue("MaterialName");
                else return null;
            }
            set
            {
                base.SetValue("MaterialName", value);
            }
        }

        /// <summary>
        /// 材料型号或规格
        /// </summary>
        public string MaterialModel
        {
            get
            {
                // Model or specification text, unvalidated; empty reads null.
                if (base.GetValue("MaterialModel") != null && base.GetValue("MaterialModel") != "")
                    return base.GetValue("MaterialModel");
                else return null;
            }
            set
            {
                base.SetValue("MaterialModel", value);
            }
        }

        /// <summary>
        /// 单位
        /// </summary>
        public string Unit
        {
            get
            {
                // Unit text is not checked against any list; only null and "" read null.
                if (base.GetValue("Unit") != null && base.GetValue("Unit") != "")
                    return base.GetValue("Unit");
                else return null;
            }
            set
            {
                base.SetValue("Unit", value);
            }
        }

        /// <summary>
        /// 材料单价
        /// </summary>
        public string UnitPrice
        {
            get
            {
                // Unit price is text and never parsed, so "3.50" and "3.5" stay different strings.
                if (base.GetValue("UnitPrice") != null && base.GetValue("UnitPrice") != "")
                    return base.GetValue("UnitPrice");
                else return null;
            }
            set
            {
                base.SetValue("UnitPrice", value);
            }
        }

        /// <summary>
        /// 数量
        /// </summary>
        public int Amount
        {
            get
            {
                // Whole quantities only: "2.5" throws FormatException, and a negative such as "-1"
                // is accepted and read as -1.
                if (base.GetValue("Amount") != null && base.GetValue("Amount") != "")
                    return Convert.ToInt32(base.GetValue("Amount").ToString());
                else return 0;
            }
            set
            {
                // Storing 4 writes "4"; storing 0 writes "0", which reads the same as an unset
                // amount.
                base.SetValue("Amount", value.ToString());
            }
        }

        /// <summary>
        /// 材料金额
        /// </summary>
        public string Money
        {
            get
            {
                // Not computed here: with UnitPrice "3.5" and Amount 4 stored, Money reads
                // whatever was set, not 14, and null if it was never set.
                if (base.GetValue("Money") != null && base.GetValue("Money") != "")
                    return base.GetValue("Money");
                else return null;
            }
            set
            {
                base.SetValue("Money", value);
            }
        }

        /// <summary>
        /// 附加SQL
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Trims only to decide blankness, so "  " reads null and non-blank text keeps its
                // spacing.
                if (base.GetValue("SQLEx") != null && base.GetValue("SQLEx").Trim() != "")
                    return base.GetValue("SQLEx");
                else return null;
            }
            set
            {
                base.SetValue("SQLEx", value);
            }
        }
    }
}
