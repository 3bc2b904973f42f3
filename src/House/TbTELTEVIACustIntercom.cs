/*
 * Stores one record's fields as text under their property names in the inherited key/value store.
 * IntercomID, CommID and IntercomTypeID are read as Int64 and IsDelete as Int32, each giving 0 for
 * a missing or empty entry. IntercomTitle, IntercomContent, IntercomImgURL, Remark, IsPerson,
 * IssueDate and UserCode are returned as raw text or null. IntercomTypeID shares its key name and
 * type with TbTELTEVIACustIntercomType, and IntercomID with TbTELTEVIACustIntercomUser, but
 * nothing in this class checks that such values match.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;

namespace DBComTables.House
{
    /// <summary>
    ///	小区对讲消息表
    /// </summary>
    [Serializable()]
    public class TbTELTEVIACustIntercom : ExtensibleObjectBase
    {
        public TbTELTEVIACustIntercom() : base() { }

        public TbTELTEVIACustIntercom(SerializationInfo info, StreamingContext context)
        {
            // The base parameterless constructor runs first, since no base initializer is given,
            // and then Deserialize loads info.
            Deserialize(info, context);
        }

        public long IntercomID
        {
            get
            {
                if (GetValue("IntercomID") != null && GetValue("IntercomID")!="")
                    return Convert.ToInt64(GetValue("IntercomID").ToString());
                else
                    return 0;
            }
            set { SetValue("IntercomID", value.ToString()); }
        }

        public long CommID
        {
            get
            {
                // CommID is Int64 here, wider than the Int32 CommID of the TbTELTEVIABuilding
                // classes, so values up to 9223372036854775807 parse.
                if (GetValue("CommID") != null && GetValue("CommID")!="")
                    return Convert.ToInt64(GetValue("CommID").ToString());
                else
                    return 0;
            }
            set { SetValue("CommID", value.ToString()); }
        }

        public string IntercomTitle
        {
            get
            {
                if (GetValue("IntercomTitle") != null && GetValue("IntercomTitle")!="")
                    return GetValue("IntercomTitle");
                else
                    return null;
            }
            set { SetValue("IntercomTitle", value); }
        }

        public string IntercomContent
        {
            get
            {
                if (GetValue("IntercomContent") != null && GetValue("IntercomContent")!="")
                    return GetValue("IntercomContent");
                else
                    return null;
            }
            set { SetValue("IntercomContent", value); }
        }

        public long IntercomTypeID
        {
            get
            {
                if (GetValue("IntercomTypeID") != null && GetValue("IntercomTypeID")!="")
                    return Convert.ToInt64(GetValue("IntercomTypeID").ToString());
                else
                    return 0;
            }
            set { SetValue("IntercomTypeID", value.ToString()); }
        }

        public string IntercomImgURL
        {
            get
            {
                // The URL text is neither validated nor trimmed, and "" reads back as null.
                if (GetValue("IntercomImgURL") != null && GetValue("IntercomImgURL")!="")
                    return GetValue("IntercomImgURL");
                else
                    return null;
            }
            set { SetValue("IntercomImgURL", value); }
        }

        public string Remark
        {
            get
            {
                if (GetValue("Remark") != null && GetValue("Remark")!="")
                    return GetValue("Remark");
                else
                    return null;
            }
            set { SetValue("Remark", value); }
        }

        public string IsPerson
        {
            get
            {
                // IsPerson is text, not a bool: "1", "true" or any other non-empty string is
                // returned as written, and "" reads as null.
                if (GetValue("IsPerson") != null && GetValue("IsPerson")!="")
                    return GetValue("IsPerson");
                else
                    return null;
            }
            set { SetValue("IsPerson", value); }
        }

        public string IssueDate
        {
            get
            {
                // IssueDate is kept as raw text and never parsed as a date, so its format is
                // whatever the caller stored.
                if (GetValue("IssueDate") != null && GetValue("IssueDate")!="")
                    return GetValue("IssueDate");
                else
                    return null;
            }
            set { SetValue("IssueDate", value); }
        }

        public string UserCode
        {
            get
            {
                if (GetValue("UserCode") != null && GetValue("UserCode")!="")
                    return GetValue("UserCode");
                else
                    return null;
            }
            set { SetValue("UserCode", value); }
        }

		#region >>>扩展字段

		/// <summary>
        /// 删除标识
		/// </summary>
		public int IsDelete
		{
			get 
			{ 
				// A missing entry and a stored "0" both read as 0.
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
				// The test trims first, so whitespace-only SQLEx reads as null, unlike
				// IntercomContent, where "  " is returned unchanged.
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
