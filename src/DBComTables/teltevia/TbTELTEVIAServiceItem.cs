/*
 * Holds one record as a property bag: each property is text in the inherited store, accessed
 * through GetValue and SetValue under the property name. SvImID, CommID and IsIssue are parsed as
 * int on every read and return 0 when missing or empty; the remaining properties are strings that
 * return null in that case. Every numeric property here is an int, so values beyond 2147483647
 * cannot be read back.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;

using System.Web;

namespace DBComTables.TELTEVIA
{
    /// <summary>
    /// 服务项目 : TbTELTEVIA_ServiceItem
    /// </summary>
    [Serializable()]
    public class TbTELTEVIAServiceItem : ExtensibleObjectBase
    {
        public TbTELTEVIAServiceItem()
        {
        }

        public TbTELTEVIAServiceItem(SerializationInfo info, StreamingContext context)
        {
            // Restoration is left to the inherited Deserialize; the class declares no fields.
            Deserialize(info, context);
        }
        #region Model
        /// <summary>
        /// SvImID
        /// </summary>
        public int SvImID
        {
            get
            {
                // The null test guards ToString; null would still pass the != "" check and throw.
                if (GetValue("SvImID") != null && GetValue("SvImID") != "")
                {
                    // With Convert.ToInt32, "42" and " 42 " both give 42, "4x" throws
                    // FormatException and "3000000000" throws OverflowException.
                    return Convert.ToInt32(GetValue("SvImID").ToString());
                }
                else
                {
                    // 0 means missing or empty, so a stored 0 looks unset.
                    return 0;
                }
            }
            set
            {
                // Stores the decimal text of the int, so 7 is stored as "7".
                SetValue("SvImID", value.ToString());
            }
        }
        /// <summary>
        /// CommID
        /// </summary>
        public int CommID
        {
            get
            {
                if (GetValue("CommID") != null && GetValue("CommID") != "")
                {
                    return Convert.ToInt32(GetValue("CommID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("CommID", value.ToString());
            }
        }
        /// <summary>
        /// ServType
        /// </summary>
        public string ServType
        {
            get
            {
                if (GetValue("ServType") != null && GetValue("ServType") != "")
                {
                    // ServType is returned as stored; " " is not treated as empty.
                    return GetValue("ServType");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("ServType", value);
            }
        }
        /// <summary>
        /// SvImName
        /// </summary>
        public string SvImName
        {
            get
            {
                if (GetValue("SvImName") != null && GetValue("SvImName") != "")
                {
                    // Returned exactly as stored; names differing only in spacing are different
                    // values.
                    return GetValue("SvImName");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("SvImName", value);
            }
        }
        /// <summary>
        /// SvImContent
        /// </summary>
        public string SvImContent
        {
            get
            {
                if (GetValue("SvImContent") != null && GetValue("SvImContent") != "")
                {
                    // Stored without length limit or trimming; "" reads back as null.
                    return GetValue("SvImContent");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("SvImContent", value);
            }
        }
        /// <summary>
        /// SvImStandard
        /// </summary>
        public string SvImStandard
        {
            get
            {
                if (GetValue("SvImStandard") != null && GetValue("SvImStandard") != "")
                {
                    // SvImStandard is text, so a value like "50" is not a number to this class and
                    // needs parsing by the caller.
                    return GetValue("SvImStandard");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("SvImStandard", value);
            }
        }
        /// <summary>
        /// ProvidedUnit
        /// </summary>
        public string ProvidedUnit
        {
            get
            {
                if (GetValue("ProvidedUnit") != null && GetValue("ProvidedUnit") != "")
                {
                    return GetValue("ProvidedUnit");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("ProvidedUnit", value);
            }
        }
        /// <summary>
        /// LinkMan
        /// </summary>
        public string LinkMan
        {
            get
            {
                if (GetValue("LinkMan") != null && GetValue("LinkMan") != "")
                {
                    // Returned verbatim; null or "" gives null.
                    return GetValue("LinkMan");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("LinkMan", value);
            }
        }
        /// <summary>
        /// LinkManTel
        /// </summary>
        public string LinkManTel
        {
            get
            {
                if (GetValue("LinkManTel") != null && GetValue("LinkManTel") != "")
                {
                    // LinkManTel is free text, with no digit or length check.
                    return GetValue("LinkManTel");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("LinkManTel", value);
            }
        }
        /// <summary>
        /// IsIssue
        /// </summary>
        public int IsIssue
        {
            get
            {
                if (GetValue("IsIssue") != null && GetValue("IsIssue") != "")
                {
                    // IsIssue reads any int, not only 0 or 1: "3" gives 3, and an unset value
                    // gives 0.
                    return Convert.ToInt32(GetValue("IsIssue").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                // Stores 1 as "1"; 0 writes "0", which reads back like an unset value.
                SetValue("IsIssue", value.ToString());
            }
        }
       /// <summary>
        /// 附加SQL语句
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Spaces-only text reads as null; non-blank text comes back with its spaces
                // intact.
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                {
                    return GetValue("SQLEx");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // Stored untrimmed; only the getter's blank test ignores spaces.
                SetValue("SQLEx", value);
            }
        }
        #endregion Model

    }
}
