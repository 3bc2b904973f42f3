/*
 * Gives typed access to one record's fields over the key-value store inherited from
 * ExtensibleObjectBase, each key named after its property. IID and CommID are read as Int32 and
 * RenoID as Int64, with null or empty text giving 0. The text properties, AuditDate among them,
 * give null for null or empty text. Every setter writes through SetValue, so the store is the only
 * state the class has.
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
    public class TbTELTEVIARenoCustAudit : ExtensibleObjectBase
    {
        public TbTELTEVIARenoCustAudit()
        {
        }
        /// <summary>
        /// 添加序列化的构造方法
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public TbTELTEVIARenoCustAudit(SerializationInfo info, StreamingContext context)
        {
            // Deserialization goes through the inherited Deserialize alone; the class has no
            // fields of its own to restore.
            Deserialize(info, context);
        }
        #region 属性

        public int IID
        {
            get
            {
                // Spaces-only text is not treated as missing: it passes this test and then throws
                // FormatException in Convert.ToInt32.
                if (GetValue("IID") != null && GetValue("IID") != "")
                {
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
                    // Int32 parse: "-3" gives -3, "3000000000" throws OverflowException, and null
                    // or empty gives 0.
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
                if (GetValue("RenoID") != null && GetValue("RenoID") != "")
                {
                    // Same Int64 handling as RenoID on TbTELTEVIARenoCust,
                    // TbTELTEVIARenoCustAccept and TbTELTEVIARenoCustAdjunct, so one number can be
                    // set on each without conversion.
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

        public string AuditDep
        {
            get
            {
                if (GetValue("AuditDep") != null && GetValue("AuditDep") != "")
                {
                    return GetValue("AuditDep");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("AuditDep", value);
            }
        }

        public string AuditMan
        {
            get
            {
                if (GetValue("AuditMan") != null && GetValue("AuditMan") != "")
                {
                    return GetValue("AuditMan");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("AuditMan", value);
            }
        }

        public string AuditDate
        {
            get
            {
                if (GetValue("AuditDate") != null && GetValue("AuditDate") != "")
                {
                    // AuditDate is kept as raw text and never parsed, so no date format is
                    // enforced.
                    return GetValue("AuditDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("AuditDate", value);
            }
        }

        public string AuditViews
        {
            get
            {
                if (GetValue("AuditViews") != null && GetValue("AuditViews") != "")
                {
                    return GetValue("AuditViews");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // The text is passed to SetValue as given; an empty string set here reads back as
                // null.
                SetValue("AuditViews", value);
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
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                {
                    // The trim applies only to the test: blank text reads as null, and other text
                    // is returned with its spaces.
                    return GetValue("SQLEx");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // No trim on write, so blank text stays stored and is hidden only by the getter.
                SetValue("SQLEx", value);
            }
        }
    }
}
