/*
 * Holds one scope entry that ties a circle ID, a scope code and a customer code to numeric IDs, as
 * a property bag over the inherited GetValue and SetValue. The class declared here is
 * TbTELTEVIACommSocialScope. Text properties return null for a null or exactly empty entry.
 * BussID, CommID and IsDelete parse the stored text with Convert, return 0 when it is missing, and
 * are written back as decimal text.
 */
using System;
using System.Runtime.Serialization;

using KernelDev.DataAccess;
using KernelDev.DBAccess;
namespace DBComTables.TELTEVIA
{
    /// <summary>
    ///TbTELTEVIACommSocialScope-datatable
    /// </summary>
    [Serializable]
    public class TbTELTEVIACommSocialScope : ExtensibleObjectBase
    {
        /// <summary>
        /// Sets no entries itself; any starting values come from the base constructor.
        /// </summary>
        public TbTELTEVIACommSocialScope()
            : base()
        {
        }
        /// <summary>
        /// Has the signature .NET runtime serialization calls for ISerializable types. The implicit
        /// base constructor runs before Deserialize restores the saved entries.
        /// </summary>
        public TbTELTEVIACommSocialScope(SerializationInfo info, StreamingContext context)
        {
            this.Deserialize(info, context);
        }


        #region Attributes
        //"圈子ID,CircleID,String"
        public string CircleID
        {
            // The circle ID is text, so an empty value reads as null rather than 0.
            get
            {
                if (this.GetValue("CircleID") != null && this.GetValue("CircleID") != "")
                {
                    return this.GetValue("CircleID");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("CircleID", value);
            }
        }
        //"关愛范围,ScopeCode,String"
        public string ScopeCode
        {
            get
            {
                if (this.GetValue("ScopeCode") != null && this.GetValue("ScopeCode") != "")
                {
                    return this.GetValue("ScopeCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("ScopeCode", value);
            }
        }
        //"客户代码,CustCode,String"
        public string CustCode
        {
            get
            {
                if (this.GetValue("CustCode") != null && this.GetValue("CustCode") != "")
                {
                    return this.GetValue("CustCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("CustCode", value);
            }
        }
        //"房间代码,BussID,int64"
        public long BussID
        {
            // Parses the stored text as a 64-bit integer, so "1001" reads as 1001. A missing entry
            // gives 0, and non-numeric text throws FormatException.
            get
            {
                if (this.GetValue("BussID") != null && this.GetValue("BussID") != "")
                {
                    return Convert.ToInt64(this.GetValue("BussID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                this.SetValue("BussID", value.ToString());
            }
        }
        //"CommID,CommID,int64"
        public long CommID
        {
            // Read as a long here, so values above int's range parse without error.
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
            get
            {
                // An empty entry reads as 0, and other text must parse as an int or the getter
                // throws.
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
