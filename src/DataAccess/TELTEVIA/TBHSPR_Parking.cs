/*
 * Records one parking space: its links to community, customer, room, car park area and fee
 * standard, plus descriptive text and integer flags, all kept as text in the inherited value store
 * under the property names. Numeric properties convert with ToString on write and with Convert on
 * read, returning 0 when the text is null or empty, while text properties return null then.
 * ParkArea is the one decimal, and SQLEx is trimmed before its emptiness check.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;
namespace DBComTables.TELTEVIA
{
    /// <summary>
    /// 车位
    /// </summary>
    [Serializable]
    public class TbTELTEVIAParking : ExtensibleObjectBase
    {
        public TbTELTEVIAParking() { }
        /// <summary>
        /// Rebuilds the object from serialized data by passing info and context to the inherited
        /// Deserialize; it adds no checks of its own.
        /// </summary>
        public TbTELTEVIAParking(SerializationInfo info, StreamingContext context)
        {
            this.Deserialize(info, context);
        }

        /// <summary>
        /// 车位ID
        /// </summary>
        public long ParkID
        {
            get { if (this.GetValue("ParkID") != null && this.GetValue("ParkID") != "") { return Convert.ToInt64(this.GetValue("ParkID").ToString()); } else { return 0; } }
            // The setter writes value.ToString(), so writing 0 stores "0", which the getter cannot
            // tell from a missing ID.
            set { this.SetValue("ParkID", value.ToString()); }
        }

        /// <summary>
        /// 社区ID
        /// </summary>
        public int CommID
        {
            get { if (this.GetValue("CommID") != null && this.GetValue("CommID") != "") { return Convert.ToInt32(this.GetValue("CommID").ToString()); } else { return 0; } }
            set { this.SetValue("CommID", value.ToString()); }
        }

        /// <summary>
        /// 客户ID
        /// </summary>
        public long CustID
        {
            get { if (this.GetValue("CustID") != null && this.GetValue("CustID") != "") { return Convert.ToInt64(this.GetValue("CustID").ToString()); } else { return 0; } }
            set { this.SetValue("CustID", value.ToString()); }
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
        /// 车位类型
        /// </summary>
        public string ParkType
        {
            // Type, rights and state fields are free text; no list of allowed values is checked,
            // and empty text reads null.
            get { if (this.GetValue("ParkType") != null && this.GetValue("ParkType") != "") { return this.GetValue("ParkType"); } else { return null; } }
            set { this.SetValue("ParkType", value); }
        }

        /// <summary>
        /// 车位面积
        /// </summary>
        public decimal ParkArea
        {
            // Convert.ToDecimal and decimal.ToString both follow the current culture, so "12.5"
            // written under one culture may read back as a different number or throw under a
            // culture whose decimal separator is a comma; empty or missing text reads 0.
            get { if (this.GetValue("ParkArea") != null && this.GetValue("ParkArea") != "") { return Convert.ToDecimal(this.GetValue("ParkArea")); } else { return 0; } }
            set { this.SetValue("ParkArea", value.ToString()); }
        }

        /// <summary>
        /// 区域ID
        /// </summary>
        public long CarparkID
        {
            // Reads 0 when empty, so a space with no area set and one linked to area 0 look the
            // same to callers.
            get { if (this.GetValue("CarparkID") != null && this.GetValue("CarparkID") != "") { return Convert.ToInt64(this.GetValue("CarparkID").ToString()); } else { return 0; } }
            set { this.SetValue("CarparkID", value.ToString()); }
        }

        /// <summary>
        /// 车位名称
        /// </summary>
        public string ParkName
        {
            get { if (this.GetValue("ParkName") != null && this.GetValue("ParkName") != "") { return this.GetValue("ParkName"); } else { return null; } }
            set { this.SetValue("ParkName", value); }
        }
        /// <summary>
        /// Reads and writes like the other int fields: empty text gives 0, non-numeric text throws
        /// FormatException and values past the int range throw OverflowException.
        /// </summary>
        public int ParkingNum
        {
            get { if (this.GetValue("ParkingNum") != null && this.GetValue("ParkingNum") != "") { return Convert.ToInt32(this.GetValue("ParkingNum").ToString()); } else { return 0; } }
            set { this.SetValue("ParkingNum", value.ToString()); }
        }

        /// <summary>
        /// 产权状态
        /// </summary>
        public string PropertyRight
        {
            get { if (this.GetValue("PropertyRight") != null && this.GetValue("PropertyRight") != "") { return this.GetValue("PropertyRight"); } else { return null; } }
            set { this.SetValue("PropertyRight", value); }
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
        /// 对外经营
        /// </summary>
        public int IsPropertyService
        {
            // The getter returns any integer stored, not only 0 or 1, and a missing value reads 0.
            get { if (this.GetValue("IsPropertyService") != null && this.GetValue("IsPropertyService") != "") { return Convert.ToInt32(this.GetValue("IsPropertyService").ToString()); } else { return 0; } }
            set { this.SetValue("IsPropertyService", value.ToString()); }
        }

        /// <summary>
        /// 产权性质
        /// </summary>
        public string PropertyUses
        {
            get { if (this.GetValue("PropertyUses") != null && this.GetValue("PropertyUses") != "") { return this.GetValue("PropertyUses"); } else { return null; } }
            set { this.SetValue("PropertyUses", value); }
        }

        /// <summary>
        /// 使用状态
        /// </summary>
        public string UseState
        {
            get { if (this.GetValue("UseState") != null && this.GetValue("UseState") != "") { return this.GetValue("UseState"); } else { return null; } }
            set { this.SetValue("UseState", value); }
        }

        /// <summary>
        /// 是否删除
        /// </summary>
        public int IsDelete
        {
            get { if (this.GetValue("IsDelete") != null && this.GetValue("IsDelete") != "") { return Convert.ToInt32(this.GetValue("IsDelete").ToString()); } else { return 0; } }
            set { this.SetValue("IsDelete", value.ToString()); }
        }

        /// <summary>
        /// 车位类别：0产权车位；1出租车位；2出售车位
        /// </summary>
        public int ParkCategory
        {
            // A missing value reads 0, which is also the first category listed above; unlisted
            // values such as 5 pass through unchanged.
            get { if (this.GetValue("ParkCategory") != null && this.GetValue("ParkCategory") != "") { return Convert.ToInt32(this.GetValue("ParkCategory").ToString()); } else { return 0; } }
            set { this.SetValue("ParkCategory", value.ToString()); }
        }

        /// <summary>
        /// 车位备注
        /// </summary>
        public string ParkMemo
        {
            get { if (this.GetValue("ParkMemo") != null && this.GetValue("ParkMemo") != "") { return this.GetValue("ParkMemo"); } else { return null; } }
            set { this.SetValue("ParkMemo", value); }
        }

        /// <summary>
        ///  楼盘项目
        /// </summary>
        public string DevelopmentSubject
        {
            get { if (this.GetValue("DevelopmentSubject") != null && this.GetValue("DevelopmentSubject") != "") { return this.GetValue("DevelopmentSubject"); } else { return null; } }
            set { this.SetValue("DevelopmentSubject", value); }
        }

        /// <summary>
        /// 是否预留（开发商）
        /// </summary>
        public string ReserveSale
        {
            // GetValue already returns a string here, so the extra ToString returns the same text
            // and the result matches the other text getters.
            get { if (this.GetValue("ReserveSale") != null && this.GetValue("ReserveSale") != "") { return this.GetValue("ReserveSale").ToString(); } else { return null; } }
            set { this.SetValue("ReserveSale", value); }
        }

        /// <summary>
        /// 接收日期
        /// </summary>
        public string TakeOverDate
        {
            // The date is returned as stored, not parsed, so whatever format was written comes
            // back.
            get { if (this.GetValue("TakeOverDate") != null && this.GetValue("TakeOverDate") != "") { return this.GetValue("TakeOverDate").ToString(); } else { return null; } }
            set { this.SetValue("TakeOverDate", value); }
        }
		/// <summary>
		/// 扩展字段
		/// </summary>
		public string SQLEx
		{
			// Only this getter trims: "  " reads null here, while the same whitespace in ParkMemo
			// would be returned as is.
			get { if (this.GetValue("SQLEx") != null && this.GetValue("SQLEx").Trim() != "") { return this.GetValue("SQLEx"); } else { return null; } }
			set { this.SetValue("SQLEx", value); }
		}
    }
}
