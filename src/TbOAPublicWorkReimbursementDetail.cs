/*
 * Holds one line of reimbursement detail as a record addressed by column name through the
 * inherited GetValue and SetValue. It has two integer fields, its own id and one named after the
 * reimbursement table, both parsed from decimal text and read as 0 when the stored text is null or
 * empty. Text fields fall into two groups. Those inside the Model region read null only for null
 * or empty text. SQLEx and every property after the region trim first, so whitespace-only text
 * also reads null.
 */
using System;
using KernelDev.DataAccess;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using System.Web;

namespace DBComTables.OAPublicWork
{
    /// <summary>
    ///Tb_OAPublicWork_ReimbursementDetail:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class TbOAPublicWorkReimbursementDetail : ExtensibleObjectBase
    {
        /// <summary>
        /// Creates an empty line whose ids read 0 and whose text fields read null until set.
        /// </summary>
        public TbOAPublicWorkReimbursementDetail()
        { }
        /// <summary>
        /// Restores the stored fields through the inherited Deserialize.
        /// </summary>
        public TbOAPublicWorkReimbursementDetail(SerializationInfo info, StreamingContext context)
        {
            Deserialize(info, context);
        }
        #region Model
        public Int32 InfoId
        {
            get
            {
                // Null or empty reads 0. "9" parses to 9, and non-integer text makes
                // Convert.ToInt32 throw.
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
        public Int32 Tb_OAPublicWork_Reimbursement_InfoId
        {
            get
            {
                // Parsed the same way as InfoId. A value of 0 reads back whether "0" was stored or
                // nothing was, so 0 cannot mark a present link.
                if (GetValue("Tb_OAPublicWork_Reimbursement_InfoId") != null && GetValue("Tb_OAPublicWork_Reimbursement_InfoId") != "")
                    return Convert.ToInt32(GetValue("Tb_OAPublicWork_Reimbursement_InfoId").ToString());
                else
                    return 0;
            }

            set
            {
                SetValue("Tb_OAPublicWork_Reimbursement_InfoId", value.ToString());
            }
        }
        public string SubjectName
        {
            get
            {
                if (GetValue("SubjectName") != null && GetValue("SubjectName") != "")
                    return GetValue("SubjectName");
                else
                    return null;
            }

            set
            {
                SetValue("SubjectName", value);
            }
        }
        public string SummaryName
        {
            get
            {
                if (GetValue("SummaryName") != null && GetValue("SummaryName") != "")
                    return GetValue("SummaryName");
                else
                    return null;
            }

            set
            {
                SetValue("SummaryName", value);
            }
        }
        public string ReimbursementMoney
        {
            get
            {
                // The amount stays text and is never parsed or summed here, so "100" comes back as
                // "100".
                if (GetValue("ReimbursementMoney") != null && GetValue("ReimbursementMoney") != "")
                    return GetValue("ReimbursementMoney");
                else
                    return null;
            }

            set
            {
                SetValue("ReimbursementMoney", value);
            }
        }
        public string ReimbursementType
        {
            get
            {
                // Type text is returned as stored. No allowed values are enforced.
                if (GetValue("ReimbursementType") != null && GetValue("ReimbursementType") != "")
                    return GetValue("ReimbursementType");
                else
                    return null;
            }

            set
            {
                SetValue("ReimbursementType", value);
            }
        }


        public string SQLEx
        {
            get
            {
                // Trims before testing, so blank text reads null, while text with content keeps
                // its surrounding spaces.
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

        public string CustName
        {
            get
            {
                // Uses the trimmed test like SQLEx: "  " reads null, while " A " comes back with
                // its spaces kept.
                if (GetValue("CustName") != null && GetValue("CustName").Trim() != "")
                    return GetValue("CustName");
                else
                    return null;
            }

            set
            {
                SetValue("CustName", value);
            }
        }
        public string PayMethod
        {
            get
            {
                if (GetValue("PayMethod") != null && GetValue("PayMethod").Trim() != "")
                    return GetValue("PayMethod");
                else
                    return null;
            }

            set
            {
                SetValue("PayMethod", value);
            }
        }
        public string IsPay
        {
            get
            {
                // Same trimmed test, so a flag stored as blanks reads null instead of being
                // returned.
                if (GetValue("IsPay") != null && GetValue("IsPay").Trim() != "")
                    return GetValue("IsPay");
                else
                    return null;
            }

            set
            {
                SetValue("IsPay", value);
            }
        }
        public string FileCount
        {
            get
            {
                // A count kept as text: "2" is returned as "2" and never parsed, and blank text
                // reads null.
                if (GetValue("FileCount") != null && GetValue("FileCount").Trim() != "")
                    return GetValue("FileCount");
                else
                    return null;
            }

            set
            {
                SetValue("FileCount", value);
            }
        }
        public string Memo
        {
            get
            {
                if (GetValue("Memo") != null && GetValue("Memo").Trim() != "")
                    return GetValue("Memo");
                else
                    return null;
            }

            set
            {
                SetValue("Memo", value);
            }
        }

        public string DepName
        {
            get
            {
                if (GetValue("DepName") != null && GetValue("DepName").Trim() != "")
                    return GetValue("DepName");
                else
                    return null;
            }

            set
            {
                SetValue("DepName", value);
            }
        }
        public string BankName
        {
            get
            {
                if (GetValue("BankName") != null && GetValue("BankName").Trim() != "")
                    return GetValue("BankName");
                else
                    return null;
            }
            set
            {
                SetValue("BankName", value);
            }
        }
        public string BankAccount
        {
            get
            {
                // Returned exactly as stored once it has any non-space character. The setter keeps
                // spaces, and the getter does not strip them.
                if (GetValue("BankAccount") != null && GetValue("BankAccount").Trim() != "")
                    return GetValue("BankAccount");
                else
                    return null;
            }
            set
            {
                SetValue("BankAccount", value);
            }
        }
    }
}
