/*
 * Holds one community activity record as a property bag: every public property reads or writes a
 * named text entry through the inherited GetValue and SetValue, and the class declares no fields
 * of its own. String properties return null when the stored text is null or exactly empty. Numeric
 * properties parse the stored text with Convert and fall back to 0 in those same cases. Numeric
 * setters store value.ToString(), so numbers go into the bag as decimal text and are parsed again
 * on every read. The only order needed is to build the object, either empty or through the
 * serialization constructor, before using any property.
 */
using System;
using System.Runtime.Serialization;

using KernelDev.DataAccess;
using KernelDev.DBAccess;
namespace DBComTables.TELTEVIA
{
    /// <summary>
    ///TbTELTEVIACommActivities-datatable
    /// </summary>
    [Serializable]
    public class TbTELTEVIACommActivities : ExtensibleObjectBase
    {
        /// <summary>
        /// Sets no entries itself, so any starting values come only from the base constructor;
        /// until a property is set, its read depends on what the base holds for that key.
        /// </summary>
        public TbTELTEVIACommActivities()
            : base()
        {
        }
        /// <summary>
        /// Has the constructor signature that .NET runtime serialization calls to rebuild an
        /// ISerializable object. With no initializer, C# runs the base parameterless constructor
        /// before this body.
        /// </summary>
        public TbTELTEVIACommActivities(SerializationInfo info, StreamingContext context)
        {
            // Restoring the saved entries is left to the inherited Deserialize; the properties
            // below see only the values that call puts back.
            this.Deserialize(info, context);
        }


        #region Attributes
        //"动态ID,ActivitiesID,String"
        public string ActivitiesID
        {
            // An empty stored string is treated the same as a missing one, so setting "" and
            // reading it back gives null. The check is exact equality with "", so " " passes and
            // is returned unchanged.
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
                // Stores the value exactly as given; string setters do no trimming or validation.
                this.SetValue("ActivitiesID", value);
            }
        }
        //"社区ID,CommID,int64"
        public long CommID
        {
            // Parses the stored text as a 64-bit integer, so "1024" reads as 1024. A missing or
            // empty entry reads as 0, the same as a stored "0". Text that is not a whole number,
            // including a lone space, makes Convert.ToInt64 throw FormatException, and a value
            // outside long's range throws OverflowException.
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
                // Stores the decimal text of the number, so 1024 becomes "1024" and the getter
                // parses it back. Setting 0 stores "0", which reads back the same as an unset
                // CommID.
                this.SetValue("CommID", value.ToString());
            }
        }
        //"类型,ActivitiesType,String"
        public string ActivitiesType
        {
            get
            {
                if (this.GetValue("ActivitiesType") != null && this.GetValue("ActivitiesType") != "")
                {
                    return this.GetValue("ActivitiesType");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("ActivitiesType", value);
            }
        }
        //"主题,ActivitiesTheme,String"
        public string ActivitiesTheme
        {
            get
            {
                if (this.GetValue("ActivitiesTheme") != null && this.GetValue("ActivitiesTheme") != "")
                {
                    return this.GetValue("ActivitiesTheme");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("ActivitiesTheme", value);
            }
        }
        //"内容,ActivitiesContent,String"
        public string ActivitiesContent
        {
            get
            {
                if (this.GetValue("ActivitiesContent") != null && this.GetValue("ActivitiesContent") != "")
                {
                    return this.GetValue("ActivitiesContent");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("ActivitiesContent", value);
            }
        }
        //"开始时间,ActivitiesStartDate,String"
        public string ActivitiesStartDate
        {
            // Dates are kept as plain text with no parsing or format check in this class. Their
            // format is whatever the writer stored, and comparing the start with the end date is
            // left to callers.
            get
            {
                if (this.GetValue("ActivitiesStartDate") != null && this.GetValue("ActivitiesStartDate") != "")
                {
                    return this.GetValue("ActivitiesStartDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("ActivitiesStartDate", value);
            }
        }
        //"结束时间,ActivitiesEndDate,String"
        public string ActivitiesEndDate
        {
            get
            {
                if (this.GetValue("ActivitiesEndDate") != null && this.GetValue("ActivitiesEndDate") != "")
                {
                    return this.GetValue("ActivitiesEndDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("ActivitiesEndDate", value);
            }
        }
        //"人数,ActivitiesPlan,String"
        public string ActivitiesPlan
        {
            // Despite its numeric-looking meaning, this value is kept as text, so nothing here
            // stops non-numeric input or converts it to a count.
            get
            {
                if (this.GetValue("ActivitiesPlan") != null && this.GetValue("ActivitiesPlan") != "")
                {
                    return this.GetValue("ActivitiesPlan");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("ActivitiesPlan", value);
            }
        }
        //"发布人,CustName,String"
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
        //"发布人ID,CustID,int64"
        public long CustID
        {
            // Follows the same parse-or-0 rule as CommID, so a record with no CustID entry and one
            // with CustID 0 both read as 0.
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
        //"房间标识,RoomSign,String"
        public string RoomSign
        {
            get
            {
                if (this.GetValue("RoomSign") != null && this.GetValue("RoomSign") != "")
                {
                    return this.GetValue("RoomSign");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("RoomSign", value);
            }
        }
        //"房间ID,RoomID,int64"
        public long RoomID
        {
            // Follows the same parse-or-0 rule as CommID. A stored "" reads as 0 rather than
            // throwing, because the empty check runs before Convert.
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
        //"动态图片,ActivitiesImages,String"
        public string ActivitiesImages
        {
            get
            {
                if (this.GetValue("ActivitiesImages") != null && this.GetValue("ActivitiesImages") != "")
                {
                    return this.GetValue("ActivitiesImages");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("ActivitiesImages", value);
            }
        }
        //"发布时间,IssueDate,String"
        public string IssueDate
        {
            get
            {
                if (this.GetValue("IssueDate") != null && this.GetValue("IssueDate") != "")
                {
                    return this.GetValue("IssueDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("IssueDate", value);
            }
        }
        //"是否删除,IsDelete,int32"
        public int IsDelete
        {
            // Reads the value as a 32-bit integer, so stored text above 2147483647 makes
            // Convert.ToInt32 throw OverflowException. A missing entry reads as 0.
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
        //"是否进行,isRun,int32"
        public int isRun
        {
            // The key passed to GetValue and SetValue is the literal "isRun". Renaming the
            // property leaves the key unchanged, but editing the string changes which entry is
            // read.
            get
            {
                if (this.GetValue("isRun") != null && this.GetValue("isRun") != "")
                {
                    return Convert.ToInt32(this.GetValue("isRun").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                this.SetValue("isRun", value.ToString());
            }
        }
        //"扩展操作代码,SQLEx,String"
        public string SQLEx
        {
            // Unlike the other string getters, this one trims before the empty check, so text made
            // only of whitespace reads as null. Non-blank text is still returned untrimmed, so " x
            // " comes back as " x ".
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
                // Stores the text unchanged; the getter trims only for its check, never the value
                // that is kept.
                this.SetValue("SQLEx", value);
            }
        }
        #endregion
    }
}
