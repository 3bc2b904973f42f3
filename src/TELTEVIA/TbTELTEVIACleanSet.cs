/*
 * Holds one cleaning-task setup record as a property bag: each property reads or writes a named
 * entry through the inherited GetValue and SetValue. Text properties return null for a null or
 * exactly empty entry. SetID and CommID parse the stored text with Convert, return 0 when it is
 * missing, and are written back as decimal text.
 */
using System;
using System.Runtime.Serialization;

using KernelDev.DataAccess;
using KernelDev.DBAccess;
namespace DBComTables.TELTEVIA
{
    /// <summary>
    ///TbTELTEVIACleanSet-datatable
    /// </summary>
    [Serializable]
    public class TbTELTEVIACleanSet : ExtensibleObjectBase
    {
        /// <summary>
        /// Sets no entries itself; any starting values come from the base constructor.
        /// </summary>
        public TbTELTEVIACleanSet()
            : base()
        {
        }
        /// <summary>
        /// Has the signature .NET runtime serialization calls for ISerializable types. The base
        /// parameterless constructor runs first, and then Deserialize restores the saved entries.
        /// </summary>
        public TbTELTEVIACleanSet(SerializationInfo info, StreamingContext context)
        {
            this.Deserialize(info, context);
        }


        #region Attributes
        //"工程ID,SetID,long"
        public long SetID
        {
            // Parses the stored text as a 64-bit integer, so "42" reads as 42. A missing entry
            // gives 0, and non-numeric text throws FormatException.
            get
            {
                if (this.GetValue("SetID") != null && this.GetValue("SetID") != "")
                {
                    return Convert.ToInt64(this.GetValue("SetID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                this.SetValue("SetID", value.ToString());
            }
        }
        //"社区ID,CommID,int32"
        public int CommID
        {
            // Read as a 32-bit int, so stored text beyond int's range throws OverflowException. A
            // missing entry reads as 0.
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
        //"负责人,CleanRegional,String"
        public string CleanRegional
        {
            // Returns the stored text unless it is null or exactly "", in which case it returns
            // null; whitespace is not treated as empty here.
            get
            {
                if (this.GetValue("CleanRegional") != null && this.GetValue("CleanRegional") != "")
                {
                    return this.GetValue("CleanRegional");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("CleanRegional", value);
            }
        }
        //"清掏事项,CleanProject,String"
        public string CleanProject
        {
            get
            {
                if (this.GetValue("CleanProject") != null && this.GetValue("CleanProject") != "")
                {
                    return this.GetValue("CleanProject");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("CleanProject", value);
            }
        }
        //"清掏任务,CleanContent,String"
        public string CleanContent
        {
            get
            {
                if (this.GetValue("CleanContent") != null && this.GetValue("CleanContent") != "")
                {
                    return this.GetValue("CleanContent");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("CleanContent", value);
            }
        }
        //"备注,CleanRemarks,String"
        public string CleanRemarks
        {
            get
            {
                if (this.GetValue("CleanRemarks") != null && this.GetValue("CleanRemarks") != "")
                {
                    return this.GetValue("CleanRemarks");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("CleanRemarks", value);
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
