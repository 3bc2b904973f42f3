/*
 * Holds one charge search row as typed properties over key-named text values, with each getter
 * reading through GetValue and each setter writing through SetValue. Room, customer, charge type
 * and standard IDs are parsed as Int64. The community ID, floor factor, formula and rounding
 * values are parsed as Int32, while the areas and amounts stay as plain strings with no numeric
 * conversion. Null or empty text reads as 0 for numbers and null for strings. Nothing here
 * computes FeesAmount from the areas or the standard; each value is only what was stored under its
 * key.
 */
using System;
using System.Runtime.Serialization;
using System.Data.SqlClient;
using KernelDev.DataAccess;

namespace DBComTables.Charges
{
    ///<summary>
    ///实体类：[ChargeTypeSearch]
    ///备注：表TbTELTEVIAChargeTypeSearch
    ///</summary>
    [Serializable]
    public class TbTELTEVIAChargeTypeSearch : ExtensibleObjectBase
    {
        /// <summary>
        /// Adds no values itself; numbers read 0 and strings null until their keys hold non-empty
        /// text.
        /// </summary>
        public TbTELTEVIAChargeTypeSearch() { }

        /// <summary>
        /// Constructor shape used by ISerializable deserialization; info and context go to the base
        /// Deserialize.
        /// </summary>
        public TbTELTEVIAChargeTypeSearch(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            base.Deserialize(info, context);
        }

        //房屋ID
        public Int64 RoomID
        {
            get
            {
                // Null or "" gives 0, so an unset room reads 0, while "501" reads 501.
                if (GetValue("RoomID") != null && GetValue("RoomID") != "")
                {
                    // Non-integer text throws FormatException and out-of-range text throws
                    // OverflowException; neither is caught.
                    return Convert.ToInt64(GetValue("RoomID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                // Writes the number as text, e.g. 501 becomes "501".
                SetValue("RoomID", value.ToString());
            }
        }

        //拥有小区ID
        public int CommID
        {
            get
            {
                if (GetValue("CommID") != null && GetValue("CommID") != "")
                {
                    // Parsed as Int32, so text beyond 2147483647 throws OverflowException.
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

        //费用种类ID
        public Int64 ChargeTypeID
        {
            get
            {
                if (GetValue("ChargeTypeID") != null && GetValue("ChargeTypeID") != "")
                {
                    return Convert.ToInt64(GetValue("ChargeTypeID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("ChargeTypeID", value.ToString());
            }
        }

        //业主ID/客户ID
        public Int64 CustID
        {
            get
            {
                if (GetValue("CustID") != null && GetValue("CustID") != "")
                {
                    return Convert.ToInt64(GetValue("CustID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("CustID", value.ToString());
            }
        }

        //建筑面积
        public string BuildArea
        {
            get
            {
                if (GetValue("BuildArea") != null && GetValue("BuildArea") != "")
                {
                    // The area stays text: "89.75" comes back as "89.75" and is never parsed or
                    // range-checked here.
                    return GetValue("BuildArea");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // A null or "" area reads back as null.
                SetValue("BuildArea", value);
            }
        }

        //套内面积
        public string InteriorArea
        {
            get
            {
                if (GetValue("InteriorArea") != null && GetValue("InteriorArea") != "")
                {
                    return GetValue("InteriorArea");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("InteriorArea", value);
            }
        }

        //楼层系数
        public int FloorSNum
        {
            get
            {
                if (GetValue("FloorSNum") != null && GetValue("FloorSNum") != "")
                {
                    // Convert.ToInt32 on text accepts whole numbers only, so a stored "1.2" throws
                    // FormatException instead of being rounded.
                    return Convert.ToInt32(GetValue("FloorSNum").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("FloorSNum", value.ToString());
            }
        }

        //收费标准ID
        public Int64 StanID
        {
            get
            {
                if (GetValue("StanID") != null && GetValue("StanID") != "")
                {
                    return Convert.ToInt64(GetValue("StanID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("StanID", value.ToString());
            }
        }

        //标准金额
        public string StanAmount
        {
            get
            {
                if (GetValue("StanAmount") != null && GetValue("StanAmount") != "")
                {
                    // Kept as text like the areas, so no decimal conversion or culture handling
                    // happens here.
                    return GetValue("StanAmount");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("StanAmount", value);
            }
        }

        //费用金额
        public string FeesAmount
        {
            get
            {
                if (GetValue("FeesAmount") != null && GetValue("FeesAmount") != "")
                {
                    // Returned exactly as stored; it is not recalculated from StanAmount or the
                    // areas.
                    return GetValue("FeesAmount");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("FeesAmount", value);
            }
        }

        //收费公式
        public int StanFormula
        {
            get
            {
                if (GetValue("StanFormula") != null && GetValue("StanFormula") != "")
                {
                    // Any integer comes back as stored; unset reads 0.
                    return Convert.ToInt32(GetValue("StanFormula").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("StanFormula", value.ToString());
            }
        }

        //收费规则
        public int RoundingNum
        {
            get
            {
                if (GetValue("RoundingNum") != null && GetValue("RoundingNum") != "")
                {
                    // The getter only reads an integer code and applies no rounding itself; unset
                    // reads 0.
                    return Convert.ToInt32(GetValue("RoundingNum").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("RoundingNum", value.ToString());
            }
        }
        
        //备用字段
        public string SQLEx
        {
            get
            {
                // The blank check trims, so "  " reads null, but non-blank text keeps its spaces.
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
                SetValue("SQLEx", value);
            }
        }
     
    }
}
