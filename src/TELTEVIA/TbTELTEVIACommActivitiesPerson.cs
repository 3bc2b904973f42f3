/*
 * Holds one sign-up record for an activity as a property bag over the inherited GetValue and
 * SetValue. Its ActivitiesID has the same key name and string type as in TbTELTEVIACommActivities.
 * Text properties return null for a null or exactly empty entry. Numeric properties parse the
 * stored text with Convert, return 0 when it is missing, and are written back with
 * value.ToString().
 */
using System;
using System.Runtime.Serialization;

using KernelDev.DataAccess;
using KernelDev.DBAccess;
namespace DBComTables.TELTEVIA
{
    /// <summary>
    ///TbTELTEVIACommActivitiesPerson-datatable
    /// </summary>
    [Serializable]
    public class TbTELTEVIACommActivitiesPerson : ExtensibleObjectBase
    {
        /// <summary>
        /// Sets no entries itself; any starting values come from the base constructor.
        /// </summary>
        public TbTELTEVIACommActivitiesPerson()
            : base()
        {
        }
        /// <summary>
        /// Has the signature .NET runtime serialization calls for ISerializable types. The implicit
        /// base constructor runs first, and then Deserialize restores the saved entries.
        /// </summary>
        public TbTELTEVIACommActivitiesPerson(SerializationInfo info, StreamingContext context)
        {
            this.Deserialize(info, context);
        }


        #region Attributes
        //"动态ID,ActivitiesPersonID,String"
        public string ActivitiesPersonID
        {
            // This record's own ID is text, so an empty value reads as null rather than 0.
            get
            {
                if (this.GetValue("ActivitiesPersonID") != null && this.GetValue("ActivitiesPersonID") != "")
                {
                    return this.GetValue("ActivitiesPersonID");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("ActivitiesPersonID", value);
            }
        }
        //"动态ID,ActivitiesID,String"
        public string ActivitiesID
        {
            // Kept as text with the same empty-to-null rule as in TbTELTEVIACommActivities, so the
            // two classes read an empty ActivitiesID the same way.
            get
            {
                if (this.GetValue("ActivitiesID") != null && this.GetValue("ActivitiesID") != "")
                {
                    return this.GetValue("ActivitiesID");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("ActivitiesID", value);
            }
        }
        //"报名人员,CustName,String"
        public string CustName
        {
            get
            {
                if (this.GetValue("CustName") != null && this.GetValue("CustName") != "")
                {
                    return this.GetValue("CustName");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("CustName", value);
            }
        }
        //"报名人ID,CustID,int64"
        public long CustID
        {
            // Parses the stored text as a 64-bit integer, so "88" reads as 88. A missing entry
            // reads as 0, and non-numeric text throws FormatException.
            get
            {
                if (this.GetValue("CustID") != null && this.GetValue("CustID") != "")
                {
                    return Convert.ToInt64(this.GetValue("CustID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                this.SetValue("CustID", value.ToString());
            }
        }
        //"房间标示,RoomName,String"
        public string RoomName
        {
            get
            {
                if (this.GetValue("RoomName") != null && this.GetValue("RoomName") != "")
                {
                    return this.GetValue("RoomName");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("RoomName", value);
            }
        }
        //"房间ID,RoomID,int64"
        public long RoomID
        {
            get
            {
                if (this.GetValue("RoomID") != null && this.GetValue("RoomID") != "")
                {
                    return Convert.ToInt64(this.GetValue("RoomID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                this.SetValue("RoomID", value.ToString());
            }
        }
        //"联系方式,LinkPhone,String"
        public string LinkPhone
        {
            get
            {
                if (this.GetValue("LinkPhone") != null && this.GetValue("LinkPhone") != "")
                {
                    return this.GetValue("LinkPhone");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("LinkPhone", value);
            }
        }
        //"报名人数,PersonCount,int32"
        public int PersonCount
        {
            // Read as a 32-bit int, so "3" gives 3 and a missing entry gives 0. This class does
            // not limit the count or check it against any activity value.
            get
            {
                if (this.GetValue("PersonCount") != null && this.GetValue("PersonCount") != "")
                {
                    return Convert.ToInt32(this.GetValue("PersonCount").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                this.SetValue("PersonCount", value.ToString());
            }
        }
        //"社区ID,CommID,int64"
        public long CommID
        {
            // Here CommID is a long, as in TbTELTEVIACommActivities, while several sibling classes
            // read it as an int. The same stored text above 2147483647 parses here but throws in
            // those classes.
            get
            {
                if (this.GetValue("CommID") != null && this.GetValue("CommID") != "")
                {
                    return Convert.ToInt64(this.GetValue("CommID").ToString());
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
        //"是否删除,IsDelete,int32"
        public int IsDelete
        {
            // A missing entry reads as 0, the same as a stored "0". Any other text must parse as
            // an int or Convert.ToInt32 throws.
            get
            {
                if (this.GetValue("IsDelete") != null && this.GetValue("IsDelete") != "")
                {
                    return Convert.ToInt32(this.GetValue("IsDelete").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                this.SetValue("IsDelete", value.ToString());
            }
        }
        //"扩展操作代码,SQLEx,String"
        public string SQLEx
        {
            // Trims before the empty check, so whitespace-only text reads as null.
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
