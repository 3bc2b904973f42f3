/*
 * Holds one car park record as text values in the inherited store, keyed by the property names,
 * with every property reading through GetValue and writing through SetValue. The two ID properties
 * store their number as ToString text and parse it back, giving 0 for null or empty text, while
 * the text properties give null in that case. SQLEx alone trims before that test.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;
namespace DBComTables.TELTEVIA
{
    /// <summary>
    /// 停车场
    /// </summary>
    [Serializable]
    public class TbTELTEVIACarpark : ExtensibleObjectBase
    {
        public TbTELTEVIACarpark() { }
        /// <summary>
        /// The runtime serializer calls a constructor with this signature when it rebuilds an
        /// object whose type implements ISerializable; all restoring is left to the inherited
        /// Deserialize.
        /// </summary>
        public TbTELTEVIACarpark(SerializationInfo info, StreamingContext context)
        {
            this.Deserialize(info, context);
        }

        /// <summary>
        /// 停车区域ID
        /// </summary>
        public long CarparkID
        {
            // A stored "0" and a missing value both read as 0, so callers cannot tell them apart;
            // text such as "abc" makes Convert.ToInt64 throw FormatException.
            get { if (this.GetValue("CarparkID") != null && this.GetValue("CarparkID") != "") { return Convert.ToInt64(this.GetValue("CarparkID").ToString()); } else { return 0; } }
            set { this.SetValue("CarparkID", value.ToString()); }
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
        /// 停车区域名稱
        /// </summary>
        public string CarparkName
        {
            get { if (this.GetValue("CarparkName") != null && this.GetValue("CarparkName") != "") { return this.GetValue("CarparkName"); } else { return null; } }
            set { this.SetValue("CarparkName", value); }
        }

        /// <summary>
        /// 停车区域位置
        /// </summary>
        public string CarparkPosition
        {
            get { if (this.GetValue("CarparkPosition") != null && this.GetValue("CarparkPosition") != "") { return this.GetValue("CarparkPosition"); } else { return null; } }
            set { this.SetValue("CarparkPosition", value); }
        }

		/// <summary>
		/// 扩展字段
		/// </summary>
		public string SQLEx
		{
			// Trim makes whitespace-only text such as "  " read as null, while other text is
			// returned untrimmed; the && stops Trim from running when GetValue gives null.
			get { if (this.GetValue("SQLEx") != null && this.GetValue("SQLEx").Trim() != "") { return this.GetValue("SQLEx"); } else { return null; } }
			set { this.SetValue("SQLEx", value); }
		}
    }
}
