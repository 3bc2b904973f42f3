/*
 * Holds one detail row with an IID, a CorpCode, a GetModeCode, a UserCode and several pay fields,
 * kept in the base class's keyed string store. IID is read as a 64-bit integer and CorpCode as a
 * 32-bit one, each defaulting to 0 when the stored text is null or empty. All pay fields are plain
 * text, so no arithmetic happens here. Every setter writes straight to the store, with numbers
 * converted via ToString.
 */
using System;
using KernelDev.DataAccess;
using System.Runtime.Serialization;
using System.Data.SqlClient;

namespace DBComTables.Personnel
{
    [Serializable]
	public class TbPersonnelPayGetModeDetail:ExtensibleObjectBase
    {
        #region 构造函数

        public TbPersonnelPayGetModeDetail() { }

        /// <summary>
        /// Serialization-signature constructor; the keyed values come back through
        /// base.Deserialize, and the numeric properties parse them on each read.
        /// </summary>
        public TbPersonnelPayGetModeDetail(SerializationInfo info, StreamingContext context)
        {
            base.Deserialize(info, context);
        }
        #endregion


        #region 自动生成对象属性的代码

        /// <summary>
        /// Parsed with Convert.ToInt64, so a value past the int range such as "3000000000" reads
        /// back correctly. Empty or null gives 0.
        /// </summary>
        public long IID
        {
            get
            {
                if (GetValue("IID") != null && GetValue("IID") != "")
                    return Convert.ToInt64(GetValue("IID").ToString());
                else
                    return 0;
            }
            set
            {
                SetValue("IID", value.ToString());
            }
        }

        /// <summary>
        /// Parsed as Int32, so "3000000000" throws OverflowException here and non-numeric text
        /// throws FormatException.
        /// </summary>
        public int CorpCode
        {
            get
            {
                if (GetValue("CorpCode") != null && GetValue("CorpCode") != "")
                    return Convert.ToInt32(GetValue("CorpCode").ToString());
                else
                    return 0;
            }
            set
            {
                SetValue("CorpCode", value.ToString());
            }
        }

        /// <summary>
        /// A text code with the usual null-for-empty read; nothing here checks it against any mode
        /// record.
        /// </summary>
        public string GetModeCode
        {
            get
            {
                if (GetValue("GetModeCode") != null && GetValue("GetModeCode") != "")
                    return GetValue("GetModeCode");
                else
                    return null;
            }
            set
            {
                SetValue("GetModeCode", value);
            }
        }

        /// <summary>
        /// Text, stored and returned unchanged apart from the empty-to-null read.
        /// </summary>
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

        /// <summary>
        /// Pay amounts in this class are strings. No parsing or rounding happens, and an empty
        /// amount reads back as null rather than 0.
        /// </summary>
        public string PayStandard
        {
            get
            {
                if (GetValue("PayStandard") != null && GetValue("PayStandard") != "")
                    return GetValue("PayStandard");
                else
                    return null;
            }
            set
            {
                SetValue("PayStandard", value);
            }
        }

        public string PayCalConsult
        {
            get
            {
                if (GetValue("PayCalConsult") != null && GetValue("PayCalConsult") != "")
                    return GetValue("PayCalConsult");
                else
                    return null;
            }
            set
            {
                SetValue("PayCalConsult", value);
            }
        }

        /// <summary>
        /// Stored on its own; nothing in this class recomputes it from PayStandard or
        /// PayCalConsult.
        /// </summary>
        public string PayCalResult
        {
            get
            {
                if (GetValue("PayCalResult") != null && GetValue("PayCalResult") != "")
                    return GetValue("PayCalResult");
                else
                    return null;
            }
            set
            {
                SetValue("PayCalResult", value);
            }
        }

        /// <summary>
        /// A text amount; adding it into any total is not done here.
        /// </summary>
        public string PayAdd
        {
            get
            {
                if (GetValue("PayAdd") != null && GetValue("PayAdd") != "")
                    return GetValue("PayAdd");
                else
                    return null;
            }
            set
            {
                SetValue("PayAdd", value);
            }
        }

        public string PayMinus
        {
            get
            {
                if (GetValue("PayMinus") != null && GetValue("PayMinus") != "")
                    return GetValue("PayMinus");
                else
                    return null;
            }
            set
            {
                SetValue("PayMinus", value);
            }
        }

        /// <summary>
        /// Independent of PayAdd and PayMinus. Setting those leaves this value as it was, so a
        /// total such as "100" stays "100" until it is set again.
        /// </summary>
        public string PayTotalResult
        {
            get
            {
                if (GetValue("PayTotalResult") != null && GetValue("PayTotalResult") != "")
                    return GetValue("PayTotalResult");
                else
                    return null;
            }
            set
            {
                SetValue("PayTotalResult", value);
            }
        }

        public string SQLEx
        {
            get
            {
                // Trims before testing, so whitespace-only text reads as null while other text is
                // returned with its spaces.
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
