/*
 * Holds one reimbursement row as a record addressed by column name through the inherited GetValue
 * and SetValue. It also has two static DataTable slots kept in the current web session. Those
 * slots are shared by every instance within one session and need a live HttpContext with session
 * state. The instance properties behave like the other records: integer ids read 0 and text reads
 * null when the stored text is null or empty. Money and flags are plain text, and only SQLEx trims
 * before its emptiness test.
 */
using System;
using KernelDev.DataAccess;
using System.Data.SqlClient;
using System.Data;
using System.Runtime.Serialization;
using System.Web;

namespace DBComTables.OAPublicWork
{
    /// <summary>
    ///Tb_OAPublicWork_Reimbursement:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class TbOAPublicWorkReimbursement : ExtensibleObjectBase
    {
        /// <summary>
        /// Creates an empty record. The static session tables are not touched here.
        /// </summary>
        public TbOAPublicWorkReimbursement()
        { }
        /// <summary>
        /// Restores instance fields through the inherited Deserialize. The static session tables
        /// are outside that state.
        /// </summary>
        public TbOAPublicWorkReimbursement(SerializationInfo info, StreamingContext context)
        {
            Deserialize(info, context);
        }
        #region Model
        /// <summary>
        /// Static, so the table belongs to the session rather than to any one record: two instances
        /// in the same session see the same table.
        /// </summary>
        public static DataTable Tb_OAPublicWork_TbOAPublicWorkReimbursementDetail
        {
            get
            {
                // Reads the entry under a fixed session key and casts it to DataTable. A missing
                // entry gives null, and an entry of another type makes the cast throw
                // InvalidCastException. Outside a request HttpContext.Current is null, so this
                // access throws NullReferenceException.
                if (HttpContext.Current.Session["Tb_OAPublicWork_TbOAPublicWorkReimbursementDetail"] != null)
                    return (DataTable)(HttpContext.Current.Session["Tb_OAPublicWork_TbOAPublicWorkReimbursementDetail"]);
                else
                    return null;
            }

            set
            {
                // Writes under the same key the getter reads, so assigning null makes the getter
                // return null afterwards.
                HttpContext.Current.Session["Tb_OAPublicWork_TbOAPublicWorkReimbursementDetail"] = value;
            }
        }
        /// <summary>
        /// Uses its own key, so this table is kept apart from the one above, and replacing one
        /// leaves the other unchanged.
        /// </summary>
        public static DataTable Tb_OAPublicWork_TbOAPublicWorkReimbursementDetailTemp
        {
            get
            {
                if (HttpContext.Current.Session["Tb_OAPublicWork_TbOAPublicWorkReimbursementDetailTemp"] != null)
                    return (DataTable)(HttpContext.Current.Session["Tb_OAPublicWork_TbOAPublicWorkReimbursementDetailTemp"]);
                else
                    return null;
            }

            set
            {
                HttpContext.Current.Session["Tb_OAPublicWork_TbOAPublicWorkReimbursementDetailTemp"] = value;
            }
        }
        public Int32 InfoId
        {
            get
            {
                // Null or empty reads 0. Otherwise "15" parses to 15, and text that is not an
                // Int32 makes Convert.ToInt32 throw.
                if (GetValue("InfoId") != null && GetValue("InfoId") != "")
                    return Convert.ToInt32(GetValue("InfoId").ToString());
                else
                    return 0;
            }

            set
            {
                SetValue("InfoId", value.ToString());
            }
        }
        public Int32 Tb_WorkFlow_FlowSort_InfoId
        {
            get
            {
                // Parsed like InfoId, so 0 means either unset or a stored "0".
                if (GetValue("Tb_WorkFlow_FlowSort_InfoId") != null && GetValue("Tb_WorkFlow_FlowSort_InfoId") != "")
                    return Convert.ToInt32(GetValue("Tb_WorkFlow_FlowSort_InfoId").ToString());
                else
                    return 0;
            }

            set
            {
                SetValue("Tb_WorkFlow_FlowSort_InfoId", value.ToString());
            }
        }
        public string UserCode
        {
            get
            {
                if (GetValue("UserCode") != null && GetValue("UserCode") != "")
                    return GetValue("UserCode");
                else
                    return null;
            }

            set
            {
                SetValue("UserCode", value);
            }
        }
        public string Title
        {
            get
            {
                if (GetValue("Title") != null && GetValue("Title") != "")
                    return GetValue("Title");
                else
                    return null;
            }

            set
            {
                SetValue("Title", value);
            }
        }
        public string ReimbursementDate
        {
            get
            {
                if (GetValue("ReimbursementDate") != null && GetValue("ReimbursementDate") != "")
                    return GetValue("ReimbursementDate");
                else
                    return null;
            }

            set
            {
                SetValue("ReimbursementDate", value);
            }
        }
        public string InfoContent
        {
            get
            {
                if (GetValue("InfoContent") != null && GetValue("InfoContent") != "")
                    return GetValue("InfoContent");
                else
                    return null;
            }

            set
            {
                SetValue("InfoContent", value);
            }
        }
        public string UseDepart
        {
            get
            {
                if (GetValue("UseDepart") != null && GetValue("UseDepart") != "")
                    return GetValue("UseDepart");
                else
                    return null;
            }

            set
            {
                SetValue("UseDepart", value);
            }
        }
        public string DocumentUrl
        {
            get
            {
                if (GetValue("DocumentUrl") != null && GetValue("DocumentUrl") != "")
                    return GetValue("DocumentUrl");
                else
                    return null;
            }

            set
            {
                SetValue("DocumentUrl", value);
            }
        }
        public string RealUserCode
        {
            get
            {
                if (GetValue("RealUserCode") != null && GetValue("RealUserCode") != "")
                    return GetValue("RealUserCode");
                else
                    return null;
            }

            set
            {
                SetValue("RealUserCode", value);
            }
        }
        public string RealMoney
        {
            get
            {
                // The amount is text and is never parsed, so "12.50" and "12,50" are both returned
                // exactly as stored.
                if (GetValue("RealMoney") != null && GetValue("RealMoney") != "")
                    return GetValue("RealMoney");
                else
                    return null;
            }

            set
            {
                SetValue("RealMoney", value);
            }
        }
        public string IsPay
        {
            get
            {
                // Flag text is stored and returned unchanged. No allowed values are checked here.
                if (GetValue("IsPay") != null && GetValue("IsPay") != "")
                    return GetValue("IsPay");
                else
                    return null;
            }

            set
            {
                SetValue("IsPay", value);
            }
        }
        public string AssociatedProcess
        {
            get
            {
                if (GetValue("AssociatedProcess") != null && GetValue("AssociatedProcess") != "")
                    return GetValue("AssociatedProcess");
                else
                    return null;
            }

            set
            {
                SetValue("AssociatedProcess", value);
            }
        }
        public string AssociatedProcessHref
        {
            get
            {
                // The link text is returned exactly as stored, with no check on its form.
                if (GetValue("AssociatedProcessHref") != null && GetValue("AssociatedProcessHref") != "")
                    return GetValue("AssociatedProcessHref");
                else
                    return null;
            }

            set
            {
                SetValue("AssociatedProcessHref", value);
            }
        }
        public string SQLEx
        {
            get
            {
                // Trims only for the emptiness test: whitespace-only text reads null, and other
                // text is returned with its spaces. Checking for null first keeps Trim off a null
                // value.
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                    return GetValue("SQLEx");
                else
                    return null;
            }

            set
            {
                SetValue("SQLEx", value);
            }
        }
        #endregion

    }
}
