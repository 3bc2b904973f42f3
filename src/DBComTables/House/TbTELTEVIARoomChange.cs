/*
 * Maps one room change record onto typed properties over the inherited key-value store, each under
 * the key of its own name. It keeps a change identifier, the room and a second room identifier, a
 * change type, who made the change and when, and separate deletion fields. Missing or empty values
 * read as 0 for numbers and null for text.
 */
using System;

namespace DBComTables.House
{
    /// <summary>
    /// 房屋变更表
    /// </summary>
    [Serializable]
    public class TbTELTEVIARoomChange : KernelDev.DataAccess.ExtensibleObjectBase
    {

        /// <summary>
        /// Builds the record through the base constructor alone.
        /// </summary>
        public TbTELTEVIARoomChange()
            : base()
		{ 		
        }

        /// <summary>
        /// The base parameterless constructor runs implicitly before Deserialize receives info and
        /// context.
        /// </summary>
        public TbTELTEVIARoomChange(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            this.Deserialize(info, context);
        }

        #region	属性 从数据库对应的字段

        public long ChangeID
        {
            get
            {
                if (GetValue("ChangeID") != null & GetValue("ChangeID") != "")
                {
                    return Convert.ToInt64(GetValue("ChangeID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set { SetValue("ChangeID", value.ToString()); }
        }
		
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
        /// A second Int64 room identifier kept beside RoomID. No relation between the two is
        /// checked, and a missing value reads as 0.
        /// </summary>
        public long OldRoomID
        {
            get
            {
                if (GetValue("OldRoomID") != null & GetValue("OldRoomID") != "")
                {
                    return Convert.ToInt64(GetValue("OldRoomID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set { SetValue("OldRoomID", value.ToString()); }
        }
		
        /// <summary>
        /// Parsed as Int32, and no codes are listed in this class, so a missing value reads as 0,
        /// the same as a stored "0".
        /// </summary>
        public int ChangeType
        {
            get
            {
                if (GetValue("ChangeType") != null & GetValue("ChangeType") != "")
                {
                    return Convert.ToInt32(GetValue("ChangeType").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set { SetValue("ChangeType", value.ToString()); }
        }
		
        public string ChangeDate
        {
            get
            {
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
		
        public string DelDate
        {
            get
            {
                // Deletion is kept as three separate values (IsDelete, DelDate and DelUserCode),
                // and setting one does not set the others.
                if (GetValue("DelDate") != null & GetValue("DelDate") != "")
                {
                    return GetValue("DelDate");
                }
                else
                {
                    return null;
                }
            }
            set { SetValue("DelDate", value); }
        }
		
        /// <summary> 
        /// 删除操作人员
        /// </summary>
        public string DelUserCode
        {
            get
            {
                if (GetValue("DelUserCode") != null & GetValue("DelUserCode") != "")
                {
                    return GetValue("DelUserCode");
                }
                else
                {
                    return null;
                }
            }
            set { SetValue("DelUserCode", value); }
        }
		
        /// <summary> 
        /// 是否已被删除(0-未删除  1-已删除) 
        /// </summary>
        public int IsDelete
        {
            get
            {
                // Missing reads as 0, the not-deleted code from the summary, so a record never
                // given a flag reads as not deleted.
                if (GetValue("IsDelete") != null & GetValue("IsDelete") != "")
                {
                    return Convert.ToInt32(GetValue("IsDelete").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set { SetValue("IsDelete", value.ToString()); }
        }
		
        /// <summary> 
        /// 独立
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Whitespace-only text reads as null, because the && test trims only after the
                // null check passes.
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
