/*
 * Holds one row of five Int64 IDs, IntercomUserID, CommID, CustID, RoomID and IntercomID, plus
 * IsDelete as Int32 and SQLEx as text. Each value is kept as text under its own name in the
 * inherited key/value store, and the second constructor rebuilds an instance from a
 * SerializationInfo. IntercomID uses the same key name and type as in TbTELTEVIACustIntercom; no
 * link between the two is checked here.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;

namespace DBComTables.House
{
    /// <summary>
    ///	小区对讲消息已读用户表
    /// </summary>
    [Serializable()]
    public class TbTELTEVIACustIntercomUser : ExtensibleObjectBase
    {
        public TbTELTEVIACustIntercomUser() : base() { }

        public TbTELTEVIACustIntercomUser(SerializationInfo info, StreamingContext context)
        {
            // Deserialize runs after the implicit base parameterless constructor call.
            Deserialize(info, context);
        }

        public long IntercomUserID
        {
            get
            {
                if (GetValue("IntercomUserID") != null && GetValue("IntercomUserID")!="")
                    return Convert.ToInt64(GetValue("IntercomUserID").ToString());
                else
                    return 0;
            }
            set { SetValue("IntercomUserID", value.ToString()); }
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

        public long CustID
        {
            get
            {
                // Missing or "" gives 0, so a row whose CustID was never set reads the same as one
                // set to 0.
                if (GetValue("CustID") != null && GetValue("CustID")!="")
                    return Convert.ToInt64(GetValue("CustID").ToString());
                else
                    return 0;
            }
            set { SetValue("CustID", value.ToString()); }
        }

        public long RoomID
        {
            get
            {
                if (GetValue("RoomID") != null && GetValue("RoomID")!="")
                    return Convert.ToInt64(GetValue("RoomID").ToString());
                else
                    return 0;
            }
            set { SetValue("RoomID", value.ToString()); }
        }

        public long IntercomID
        {
            get
            {
                // The value must parse as Int64: "12" reads as 12, but "12.0" throws
                // FormatException.
                if (GetValue("IntercomID") != null && GetValue("IntercomID")!="")
                    return Convert.ToInt64(GetValue("IntercomID").ToString());
                else
                    return 0;
            }
            set { SetValue("IntercomID", value.ToString()); }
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
			// Stores the int as decimal text; for example, 1 becomes "1".
			set { SetValue("IsDelete", value.ToString()); }
		}

		/// <summary>
        /// 语句级扩展字段，存储SQL语句，仅用于SQL生成器，勿用于其他用途，勿对其进行修改
		/// </summary>
		public string SQLEx
		{
			get 
			{ 
				// Because of Trim, blank SQLEx reads as null; non-blank text is returned as
				// stored.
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
