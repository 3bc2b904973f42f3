/*
 * Holds one cleaning job record as a property bag over the inherited GetValue and SetValue, each
 * property bound to its own string key. Text properties return null for a null or exactly empty
 * entry. Numeric properties parse the stored text with Convert and return 0 in that case. Numbers
 * are written back as value.ToString(), so every value is kept as text in the base object. No
 * property derives its value from another; each one reads and writes only its own entry.
 */
using System;
using System.Runtime.Serialization;

using KernelDev.DataAccess;
using KernelDev.DBAccess;
namespace DBComTables.TELTEVIA
{
    /// <summary>
    ///TbTELTEVIACleanProject-datatable
    /// </summary>
    [Serializable]
    public class TbTELTEVIACleanProject : ExtensibleObjectBase
    {
        /// <summary>
        /// Sets no entries itself; any starting values come from the base constructor.
        /// </summary>
        public TbTELTEVIACleanProject()
            : base()
        {
        }
        /// <summary>
        /// Has the signature .NET runtime serialization calls for ISerializable types. The implicit
        /// base constructor runs before the inherited Deserialize restores the saved entries.
        /// </summary>
        public TbTELTEVIACleanProject(SerializationInfo info, StreamingContext context)
        {
            this.Deserialize(info, context);
        }


        #region Attributes
        //"工程部署ID,ClPjID,long"
        public long ClPjID
        {
            // Parses the stored text as a 64-bit integer. A missing or empty entry gives 0, and
            // non-numeric text makes Convert.ToInt64 throw FormatException.
            get
            {
                if (this.GetValue("ClPjID") != null && this.GetValue("ClPjID") != "")
                {
                    return Convert.ToInt64(this.GetValue("ClPjID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                this.SetValue("ClPjID", value.ToString());
            }
        }
        //"社区ID,CommID,int32"
        public int CommID
        {
            // Read as a 32-bit int here, so a value above 2147483647 throws OverflowException on
            // read even though the setter stored it as text without complaint.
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
        //"清掏地点,CleanPlace,String"
        public string CleanPlace
        {
            get
            {
                if (this.GetValue("CleanPlace") != null && this.GetValue("CleanPlace") != "")
                {
                    return this.GetValue("CleanPlace");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("CleanPlace", value);
            }
        }
        //"开始时间,CleanStatTime,String"
        public string CleanStatTime
        {
            // The start and end times are opaque text, and no parsing or ordering check happens in
            // this class.
            get
            {
                if (this.GetValue("CleanStatTime") != null && this.GetValue("CleanStatTime") != "")
                {
                    return this.GetValue("CleanStatTime");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("CleanStatTime", value);
            }
        }
        //"结束时间,CleanEndTime,String"
        public string CleanEndTime
        {
            get
            {
                if (this.GetValue("CleanEndTime") != null && this.GetValue("CleanEndTime") != "")
                {
                    return this.GetValue("CleanEndTime");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("CleanEndTime", value);
            }
        }
        //"总计时间,CleanHours,String"
        public string CleanHours
        {
            // Nothing here computes this value from the start and end times; it holds whatever
            // text was last set, and an empty string reads back as null.
            get
            {
                if (this.GetValue("CleanHours") != null && this.GetValue("CleanHours") != "")
                {
                    return this.GetValue("CleanHours");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("CleanHours", value);
            }
        }
        //"施工面积,CleanArea,String"
        public string CleanArea
        {
            // The area is kept as text, so any unit or number format is up to the writer, and this
            // class never parses it.
            get
            {
                if (this.GetValue("CleanArea") != null && this.GetValue("CleanArea") != "")
                {
                    return this.GetValue("CleanArea");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("CleanArea", value);
            }
        }
        //"施工人,CleanMan,String"
        public string CleanMan
        {
            get
            {
                if (this.GetValue("CleanMan") != null && this.GetValue("CleanMan") != "")
                {
                    return this.GetValue("CleanMan");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("CleanMan", value);
            }
        }
        //"备注,CleanMemo,String"
        public string CleanMemo
        {
            get
            {
                if (this.GetValue("CleanMemo") != null && this.GetValue("CleanMemo") != "")
                {
                    return this.GetValue("CleanMemo");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("CleanMemo", value);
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
                // Stores the value unchanged, so whitespace written here is kept even though the
                // getter reports it as null.
                this.SetValue("SQLEx", value);
            }
        }
        #endregion
    }
}
