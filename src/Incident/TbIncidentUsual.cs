/*
 * Holds one row of six properties, UsualCode, InfoType, InfoSort, InfoContent, SQLEx and CommID,
 * each stored as text under its own name in the inherited key/value store. InfoSort is the only
 * one parsed to a number, and it reads 0 when missing or empty. The second constructor rebuilds an
 * instance from a SerializationInfo.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;

namespace DBComTables.Incident
{
    /// <summary>
    ///	常用数据列表
    /// </summary>
    [Serializable()]
    public class TbIncidentUsual : ExtensibleObjectBase
    {
        public TbIncidentUsual() : base() { }

        public TbIncidentUsual(SerializationInfo info, StreamingContext context)
        {
            Deserialize(info, context);
        }

        public string UsualCode
        {
            get
            {
                // Only null and "" read as null; leading or trailing spaces are kept.
                if (GetValue("UsualCode") != null && GetValue("UsualCode")!="")
                    return GetValue("UsualCode");
                else
                    return null;
            }
            set { SetValue("UsualCode", value); }
        }

        public string InfoType
        {
            get
            {
                if (GetValue("InfoType") != null && GetValue("InfoType")!="")
                    return GetValue("InfoType");
                else
                    return null;
            }
            set { SetValue("InfoType", value); }
        }

        public int InfoSort
        {
            get
            {
                // Whole-number text only: "3" reads as 3, but "3.5" throws FormatException.
                if (GetValue("InfoSort") != null && GetValue("InfoSort")!="")
                    return Convert.ToInt32(GetValue("InfoSort").ToString());
                else
                    return 0;
            }
            set { SetValue("InfoSort", value.ToString()); }
        }

        public string InfoContent
        {
            get
            {
                if (GetValue("InfoContent") != null && GetValue("InfoContent")!="")
                    return GetValue("InfoContent");
                else
                    return null;
            }
            set { SetValue("InfoContent", value); }
        }

		#region >>>扩展字段

		/// <summary>
        /// 语句级扩展字段，存储SQL语句，仅用于SQL生成器，勿用于其他用途，勿对其进行修改
		/// </summary>
		public string SQLEx
		{
			get 
			{ 
				if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim()!="")
					return GetValue("SQLEx"); 
				else 
					return null;
			}
			set { SetValue("SQLEx", value); }
		}


		public string CommID
		{
			get 
			{ 
				// CommID is a string here, unlike the numeric CommID of the House classes. It is
				// never parsed, blank text reads as null rather than 0, and "12" comes back as
				// "12".
				if (GetValue("CommID") != null && GetValue("CommID").Trim()!="")
					return GetValue("CommID"); 
				else 
					return null;
			}
			set { SetValue("CommID", value); }
		}


		#endregion
	}

}
