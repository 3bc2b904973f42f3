/*
 * Exposes a record's ids, company and contact text and notes as typed properties over the
 * key-value store inherited from ExtensibleObjectBase. Getters read through GetValue and setters
 * write through SetValue, each under a key equal to the property's own name. The store is the only
 * state: no property keeps a field of its own, so a getter sees whatever Deserialize or a setter
 * last put under its key. SupplyID and CommID are parsed from text on every read and turned back
 * into text on every write. The string properties map a null or empty stored value to null.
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
    public class TbMaterialNewSupply : ExtensibleObjectBase
    {
        /// <summary>
        /// Creates an empty wrapper; what the getters return before any setter runs depends on what
        /// GetValue yields for a key that was never set.
        /// </summary>
        public TbMaterialNewSupply()
        {
        }
        /// <summary>
        /// 添加序列化的构造方法
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public TbMaterialNewSupply(SerializationInfo info, StreamingContext context)
        {
            // The inherited Deserialize receives the serialized data; this constructor sets
            // nothing itself, so the properties see only what ends up in the store.
            Deserialize(info, context);
        }
        #region 属性

        public long SupplyID
        {
            get
            {
                // The null test comes first so the comparison and the parse never see null. Only
                // the exact empty string counts as missing, so a stored "  " passes and then
                // throws FormatException in the parse.
                if (GetValue("SupplyID") != null && GetValue("SupplyID") != "")
                {
                    // Convert.ToInt64 parses with the current culture and allows surrounding
                    // spaces and a sign: "42" gives 42 and " -7 " gives -7, while "4.2" throws
                    // FormatException and text beyond Int64 range throws OverflowException.
                    return Convert.ToInt64(GetValue("SupplyID").ToString());
                }
                else
                {
                    // Null and empty both read as 0, so a missing id and a stored "0" look the
                    // same to callers.
                    return 0;
                }
            }
            set
            {
                SetValue("SupplyID", value.ToString());
            }
        }

        public int CommID
        {
            get
            {
                if (GetValue("CommID") != null && GetValue("CommID") != "")
                {
                    // Same steps as SupplyID but into Int32, so a stored "3000000000", larger than
                    // 2147483647, throws OverflowException here.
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

        public string CorpName
        {
            get
            {
                // Null or "" in the store reads back as null, so setting CorpName to "" and
                // reading it again yields null, not an empty string.
                if (GetValue("CorpName") != null && GetValue("CorpName") != "")
                {
                    return GetValue("CorpName");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("CorpName", value);
            }
        }

        public string CorpProperty
        {
            get
            {
                if (GetValue("CorpProperty") != null && GetValue("CorpProperty") != "")
                {
                    return GetValue("CorpProperty");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("CorpProperty", value);
            }
        }

        public string Linkman
        {
            get
            {
                if (GetValue("Linkman") != null && GetValue("Linkman") != "")
                {
                    return GetValue("Linkman");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("Linkman", value);
            }
        }

        public string Telephone
        {
            get
            {
                if (GetValue("Telephone") != null && GetValue("Telephone") != "")
                {
                    return GetValue("Telephone");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("Telephone", value);
            }
        }

        public string Address
        {
            get
            {
                if (GetValue("Address") != null && GetValue("Address") != "")
                {
                    return GetValue("Address");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("Address", value);
            }
        }

        public string Production
        {
            get
            {
                if (GetValue("Production") != null && GetValue("Production") != "")
                {
                    return GetValue("Production");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("Production", value);
            }
        }

        public string Appraise
        {
            get
            {
                if (GetValue("Appraise") != null && GetValue("Appraise") != "")
                {
                    return GetValue("Appraise");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("Appraise", value);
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

        #endregion //属性
        public string SQLEx
        {
            get
            {
                // Unlike the other string properties, this test trims before comparing, so text of
                // spaces alone reads as null. Anything else is returned untrimmed, e.g. " a "
                // comes back as " a ".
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
