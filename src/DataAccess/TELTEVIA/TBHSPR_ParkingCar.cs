/*
 * Represents one vehicle tied to a parking space, customer and community, with plate, engine,
 * frame, model, weights, dates, insurance and colour kept as text. Everything sits as text in the
 * inherited store under the property names. Only the five IDs and IsDelete are converted, reading
 * 0 when the text is null or empty, while the other getters return the stored string or null.
 * SQLEx alone trims before testing for empty.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;
namespace DBComTables.TELTEVIA
{
    /// <summary>
    /// 车辆信息
    /// </summary>
    [Serializable]
    public class TbTELTEVIAParkingCar : ExtensibleObjectBase
    {
        public TbTELTEVIAParkingCar() { }
        /// <summary>
        /// Hands the serialized values to the inherited Deserialize; nothing is checked here.
        /// </summary>
        public TbTELTEVIAParkingCar(SerializationInfo info, StreamingContext context)
        {
            this.Deserialize(info, context);
        }

        /// <summary>
        /// ID
        /// </summary>
        public long CarID
        {
            // A row whose CarID text is missing reads 0, the same as one stored as "0"; text like
            // "A1" throws FormatException on read.
            get { if (this.GetValue("CarID") != null && this.GetValue("CarID") != "") { return Convert.ToInt64(this.GetValue("CarID").ToString()); } else { return 0; } }
            // Writes the number as its ToString text, which is what the getter parses back.
            set { this.SetValue("CarID", value.ToString()); }
        }

        /// <summary>
        /// 处理ID
        /// </summary>
        public long HandID
        {
            get { if (this.GetValue("HandID") != null && this.GetValue("HandID") != "") { return Convert.ToInt64(this.GetValue("HandID").ToString()); } else { return 0; } }
            set { this.SetValue("HandID", value.ToString()); }
        }

        /// <summary>
        /// 社区ID
        /// </summary>
        public int CommID
        {
            // Parsed as int while the other IDs here are long, so text above 2147483647 throws
            // OverflowException only for this one.
            get { if (this.GetValue("CommID") != null && this.GetValue("CommID") != "") { return Convert.ToInt32(this.GetValue("CommID").ToString()); } else { return 0; } }
            set { this.SetValue("CommID", value.ToString()); }
        }

        /// <summary>
        /// 车位ID
        /// </summary>
        public long ParkID
        {
            get { if (this.GetValue("ParkID") != null && this.GetValue("ParkID") != "") { return Convert.ToInt64(this.GetValue("ParkID").ToString()); } else { return 0; } }
            set { this.SetValue("ParkID", value.ToString()); }
        }

        /// <summary>
        /// 客戶id
        /// </summary>
        public long CustID
        {
            get { if (this.GetValue("CustID") != null && this.GetValue("CustID") != "") { return Convert.ToInt64(this.GetValue("CustID").ToString()); } else { return 0; } }
            set { this.SetValue("CustID", value.ToString()); }
        }

        /// <summary>
        /// 房屋编号
        /// </summary>
        public string RoomSign
        {
            // Room and space signs are plain text, separate from the numeric ParkID above; no
            // getter or setter keeps them in step.
            get { if (this.GetValue("RoomSign") != null && this.GetValue("RoomSign") != "") { return this.GetValue("RoomSign"); } else { return null; } }
            set { this.SetValue("RoomSign", value); }
        }

        /// <summary>
        /// 停车位编号
        /// </summary>
        public string ParkingCarSign
        {
            get { if (this.GetValue("ParkingCarSign") != null && this.GetValue("ParkingCarSign") != "") { return this.GetValue("ParkingCarSign"); } else { return null; } }
            set { this.SetValue("ParkingCarSign", value); }
        }

        /// <summary>
        /// 车辆牌照号
        /// </summary>
        public string CarSign
        {
            // Plate text is returned exactly as stored, including case and spaces; only empty text
            // becomes null.
            get { if (this.GetValue("CarSign") != null && this.GetValue("CarSign") != "") { return this.GetValue("CarSign"); } else { return null; } }
            set { this.SetValue("CarSign", value); }
        }

        /// <summary>
        /// 车辆类别
        /// </summary>
        public string CarType
        {
            get { if (this.GetValue("CarType") != null && this.GetValue("CarType") != "") { return this.GetValue("CarType"); } else { return null; } }
            set { this.SetValue("CarType", value); }
        }

        /// <summary>
        /// 发动机号
        /// </summary>
        public string CarEngineSign
        {
            // Engine and frame numbers are text, so leading zeros such as "0012" are kept.
            get { if (this.GetValue("CarEngineSign") != null && this.GetValue("CarEngineSign") != "") { return this.GetValue("CarEngineSign"); } else { return null; } }
            set { this.SetValue("CarEngineSign", value); }
        }

        /// <summary>
        /// 车辆架构号
        /// </summary>
        public string CarShelfSign
        {
            get { if (this.GetValue("CarShelfSign") != null && this.GetValue("CarShelfSign") != "") { return this.GetValue("CarShelfSign"); } else { return null; } }
            set { this.SetValue("CarShelfSign", value); }
        }

        /// <summary>
        /// 厂牌型号
        /// </summary>
        public string FacBrands
        {
            get { if (this.GetValue("FacBrands") != null && this.GetValue("FacBrands") != "") { return this.GetValue("FacBrands"); } else { return null; } }
            set { this.SetValue("FacBrands", value); }
        }

        /// <summary>
        /// 整备质量（kg）
        /// </summary>
        public string Weight
        {
            // Weights and counts stay strings, so "1500" is returned as text and must be parsed by
            // the caller; empty text reads null rather than 0.
            get { if (this.GetValue("Weight") != null && this.GetValue("Weight") != "") { return this.GetValue("Weight"); } else { return null; } }
            set { this.SetValue("Weight", value); }
        }

        /// <summary>
        /// 核载质量（kg）
        /// </summary>
        public string Deadweight
        {
            get { if (this.GetValue("Deadweight") != null && this.GetValue("Deadweight") != "") { return this.GetValue("Deadweight"); } else { return null; } }
            set { this.SetValue("Deadweight", value); }
        }

        /// <summary>
        /// 准乘人数（人）
        /// </summary>
        public string Passenger
        {
            // The passenger count is also text, so "5" and "05" both come back as written.
            get { if (this.GetValue("Passenger") != null && this.GetValue("Passenger") != "") { return this.GetValue("Passenger"); } else { return null; } }
            set { this.SetValue("Passenger", value); }
        }

        /// <summary>
        /// 准牵引重量（kg）
        /// </summary>
        public string FrontPass
        {
            get { if (this.GetValue("FrontPass") != null && this.GetValue("FrontPass") != "") { return this.GetValue("FrontPass"); } else { return null; } }
            set { this.SetValue("FrontPass", value); }
        }

        /// <summary>
        /// 车辆注册日期（yyyy-mm-dd）
        /// </summary>
        public string CarRegDate
        {
            // The format in the summary is not enforced; any text is stored and returned, and
            // empty text reads null.
            get { if (this.GetValue("CarRegDate") != null && this.GetValue("CarRegDate") != "") { return this.GetValue("CarRegDate"); } else { return null; } }
            set { this.SetValue("CarRegDate", value); }
        }

        /// <summary>
        /// 行驶证发证日期
        /// </summary>
        public string CarGrantDate
        {
            get { if (this.GetValue("CarGrantDate") != null && this.GetValue("CarGrantDate") != "") { return this.GetValue("CarGrantDate"); } else { return null; } }
            set { this.SetValue("CarGrantDate", value); }
        }

        /// <summary>
        /// 车辆保险公司（公司id）
        /// </summary>
        public string CarInsurer
        {
            // Holds whatever text the caller set; no lookup or parse is done here.
            get { if (this.GetValue("CarInsurer") != null && this.GetValue("CarInsurer") != "") { return this.GetValue("CarInsurer"); } else { return null; } }
            set { this.SetValue("CarInsurer", value); }
        }

        /// <summary>
        /// 投保标志（是/否）
        /// </summary>
        public string CarInsSign
        {
            // This flag is text, not a bool or int, so whatever string was stored comes back
            // unchanged; empty text reads null.
            get { if (this.GetValue("CarInsSign") != null && this.GetValue("CarInsSign") != "") { return this.GetValue("CarInsSign"); } else { return null; } }
            set { this.SetValue("CarInsSign", value); }
        }

        /// <summary>
        /// 保险内容
        /// </summary>
        public string CarInsContent
        {
            get { if (this.GetValue("CarInsContent") != null && this.GetValue("CarInsContent") != "") { return this.GetValue("CarInsContent"); } else { return null; } }
            set { this.SetValue("CarInsContent", value); }
        }

        /// <summary>
        /// 排放标准
        /// </summary>
        public string CarEmission
        {
            // Emission and colour are free text with no set list checked.
            get { if (this.GetValue("CarEmission") != null && this.GetValue("CarEmission") != "") { return this.GetValue("CarEmission"); } else { return null; } }
            set { this.SetValue("CarEmission", value); }
        }

        /// <summary>
        /// 车身颜色
        /// </summary>
        public string CarColor
        {
            get { if (this.GetValue("CarColor") != null && this.GetValue("CarColor") != "") { return this.GetValue("CarColor"); } else { return null; } }
            set { this.SetValue("CarColor", value); }
        }

        /// <summary>
        /// 是否删除
        /// </summary>
        public int IsDelete
        {
            // Unlike the text fields, a missing IsDelete reads 0 rather than null, and any integer
            // stored passes through.
            get { if (this.GetValue("IsDelete") != null && this.GetValue("IsDelete") != "") { return Convert.ToInt32(this.GetValue("IsDelete").ToString()); } else { return 0; } }
            set { this.SetValue("IsDelete", value.ToString()); }
        }

		/// <summary>
		/// 扩展字段
		/// </summary>
		public string SQLEx
		{
			// Whitespace-only text reads null through Trim, and the && keeps Trim from running on
			// a null value.
			get { if (this.GetValue("SQLEx") != null && this.GetValue("SQLEx").Trim() != "") { return this.GetValue("SQLEx"); } else { return null; } }
			set { this.SetValue("SQLEx", value); }
		}
    }
}
