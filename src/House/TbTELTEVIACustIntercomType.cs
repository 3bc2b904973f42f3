/*
 * Holds one record with IntercomTypeID and CommID read as Int64, IntercomTypeName and
 * IntercomTypeNum as text, plus IsDelete and SQLEx. Each value is stored as text under its own
 * name in the inherited key/value store, and the second constructor rebuilds an instance from a
 * SerializationInfo. Missing or empty entries read as 0 for numbers and null for text.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;

namespace DBComTables.House
{
    /// <summary>
    ///	小区对讲消息类型
    /// </summary>
    [Serializable()]
    public class TbTELTEVIACustIntercomType : ExtensibleObjectBase
    {
        public TbTELTEVIACustIntercomType() : base() { }

        public TbTELTEVIACustIntercomType(SerializationInfo info, StreamingContext context)
        {
            Deserialize(info, context);
        }

        public long IntercomTypeID
        {
            get
            {
                // Text that is not a 64-bit integer throws FormatException or OverflowException;
                // only null and "" map to 0.
                if (GetValue("IntercomTypeID") != null && GetValue("IntercomTypeID")!="")
                    return Convert.ToInt64(GetValue("IntercomTypeID").ToString());
                else
                    return 0;
            }
            set { SetValue("IntercomTypeID", value.ToString()); }
        }

        public long CommID
        {
            get
            {
                if (GetValue("CommID") != null && GetValue("CommID")!="")
                    return Convert.ToInt64(GetValue("CommID").ToString());
                else
                    return 0;
            }
            set { SetValue("CommID", value.ToString()); }
        }

        public string IntercomTypeName
        {
            get
            {
                if (GetValue("IntercomTypeName") != null && GetValue("IntercomTypeName")!="")
                    return GetValue("IntercomTypeName");
                else
                    return null;
            }
            set { SetValue("IntercomTypeName", value); }
        }

        public string IntercomTypeNum
        {
            get
            {
                // IntercomTypeNum is text despite its name, so "007" keeps its leading zeros and
                // is never parsed, and "" reads as null.
                if (GetValue("IntercomTypeNum") != null && GetValue("IntercomTypeNum")!="")
                    return GetValue("IntercomTypeNum");
                else
                    return null;
            }
            set { SetValue("IntercomTypeNum", value); }
        }

		#region >>>扩展字段

		/// <summary>
        /// 删除标识
		/// </summary>
		public int IsDelete
		{
			get 
			{ 
				if (GetValue("IsDelete") != null && GetValue("IsDelete")!="")
					return Convert.ToInt32(GetValue("IsDelete").ToString()); 
				else 
					return 0;
			}
			set { SetValue("IsDelete", value.ToString()); }
		}

		/// <summary>
        /// 语句级扩展字段，存储SQL语句，仅用于SQL生成器，勿用于其他用途，勿对其进行修改
		/// </summary>
		public string SQLEx
		{
			get 
			{ 
				// Whitespace-only SQLEx reads as null because of Trim; other text is returned
				// untrimmed.
				if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim()!="")
					return GetValue("SQLEx"); 
				else 
					return null;
			}
			set { SetValue("SQLEx", value); }
		}


		#endregion
	}

}
