/*
 * Stores one cancellation record linking a parking space, customer and room to a handling entry,
 * with the cause, handling notes, dates and user code as text. Values live as text in the
 * inherited store under the property names; ID getters parse with Convert and read 0 for null or
 * empty text, text getters read null, and SQLEx trims first.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;
namespace DBComTables.TELTEVIA
{
    /// <summary>
    /// 销售取消
    /// </summary>
    [Serializable]
    public class TbTELTEVIAParkingCancel : ExtensibleObjectBase
    {
        public TbTELTEVIAParkingCancel() { }
        /// <summary>
        /// Passes the serialized values to the inherited Deserialize, with no checks of its own.
        /// </summary>
        public TbTELTEVIAParkingCancel(SerializationInfo info, StreamingContext context)
        {
            this.Deserialize(info, context);
        }

        /// <summary>
        /// ID
        /// </summary>
        public long IID
        {
            // IID and HandID are separate long keys; neither getter checks that they differ or
            // that either is non-zero.
            get { if (this.GetValue("IID") != null && this.GetValue("IID") != "") { return Convert.ToInt64(this.GetValue("IID").ToString()); } else { return 0; } }
            // Stores the number as text via ToString, and the getter parses it back, so 42 goes in
            // as "42" and reads back as 42.
            set { this.SetValue("IID", value.ToString()); }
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
            // Parsed as int, so stored text such as "3000000000" throws OverflowException on read.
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
        /// 取消原因
        /// </summary>
        public string CancelCause
        {
            // Cause and handling notes are free text, returned exactly as stored.
            get { if (this.GetValue("CancelCause") != null && this.GetValue("CancelCause") != "") { return this.GetValue("CancelCause"); } else { return null; } }
            set { this.SetValue("CancelCause", value); }
        }

        /// <summary>
        /// 取消日期
        /// </summary>
        public string CancelDate
        {
            // Dates are plain strings: nothing orders CancelDate against HandDate or checks their
            // format.
            get { if (this.GetValue("CancelDate") != null && this.GetValue("CancelDate") != "") { return this.GetValue("CancelDate"); } else { return null; } }
            set { this.SetValue("CancelDate", value); }
        }

        /// <summary>
        /// 处理情况
        /// </summary>
        public string Handling
        {
            get { if (this.GetValue("Handling") != null && this.GetValue("Handling") != "") { return this.GetValue("Handling"); } else { return null; } }
            set { this.SetValue("Handling", value); }
        }

        /// <summary>
        /// 处理日期
        /// </summary>
        public string HandDate
        {
            get { if (this.GetValue("HandDate") != null && this.GetValue("HandDate") != "") { return this.GetValue("HandDate"); } else { return null; } }
            set { this.SetValue("HandDate", value); }
        }

        /// <summary>
        /// 登录账号
        /// </summary>
        public string UserCode
        {
            // Empty text reads null, but whitespace-only text is returned as is, unlike SQLEx
            // below.
            get { if (this.GetValue("UserCode") != null && this.GetValue("UserCode") != "") { return this.GetValue("UserCode"); } else { return null; } }
            set { this.SetValue("UserCode", value); }
        }

		/// <summary>
		/// 扩展字段
		/// </summary>
		public string SQLEx
		{
			// Trim applies only to the emptiness test; non-blank text is returned with its spaces.
			get { if (this.GetValue("SQLEx") != null && this.GetValue("SQLEx").Trim() != "") { return this.GetValue("SQLEx"); } else { return null; } }
			set { this.SetValue("SQLEx", value); }
		}
    }
}
