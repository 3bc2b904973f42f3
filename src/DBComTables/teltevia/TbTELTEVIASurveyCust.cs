/*
 * Holds one record that carries SCID, CommID, SurveyTypeID, CustID and AccID keys, with three
 * phone fields, access time and user, a memo and a single OptionsValues string, all stored as text
 * under named keys in the base class. IDs parse on each read and come back as 0 when null or
 * empty; text comes back as null when empty. This class does not split OptionsValues or check
 * phone or time formats.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using KernelDev.DataAccess;
using System.Runtime.Serialization;

namespace DBComTables.TELTEVIA
{
    #region 实体对象TbTELTEVIASurveyCust 的描述
    [Serializable]
    public class TbTELTEVIASurveyCust : ExtensibleObjectBase
    {
        #region 构造函数
        public TbTELTEVIASurveyCust()
            : base()
        { }
        /// <summary>
        /// 序列化
        /// </summary>
        public TbTELTEVIASurveyCust(SerializationInfo info, StreamingContext context)
            : base()
        {
            base.Deserialize(info, context);
        }
        #endregion
        #region 属性
        /// <summary>
        /// Parses as Int64 from its stored text. Null or "" gives 0, so a record with no SCID and
        /// one with SCID stored as "0" read alike.
        /// </summary>
        public Int64 SCID
        {
            get
            {
                if (GetValue("SCID") != null && GetValue("SCID") != "")
                    return Convert.ToInt64(GetValue("SCID").ToString());
                else
                    return 0;
            }
            set { SetValue("SCID", value.ToString()); }
        }

        public Int32 CommID
        {
            get
            {
                if (GetValue("CommID") != null && GetValue("CommID") != "")
                    return Convert.ToInt32(GetValue("CommID").ToString());
                else
                    return 0;
            }
            set { SetValue("CommID", value.ToString()); }
        }

        public Int64 SurveyTypeID
        {
            get
            {
                if (GetValue("SurveyTypeID") != null && GetValue("SurveyTypeID") != "")
                    return Convert.ToInt64(GetValue("SurveyTypeID").ToString());
                else
                    return 0;
            }
            set { SetValue("SurveyTypeID", value.ToString()); }
        }

        /// <summary>
        /// CustID and AccID are Int64 like SCID, while CommID is Int32. Stored "2147483648" reads
        /// here but throws OverflowException in CommID.
        /// </summary>
        public Int64 CustID
        {
            get
            {
                if (GetValue("CustID") != null && GetValue("CustID") != "")
                    return Convert.ToInt64(GetValue("CustID").ToString());
                else
                    return 0;
            }
            set { SetValue("CustID", value.ToString()); }
        }

        /// <summary>
        /// Phone numbers stay text, so leading zeros and symbols such as "+" or "-" survive;
        /// parsing them as numbers would drop a leading 0.
        /// </summary>
        public string FixedTel
        {
            get
            {
                if (GetValue("FixedTel") != null && GetValue("FixedTel") != "")
                    return GetValue("FixedTel");
                else
                    return null;
            }
            set { SetValue("FixedTel", value); }
        }

        public string MobilePhone
        {
            get
            {
                if (GetValue("MobilePhone") != null && GetValue("MobilePhone") != "")
                    return GetValue("MobilePhone");
                else
                    return null;
            }
            set { SetValue("MobilePhone", value); }
        }

        public string LinkManTel
        {
            get
            {
                if (GetValue("LinkManTel") != null && GetValue("LinkManTel") != "")
                    return GetValue("LinkManTel");
                else
                    return null;
            }
            set { SetValue("LinkManTel", value); }
        }

        /// <summary>
        /// Text with no date parsing; the value comes back exactly as written unless it was "",
        /// which reads as null.
        /// </summary>
        public string AccessTime
        {
            get
            {
                if (GetValue("AccessTime") != null && GetValue("AccessTime") != "")
                    return GetValue("AccessTime");
                else
                    return null;
            }
            set { SetValue("AccessTime", value); }
        }

        public string AccessUser
        {
            get
            {
                if (GetValue("AccessUser") != null && GetValue("AccessUser") != "")
                    return GetValue("AccessUser");
                else
                    return null;
            }
            set { SetValue("AccessUser", value); }
        }

        public string Memo
        {
            get
            {
                if (GetValue("Memo") != null && GetValue("Memo") != "")
                    return GetValue("Memo");
                else
                    return null;
            }
            set { SetValue("Memo", value); }
        }

        public Int64 AccID
        {
            get
            {
                if (GetValue("AccID") != null && GetValue("AccID") != "")
                    return Convert.ToInt64(GetValue("AccID").ToString());
                else
                    return 0;
            }
            set { SetValue("AccID", value.ToString()); }
        }

        /// <summary>
        /// All option answers share this one string key; this class does not decide how they are
        /// joined or split.
        /// </summary>
        public string OptionsValues
        {
            get
            {
                if (GetValue("OptionsValues") != null && GetValue("OptionsValues") != "")
                    return GetValue("OptionsValues");
                else
                    return null;
            }
            set { SetValue("OptionsValues", value); }
        }

        /// <summary>
        /// Only this getter trims before testing, so a whitespace-only SQLEx reads as null, while a
        /// whitespace-only Memo is returned as stored.
        /// </summary>
        public string SQLEx
        {
            get
            {
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                    return GetValue("SQLEx");
                else
                    return null;
            }
            set { SetValue("SQLEx", value); }
        }

        #endregion
    }
    #endregion
}
