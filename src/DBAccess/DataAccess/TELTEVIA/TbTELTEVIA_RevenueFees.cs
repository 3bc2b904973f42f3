/*
 * Keeps one fee-statistics row, keyed by room, fee item and several standard and account IDs, as
 * text in the inherited value store under the property names. Integer properties parse their
 * stored text with Convert.ToInt64 or Convert.ToInt32 and read 0 when it is null or empty. All
 * dates and amounts stay strings and read null when empty, so callers must parse them. Setters
 * turn numbers into text with ToString before SetValue, and SQLEx trims before its emptiness
 * check.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;
namespace DBComTables.TELTEVIA
{
    /// <summary>
    /// 收费统计
    /// </summary>
    [Serializable]
    public class TbTELTEVIARevenueFees : ExtensibleObjectBase
    {
        public TbTELTEVIARevenueFees() { }
        /// <summary>
        /// Uses the same restoring path as the other tables here: the serializer's values go
        /// straight to the inherited Deserialize, and no property is validated.
        /// </summary>
        public TbTELTEVIARevenueFees(SerializationInfo info, StreamingContext context)
        {
            this.Deserialize(info, context);
        }

        /// <summary>
        /// ID
        /// </summary>
        public long RvFeesID
        {
            // Each read fetches the key up to three times: twice for the null and empty tests and
            // once for the conversion. Text beyond the long range throws OverflowException.
            get { if (this.GetValue("RvFeesID") != null && this.GetValue("RvFeesID") != "") { return Convert.ToInt64(this.GetValue("RvFeesID").ToString()); } else { return 0; } }
            set { this.SetValue("RvFeesID", value.ToString()); }
        }

        /// <summary>
        /// 社区ID
        /// </summary>
        public int CommID
        {
            // Parsed with Convert.ToInt32, so text above 2147483647, such as "3000000000", throws
            // OverflowException even though it would fit the long IDs beside it.
            get { if (this.GetValue("CommID") != null && this.GetValue("CommID") != "") { return Convert.ToInt32(this.GetValue("CommID").ToString()); } else { return 0; } }
            set { this.SetValue("CommID", value.ToString()); }
        }

        /// <summary>
        /// 费项ID
        /// </summary>
        public long CostID
        {
            get { if (this.GetValue("CostID") != null && this.GetValue("CostID") != "") { return Convert.ToInt64(this.GetValue("CostID").ToString()); } else { return 0; } }
            // The setter stores value.ToString(), so writing 0 stores "0", which reads back as 0
            // exactly like a field that was never set.
            set { this.SetValue("CostID", value.ToString()); }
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
        /// 费用到期日
        /// </summary>
        public string FeesDueDate
        {
            // Dates come back exactly as stored, with no parsing or format check; only empty text
            // is turned into null.
            get { if (this.GetValue("FeesDueDate") != null && this.GetValue("FeesDueDate") != "") { return this.GetValue("FeesDueDate"); } else { return null; } }
            // The string is passed through unchanged; storing "" makes the getter return null
            // afterwards.
            set { this.SetValue("FeesDueDate", value); }
        }

        /// <summary>
        /// 计算开始日期
        /// </summary>
        public string FeesStateDate
        {
            get { if (this.GetValue("FeesStateDate") != null && this.GetValue("FeesStateDate") != "") { return this.GetValue("FeesStateDate"); } else { return null; } }
            set { this.SetValue("FeesStateDate", value); }
        }

        /// <summary>
        /// 费用截止日期
        /// </summary>
        public string FeesEndDate
        {
            get { if (this.GetValue("FeesEndDate") != null && this.GetValue("FeesEndDate") != "") { return this.GetValue("FeesEndDate"); } else { return null; } }
            set { this.SetValue("FeesEndDate", value); }
        }

        /// <summary>
        /// 应收金额
        /// </summary>
        public string DueAmount
        {
            // Amounts are kept as text, so a value like "12.50" is returned unchanged and any
            // arithmetic needs the caller to parse it; empty text reads null, not 0.
            get { if (this.GetValue("DueAmount") != null && this.GetValue("DueAmount") != "") { return this.GetValue("DueAmount"); } else { return null; } }
            set { this.SetValue("DueAmount", value); }
        }

        /// <summary>
        /// 欠费金额
        /// </summary>
        public string DebtsAmount
        {
            get { if (this.GetValue("DebtsAmount") != null && this.GetValue("DebtsAmount") != "") { return this.GetValue("DebtsAmount"); } else { return null; } }
            set { this.SetValue("DebtsAmount", value); }
        }

        /// <summary>
        /// 是否审核
        /// </summary>
        public int IsAudit
        {
            // Any integer text reads back as that number; the getter does not limit it to 0 or 1,
            // and a missing value reads as 0.
            get { if (this.GetValue("IsAudit") != null && this.GetValue("IsAudit") != "") { return Convert.ToInt32(this.GetValue("IsAudit").ToString()); } else { return 0; } }
            set { this.SetValue("IsAudit", value.ToString()); }
        }

        /// <summary>
        /// 费项备注
        /// </summary>
        public string FeesMemo
        {
            get { if (this.GetValue("FeesMemo") != null && this.GetValue("FeesMemo") != "") { return this.GetValue("FeesMemo"); } else { return null; } }
            set { this.SetValue("FeesMemo", value); }
        }

        /// <summary>
        /// 计费账标志(0未计费账1已计费账2计费账生成中4计费账已操作)
        /// </summary>
        public int AccountFlag
        {
            // The getter accepts any integer, so an unlisted "3" reads as 3; a missing flag reads
            // 0, the same as the first listed state.
            get { if (this.GetValue("AccountFlag") != null && this.GetValue("AccountFlag") != "") { return Convert.ToInt32(this.GetValue("AccountFlag").ToString()); } else { return 0; } }
            set { this.SetValue("AccountFlag", value.ToString()); }
        }

        /// <summary>
        /// 企业收费标准ID
        /// </summary>
        public long CorpStanID
        {
            get { if (this.GetValue("CorpStanID") != null && this.GetValue("CorpStanID") != "") { return Convert.ToInt64(this.GetValue("CorpStanID").ToString()); } else { return 0; } }
            set { this.SetValue("CorpStanID", value.ToString()); }
        }

        /// <summary>
        /// 标准Id
        /// </summary>
        public long StanID
        {
            get { if (this.GetValue("StanID") != null && this.GetValue("StanID") != "") { return Convert.ToInt64(this.GetValue("StanID").ToString()); } else { return 0; } }
            set { this.SetValue("StanID", value.ToString()); }
        }

        /// <summary>
        /// 业主账ID
        /// </summary>
        public long OwnerFeesID
        {
            get { if (this.GetValue("OwnerFeesID") != null && this.GetValue("OwnerFeesID") != "") { return Convert.ToInt64(this.GetValue("OwnerFeesID").ToString()); } else { return 0; } }
            set { this.SetValue("OwnerFeesID", value.ToString()); }
        }

        /// <summary>
        /// 业主账到期日
        /// </summary>
        public string AccountsDueDate
        {
            get { if (this.GetValue("AccountsDueDate") != null && this.GetValue("AccountsDueDate") != "") { return this.GetValue("AccountsDueDate"); } else { return null; } }
            set { this.SetValue("AccountsDueDate", value); }
        }

        /// <summary>
        /// 计算标准1
        /// </summary>
        public string CalcAmount
        {
            // Like the amounts, both calculation values are returned as the stored text, with
            // empty text giving null.
            get { if (this.GetValue("CalcAmount") != null && this.GetValue("CalcAmount") != "") { return this.GetValue("CalcAmount"); } else { return null; } }
            set { this.SetValue("CalcAmount", value); }
        }

        /// <summary>
        ///  计算标准2
        /// </summary>
        public string CalcAmount2
        {
            get { if (this.GetValue("CalcAmount2") != null && this.GetValue("CalcAmount2") != "") { return this.GetValue("CalcAmount2"); } else { return null; } }
            set { this.SetValue("CalcAmount2", value); }
        }

        /// <summary>
        /// 合同收费标准ID
        /// </summary>
        public long ContID
        {
            get { if (this.GetValue("ContID") != null && this.GetValue("ContID") != "") { return Convert.ToInt64(this.GetValue("ContID").ToString()); } else { return 0; } }
            set { this.SetValue("ContID", value.ToString()); }
        }

        /// <summary>
        /// 标准备注
        /// </summary>
        public string StanMemo
        {
            get { if (this.GetValue("StanMemo") != null && this.GetValue("StanMemo") != "") { return this.GetValue("StanMemo"); } else { return null; } }
            set { this.SetValue("StanMemo", value); }
        }

		/// <summary>
		/// 扩展字段
		/// </summary>
		public string SQLEx
		{
			// Whitespace-only text reads null because of Trim; the && stops Trim from running when
			// GetValue gives null.
			get { if (this.GetValue("SQLEx") != null && this.GetValue("SQLEx").Trim() != "") { return this.GetValue("SQLEx"); } else { return null; } }
			set { this.SetValue("SQLEx", value); }
		}
    }
}
