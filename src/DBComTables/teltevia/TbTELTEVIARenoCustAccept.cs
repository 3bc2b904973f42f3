/*
 * Wraps one record's fields as typed properties over the key-value store inherited from
 * ExtensibleObjectBase, each key named after its property. On every read, IID, CommID, AcceptSNum
 * and IsQualified are parsed as Int32 and RenoID as Int64, giving 0 for null or empty text. The
 * text properties return null for null or empty text. Setters write through SetValue, so the store
 * is the only state and later reads see the last value written under each key.
 */
using KernelDev;
using KernelDev.Log;
using System;
using System.Web;
using KernelDev.DataAccess;
using KernelDev.Config;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
namespace DBComTables.TELTEVIA
{
    [Serializable]
    public class TbTELTEVIARenoCustAccept : ExtensibleObjectBase
    {
        public TbTELTEVIARenoCustAccept()
        {
        }
        /// <summary>
        /// 添加序列化的构造方法
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public TbTELTEVIARenoCustAccept(SerializationInfo info, StreamingContext context)
        {
            // During deserialization the store is filled by the inherited Deserialize; the
            // properties read nothing else, so there are no separate fields to restore.
            Deserialize(info, context);
        }
        #region 属性

        public int IID
        {
            get
            {
                // The null check guards the comparison with "". Non-empty text of spaces passes
                // and then throws FormatException when parsed.
                if (GetValue("IID") != null && GetValue("IID") != "")
                {
                    // IID is Int32, so "2147483648" throws OverflowException, while the same text
                    // read as RenoID below gives 2147483648.
                    return Convert.ToInt32(GetValue("IID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("IID", value.ToString());
            }
        }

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

        public long RenoID
        {
            get
            {
                // RenoID here is Int64, matching RenoID in the other classes of this namespace, so
                // its value moves between them without narrowing.
                if (GetValue("RenoID") != null && GetValue("RenoID") != "")
                {
                    return Convert.ToInt64(GetValue("RenoID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("RenoID", value.ToString());
            }
        }

        public string AcceptDep
        {
            get
            {
                if (GetValue("AcceptDep") != null && GetValue("AcceptDep") != "")
                {
                    return GetValue("AcceptDep");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("AcceptDep", value);
            }
        }

        public string AcceptMan
        {
            get
            {
                if (GetValue("AcceptMan") != null && GetValue("AcceptMan") != "")
                {
                    return GetValue("AcceptMan");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("AcceptMan", value);
            }
        }

        public string AcceptDate
        {
            get
            {
                // The date stays raw text with no parsing, so any text the caller stored is
                // returned, and "" reads as null.
                if (GetValue("AcceptDate") != null && GetValue("AcceptDate") != "")
                {
                    return GetValue("AcceptDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("AcceptDate", value);
            }
        }

        public string AcceptViews
        {
            get
            {
                if (GetValue("AcceptViews") != null && GetValue("AcceptViews") != "")
                {
                    return GetValue("AcceptViews");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // Stored as given, including null; this setter does not trim or limit the text.
                SetValue("AcceptViews", value);
            }
        }

        public string Memo
        {
            get
            {
                if (GetValue("Memo") != null && GetValue("Memo") != "")
                {
                    return GetValue("Memo");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("Memo", value);
            }
        }

        public int AcceptSNum
        {
            get
            {
                if (GetValue("AcceptSNum") != null && GetValue("AcceptSNum") != "")
                {
                    // Any integer text reads as that number, e.g. "3" gives 3; nothing ties it to
                    // the other fields.
                    return Convert.ToInt32(GetValue("AcceptSNum").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("AcceptSNum", value.ToString());
            }
        }

        public int IsQualified
        {
            get
            {
                // An int rather than a bool: "1" gives 1, "2" gives 2, and missing text gives 0,
                // so 0 can mean either unset or a stored zero.
                if (GetValue("IsQualified") != null && GetValue("IsQualified") != "")
                {
                    return Convert.ToInt32(GetValue("IsQualified").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("IsQualified", value.ToString());
            }
        }

        #endregion //属性
        public string SQLEx
        {
            get
            {
                // Trims for the test only, so blank text reads as null while other text keeps its
                // spaces.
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
                SetValue("SQLEx", value);
            }
        }
    }
}
