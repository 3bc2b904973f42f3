/*
 * Holds one community activity announcement as a property bag over the inherited GetValue and
 * SetValue, each property bound to its own string key. Text properties return null for a null or
 * exactly empty entry. InfoID, CommID and IsAudit parse the stored text with Convert, return 0
 * when it is missing, and store value.ToString() on set. Nothing links this record's fields to
 * TbTELTEVIACommActivities in the code shown.
 */
using System;
using System.Runtime.Serialization;

using KernelDev.DataAccess;
using KernelDev.DBAccess;
namespace DBComTables.TELTEVIA
{
    /// <summary>
    ///TbTELTEVIACommunityActivities-datatable
    /// </summary>
    [Serializable]
    public class TbTELTEVIACommunityActivities : ExtensibleObjectBase
    {
        /// <summary>
        /// Sets no entries itself; any starting values come from the base constructor.
        /// </summary>
        public TbTELTEVIACommunityActivities()
            : base()
        {
        }
        /// <summary>
        /// Has the signature .NET runtime serialization calls for ISerializable types. The base
        /// parameterless constructor runs before Deserialize restores the saved entries.
        /// </summary>
        public TbTELTEVIACommunityActivities(SerializationInfo info, StreamingContext context)
        {
            this.Deserialize(info, context);
        }


        #region Attributes
        //"活动ID,InfoID,long"
        public long InfoID
        {
            // Parses the stored text as a 64-bit integer. A missing entry gives 0, and non-numeric
            // text throws FormatException.
            get
            {
                if (this.GetValue("InfoID") != null && this.GetValue("InfoID") != "")
                {
                    return Convert.ToInt64(this.GetValue("InfoID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                this.SetValue("InfoID", value.ToString());
            }
        }
        //"社区ID,CommID,int32"
        public int CommID
        {
            // Read as a 32-bit int, so text beyond int's range throws OverflowException. A missing
            // entry reads as 0.
            get
            {
                if (this.GetValue("CommID") != null && this.GetValue("CommID") != "")
                {
                    return Convert.ToInt32(this.GetValue("CommID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                this.SetValue("CommID", value.ToString());
            }
        }
        //"活动标题,ActHeading,String"
        public string ActHeading
        {
            get
            {
                if (this.GetValue("ActHeading") != null && this.GetValue("ActHeading") != "")
                {
                    return this.GetValue("ActHeading");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("ActHeading", value);
            }
        }
        //"活动地点,ActPlace,String"
        public string ActPlace
        {
            get
            {
                if (this.GetValue("ActPlace") != null && this.GetValue("ActPlace") != "")
                {
                    return this.GetValue("ActPlace");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("ActPlace", value);
            }
        }
        //"主讲人,Moderator,String"
        public string Moderator
        {
            get
            {
                if (this.GetValue("Moderator") != null && this.GetValue("Moderator") != "")
                {
                    return this.GetValue("Moderator");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("Moderator", value);
            }
        }
        //"活动时间,ActDate,String"
        public string ActDate
        {
            // The time is opaque text, and this class never parses it.
            get
            {
                if (this.GetValue("ActDate") != null && this.GetValue("ActDate") != "")
                {
                    return this.GetValue("ActDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("ActDate", value);
            }
        }
        //"参与人数,ActPeople,String"
        public string ActPeople
        {
            // The head count is stored as text, so "20" comes back as the string "20". Nothing
            // here converts it to a number or rejects non-numeric input.
            get
            {
                if (this.GetValue("ActPeople") != null && this.GetValue("ActPeople") != "")
                {
                    return this.GetValue("ActPeople");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("ActPeople", value);
            }
        }
        //"是否审核,IsAudit,int32"
        public int IsAudit
        {
            // A missing entry reads as 0, the same as a stored "0". Other text must parse as an
            // int or the getter throws.
            get
            {
                if (this.GetValue("IsAudit") != null && this.GetValue("IsAudit") != "")
                {
                    return Convert.ToInt32(this.GetValue("IsAudit").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                this.SetValue("IsAudit", value.ToString());
            }
        }
        //"活动内容,ActContent,String"
        public string ActContent
        {
            get
            {
                if (this.GetValue("ActContent") != null && this.GetValue("ActContent") != "")
                {
                    return this.GetValue("ActContent");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("ActContent", value);
            }
        }
        //"扩展操作代码,SQLEx,String"
        public string SQLEx
        {
            // Trims before the empty check, so whitespace-only text reads as null; other text is
            // returned untrimmed.
            get
            {
                if (this.GetValue("SQLEx") != null && this.GetValue("SQLEx").Trim() != "")
                {
                    return this.GetValue("SQLEx");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("SQLEx", value);
            }
        }
        #endregion
    }
}
