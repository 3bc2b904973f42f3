/*
 * Holds one fee-estimate setting for a room and fee item: a standard ID, a set period, a charge
 * cycle, a calculation start date and an area, all kept as text in the inherited store under the
 * property names. The IDs, ChargeCycle and IsDelete are parsed on read and give 0 when the text is
 * null or empty; dates and CalcArea are returned as strings or null. SQLEx trims before its
 * emptiness check.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;
namespace DBComTables.TELTEVIA
{
    /// <summary>
    /// 收费统计设置
    /// </summary>
    [Serializable]
    public class TbTELTEVIARevenueEstimatesSetting : ExtensibleObjectBase
    {
        public TbTELTEVIARevenueEstimatesSetting() { }
        /// <summary>
        /// Restores the object by passing the serialized values to the inherited Deserialize.
        /// </summary>
        public TbTELTEVIARevenueEstimatesSetting(SerializationInfo info, StreamingContext context)
        {
            this.Deserialize(info, context);
        }

        /// <summary>
        /// ID
        /// </summary>
        public long IID
        {
            get { if (this.GetValue("IID") != null && this.GetValue("IID") != "") { return Convert.ToInt64(this.GetValue("IID").ToString()); } else { return 0; } }
            set { this.SetValue("IID", value.ToString()); }
        }

        /// <summary>
        /// 社区ID
        /// </summary>
        public long CommID
        {
            // CommID is long here and parsed with Convert.ToInt64, while TbTELTEVIAParking and
            // TbTELTEVIACarpark use int; "3000000000" reads fine here but would throw
            // OverflowException through their int getters.
            get { if (this.GetValue("CommID") != null && this.GetValue("CommID") != "") { return Convert.ToInt64(this.GetValue("CommID").ToString()); } else { return 0; } }
            set { this.SetValue("CommID", value.ToString()); }
        }

        /// <summary>
        /// 房屋ID
        /// </summary>
        public long RoomID
        {
            get { if (this.GetValue("RoomID") != null && this.GetValue("RoomID") != "") { return Convert.ToInt64(this.GetValue("RoomID").ToString()); } else { return 0; } }
            set { this.SetValue("RoomID", value.ToString()); }
        }

        /// <summary>
        /// 标准ID
        /// </summary>
        public long StanID
        {
            get { if (this.GetValue("StanID") != null && this.GetValue("StanID") != "") { return Convert.ToInt64(this.GetValue("StanID").ToString()); } else { return 0; } }
            set { this.SetValue("StanID", value.ToString()); }
        }

        /// <summary>
        /// 费项ID
        /// </summary>
        public long CostID
        {
            get { if (this.GetValue("CostID") != null && this.GetValue("CostID") != "") { return Convert.ToInt64(this.GetValue("CostID").ToString()); } else { return 0; } }
            set { this.SetValue("CostID", value.ToString()); }
        }

       
        /// <summary>
        /// 费用截止日期
        /// </summary>
        public string FeesEndDate
        {
            // Returned as stored, with empty text reading null; this date is independent of the
            // set period below.
            get { if (this.GetValue("FeesEndDate") != null && this.GetValue("FeesEndDate") != "") { return this.GetValue("FeesEndDate"); } else { return null; } }
            set { this.SetValue("FeesEndDate", value); }
        }

        /// <summary>
        /// 设置开始日期
        /// </summary>
        public string SetBeginDate
        {
            // SetBeginDate and SetEndDate are separate strings; nothing checks that the end
            // follows the begin or that either parses as a date.
            get { if (this.GetValue("SetBeginDate") != null && this.GetValue("SetBeginDate") != "") { return this.GetValue("SetBeginDate"); } else { return null; } }
            set { this.SetValue("SetBeginDate", value); }
        }

        /// <summary>
        /// 设置截止日期
        /// </summary>
        public string SetEndDate
        {
            get { if (this.GetValue("SetEndDate") != null && this.GetValue("SetEndDate") != "") { return this.GetValue("SetEndDate"); } else { return null; } }
            set { this.SetValue("SetEndDate", value); }
        }

        /// <summary>
        /// 计费周期
        /// </summary>
        public int ChargeCycle
        {
            // Any integer is accepted and a missing cycle reads 0; the getter gives no unit for
            // it.
            get { if (this.GetValue("ChargeCycle") != null && this.GetValue("ChargeCycle") != "") { return Convert.ToInt32(this.GetValue("ChargeCycle").ToString()); } else { return 0; } }
            set { this.SetValue("ChargeCycle", value.ToString()); }
        }

        /// <summary>
        /// 计算起始日期
        /// </summary>
        public string CalcBeginDate
        {
            get { if (this.GetValue("CalcBeginDate") != null && this.GetValue("CalcBeginDate") != "") { return this.GetValue("CalcBeginDate"); } else { return null; } }
            set { this.SetValue("CalcBeginDate", value); }
        }

        /// <summary>
        /// 删除
        /// </summary>
        public int IsDelete
        {
            // A missing value reads 0, the same as a stored "0".
            get { if (this.GetValue("IsDelete") != null && this.GetValue("IsDelete") != "") { return Convert.ToInt32(this.GetValue("IsDelete").ToString()); } else { return 0; } }
            set { this.SetValue("IsDelete", value.ToString()); }
        }
        /// <summary>
        /// ChangeDate
        /// </summary>
        public string ChangeDate
        {
            get { if (this.GetValue("ChangeDate") != null && this.GetValue("ChangeDate") != "") { return this.GetValue("ChangeDate"); } else { return null; } }
            set { this.SetValue("ChangeDate", value); }
        }

        /// <summary>
        /// CalcArea
        /// </summary>
        public string CalcArea
        {
            // Kept as text, so an area like "88.5" is returned as written with no culture-based
            // conversion, unlike the decimal ParkArea on TbTELTEVIAParking.
            get { if (this.GetValue("CalcArea") != null && this.GetValue("CalcArea") != "") { return this.GetValue("CalcArea"); } else { return null; } }
            set { this.SetValue("CalcArea", value); }
        }

		/// <summary>
		/// 扩展字段
		/// </summary>
		public string SQLEx
		{
			// Whitespace-only text reads null because of Trim, and non-blank text is returned
			// untrimmed.
			get { if (this.GetValue("SQLEx") != null && this.GetValue("SQLEx").Trim() != "") { return this.GetValue("SQLEx"); } else { return null; } }
			set { this.SetValue("SQLEx", value); }
		}
    }
}
