/*
 * Holds one record as a property bag: each property is text in the inherited store, reached by
 * GetValue and SetValue with the property name as key. IID and ServID are parsed as long and
 * CommID as int on every read, returning 0 when missing or empty; HandDep, HandMan, HandDate,
 * HandViews and Memo return null in that case. ServID has the same name and type as the service
 * record's ServID, but nothing here checks that a matching service exists.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;

using System.Web;

namespace DBComTables.TELTEVIA
{
    /// <summary>
    /// 服务跟踪 : TbTELTEVIA_ServiceHand
    /// </summary>
    [Serializable()]
    public class TbTELTEVIAServiceHand : ExtensibleObjectBase
    {
        public TbTELTEVIAServiceHand()
        {
        }

        public TbTELTEVIAServiceHand(SerializationInfo info, StreamingContext context)
        {
            // Restoration is left to the inherited Deserialize.
            Deserialize(info, context);
        }
        #region Model
        /// <summary>
        /// IID
        /// </summary>
        public long IID
        {
            get
            {
                // The null test guards ToString; null would still pass the != "" check.
                if (GetValue("IID") != null && GetValue("IID") != "")
                {
                    // Non-numeric or spaces-only text throws FormatException, and it is not
                    // caught.
                    return Convert.ToInt64(GetValue("IID").ToString());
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
        /// <summary>
        /// CommID
        /// </summary>
        public int CommID
        {
            get
            {
                if (GetValue("CommID") != null && GetValue("CommID") != "")
                {
                    // Only the int range is accepted: "2147483648" throws OverflowException.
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
        /// ServID
        /// </summary>
        public long ServID
        {
            get
            {
                if (GetValue("ServID") != null && GetValue("ServID") != "")
                {
                    // A ServID of "9000000000" converts as a long; null or "" gives 0,
                    // indistinguishable from a stored 0.
                    return Convert.ToInt64(GetValue("ServID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                // Writes decimal text, so 77 is stored as "77" and parsed back to 77 by the
                // getter.
                SetValue("ServID", value.ToString());
            }
        }
        /// <summary>
        /// HandDep
        /// </summary>
        public string HandDep
        {
            get
            {
                if (GetValue("HandDep") != null && GetValue("HandDep") != "")
                {
                    return GetValue("HandDep");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("HandDep", value);
            }
        }
        /// <summary>
        /// HandMan
        /// </summary>
        public string HandMan
        {
            get
            {
                if (GetValue("HandMan") != null && GetValue("HandMan") != "")
                {
                    // " " is returned unchanged; only null and "" map to null.
                    return GetValue("HandMan");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("HandMan", value);
            }
        }
        /// <summary>
        /// HandDate
        /// </summary>
        public string HandDate
        {
            get
            {
                if (GetValue("HandDate") != null && GetValue("HandDate") != "")
                {
                    // HandDate is an unparsed string returned exactly as written.
                    return GetValue("HandDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("HandDate", value);
            }
        }
        /// <summary>
        /// HandViews
        /// </summary>
        public string HandViews
        {
            get
            {
                if (GetValue("HandViews") != null && GetValue("HandViews") != "")
                {
                    // HandViews is stored verbatim with no length or content check; "" reads back
                    // as null.
                    return GetValue("HandViews");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("HandViews", value);
            }
        }
        /// <summary>
        /// 备注
        /// </summary>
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
                // Writing null or "" leaves the getter returning null.
                SetValue("Memo", value);
            }
        }
       /// <summary>
        /// 附加SQL语句
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Spaces-only text reads as null; non-blank text keeps its surrounding spaces.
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
        #endregion Model

    }
}
