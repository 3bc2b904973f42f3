/*
 * Maps one area-change record onto typed properties over the inherited key-value store, each under
 * the key of its own name. For each tracked area (building, interior, common total, garden) it
 * keeps the value before the change and the value after it as separate decimals, with the area
 * type kept the same way. Missing or empty values read as 0 for numbers and null for text. The
 * class only stores the pairs; it computes no difference and copies nothing from TbTELTEVIARoom.
 */
using System;

namespace DBComTables.House
{
    /// <summary>
    /// 房屋面积维护表
    /// </summary>
    [Serializable]
    public class TbTELTEVIARoomAreaHis : KernelDev.DataAccess.ExtensibleObjectBase
    {

        /// <summary>
        /// Builds the record through the base constructor alone.
        /// </summary>
        public TbTELTEVIARoomAreaHis()
            : base()
		{ 		
        }

        /// <summary>
        /// The base parameterless constructor runs implicitly before Deserialize receives info and
        /// context.
        /// </summary>
        public TbTELTEVIARoomAreaHis(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            this.Deserialize(info, context);
        }

        #region	属性 从数据库对应的字段

        /// <summary> 
        /// 变更标识
        /// </summary>
        public long AreaChangeID
        {
            get
            {
                // Parsed as Int64, and a missing value reads as 0, the same as a stored "0".
                if (GetValue("AreaChangeID") != null & GetValue("AreaChangeID") != "")
                {
                    return Convert.ToInt64(GetValue("AreaChangeID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set { SetValue("AreaChangeID", value.ToString()); }
        }
		
        /// <summary> 
        /// 楼盘ID
        /// </summary>
        public int CommID
        {
            get
            {
                if (GetValue("CommID") != null & GetValue("CommID") != "")
                {
                    return Convert.ToInt32(GetValue("CommID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set { SetValue("CommID", value.ToString()); }
        }
		
        /// <summary> 
        /// 房屋ID
        /// </summary>
        public long RoomID
        {
            get
            {
                if (GetValue("RoomID") != null & GetValue("RoomID") != "")
                {
                    return Convert.ToInt64(GetValue("RoomID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set { SetValue("RoomID", value.ToString()); }
        }
		
        /// <summary> 
        /// 修改前面积类型
        /// </summary>
        public int OldAreaType
        {
            get
            {
                // Paired with AreaType below. The two are stored separately, and nothing here
                // compares them or requires them to differ.
                if (GetValue("OldAreaType") != null & GetValue("OldAreaType") != "")
                {
                    return Convert.ToInt32(GetValue("OldAreaType").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set { SetValue("OldAreaType", value.ToString()); }
        }
		
        /// <summary> 
        /// 修改后面积类型
        /// </summary>
        public int AreaType
        {
            get
            {
                if (GetValue("AreaType") != null & GetValue("AreaType") != "")
                {
                    return Convert.ToInt32(GetValue("AreaType").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set { SetValue("AreaType", value.ToString()); }
        }
		
        /// <summary> 
        /// 修改前面积类型
        /// 例如：建筑（计价）面积
        /// </summary>
        public decimal OldBuildArea
        {
            get
            {
                // No difference is computed. A change from 85.5 to 90 is kept as the two values
                // 85.5 and 90, and a caller wanting the 4.5 must subtract them.
                if (GetValue("OldBuildArea") != null & GetValue("OldBuildArea") != "")
                {
                    return Convert.ToDecimal(GetValue("OldBuildArea").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set { SetValue("OldBuildArea", value.ToString()); }
        }
		
        /// <summary> 
        /// 修改后建筑面积
        /// </summary>
        public decimal NewBuildArea
        {
            get
            {
                // Parsed with the current culture, matching the culture-based ToString in the
                // setter.
                if (GetValue("NewBuildArea") != null & GetValue("NewBuildArea") != "")
                {
                    return Convert.ToDecimal(GetValue("NewBuildArea").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set { SetValue("NewBuildArea", value.ToString()); }
        }
		
        /// <summary> 
        /// 套内面积
        /// </summary>
        public decimal OldInteriorArea
        {
            get
            {
                // A missing old value reads as 0, so a record written without it looks like a
                // change from zero area.
                if (GetValue("OldInteriorArea") != null & GetValue("OldInteriorArea") != "")
                {
                    return Convert.ToDecimal(GetValue("OldInteriorArea").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set { SetValue("OldInteriorArea", value.ToString()); }
        }
		
        /// <summary> 
        /// 修改后套内面积
        /// </summary>
        public decimal NewInteriorArea
        {
            get
            {
                if (GetValue("NewInteriorArea") != null & GetValue("NewInteriorArea") != "")
                {
                    return Convert.ToDecimal(GetValue("NewInteriorArea").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set { SetValue("NewInteriorArea", value.ToString()); }
        }
		
        /// <summary> 
        /// 公用面积（合计）
        /// </summary>
        public decimal OldCommonArea
        {
            get
            {
                // Only the combined common area has an old and new pair. The lobby and layer parts
                // kept on TbTELTEVIARoom are not tracked here.
                if (GetValue("OldCommonArea") != null & GetValue("OldCommonArea") != "")
                {
                    return Convert.ToDecimal(GetValue("OldCommonArea").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set { SetValue("OldCommonArea", value.ToString()); }
        }
		
        /// <summary> 
        /// 修改后公用面积（合计）
        /// </summary>
        public decimal NewCommonArea
        {
            get
            {
                if (GetValue("NewCommonArea") != null & GetValue("NewCommonArea") != "")
                {
                    return Convert.ToDecimal(GetValue("NewCommonArea").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set { SetValue("NewCommonArea", value.ToString()); }
        }
		
        /// <summary> 
        /// 花园面积
        /// </summary>
        public decimal OldGardenArea
        {
            get
            {
                // Only garden area is tracked, and the yard area kept on TbTELTEVIARoom has no
                // pair in this class.
                if (GetValue("OldGardenArea") != null & GetValue("OldGardenArea") != "")
                {
                    return Convert.ToDecimal(GetValue("OldGardenArea").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set { SetValue("OldGardenArea", value.ToString()); }
        }
		
        /// <summary> 
        /// 修改后花园面积
        /// </summary>
        public decimal NewGardenArea
        {
            get
            {
                if (GetValue("NewGardenArea") != null & GetValue("NewGardenArea") != "")
                {
                    return Convert.ToDecimal(GetValue("NewGardenArea").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set { SetValue("NewGardenArea", value.ToString()); }
        }
		
        /// <summary> 
        /// 变更日期
        /// </summary>
        public string ChangeDate
        {
            get
            {
                // The date is plain text with no parsing or format check, and empty text reads as
                // null.
                if (GetValue("ChangeDate") != null & GetValue("ChangeDate") != "")
                {
                    return GetValue("ChangeDate");
                }
                else
                {
                    return null;
                }
            }
            set { SetValue("ChangeDate", value); }
        }
		
        /// <summary> 
        /// 变更操作人员
        /// </summary>
        public string UserCode
        {
            get
            {
                if (GetValue("UserCode") != null & GetValue("UserCode") != "")
                {
                    return GetValue("UserCode");
                }
                else
                {
                    return null;
                }
            }
            set { SetValue("UserCode", value); }
        }
		
        /// <summary> 
        /// 独立
        /// </summary>
        public string SQLEx
        {
            get
            {
                // The trimmed test reads whitespace-only text as null and returns other text with
                // its spaces kept.
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                {
                    return GetValue("SQLEx");
                }
                else
                {
                    return null;
                }
            }
            set { SetValue("SQLEx", value); }
        }

		#endregion
	  }	
}
