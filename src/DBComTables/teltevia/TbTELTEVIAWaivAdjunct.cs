/*
 * Holds a record of five text keys, AdjunctCode, AdjunctName, FilPath, FileExName and FileSize,
 * plus WaivID as Int64 and SQLEx, all stored as strings in the base class. It is the only class in
 * these files with no CommID key and the only one whose first declared key is text rather than
 * Int64. Getters map empty text to null and an empty WaivID to 0.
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
    #region 实体对象TbTELTEVIAWaivAdjunct 的描述
    [Serializable]
    public class TbTELTEVIAWaivAdjunct : ExtensibleObjectBase
    {
        #region 构造函数
        public TbTELTEVIAWaivAdjunct()
            : base()
        { }
        /// <summary>
        /// 序列化
        /// </summary>
        public TbTELTEVIAWaivAdjunct(SerializationInfo info, StreamingContext context)
            : base()
        {
            base.Deserialize(info, context);
        }
        #endregion
        #region 属性
        /// <summary>
        /// Kept as text, so codes with leading zeros or letters are returned as written; "" reads
        /// as null.
        /// </summary>
        public string AdjunctCode
        {
            get
            {
                if (GetValue("AdjunctCode") != null && GetValue("AdjunctCode") != "")
                    return GetValue("AdjunctCode");
                else
                    return null;
            }
            set { SetValue("AdjunctCode", value); }
        }

        /// <summary>
        /// Parses as Int64 on every read: "" gives 0, and non-numeric text throws FormatException.
        /// </summary>
        public Int64 WaivID
        {
            get
            {
                if (GetValue("WaivID") != null && GetValue("WaivID") != "")
                    return Convert.ToInt64(GetValue("WaivID").ToString());
                else
                    return 0;
            }
            set { SetValue("WaivID", value.ToString()); }
        }

        public string AdjunctName
        {
            get
            {
                if (GetValue("AdjunctName") != null && GetValue("AdjunctName") != "")
                    return GetValue("AdjunctName");
                else
                    return null;
            }
            set { SetValue("AdjunctName", value); }
        }

        public string FilPath
        {
            get
            {
                if (GetValue("FilPath") != null && GetValue("FilPath") != "")
                    return GetValue("FilPath");
                else
                    return null;
            }
            set { SetValue("FilPath", value); }
        }

        public string FileExName
        {
            get
            {
                if (GetValue("FileExName") != null && GetValue("FileExName") != "")
                    return GetValue("FileExName");
                else
                    return null;
            }
            set { SetValue("FileExName", value); }
        }

        /// <summary>
        /// Kept as text and never parsed here, so a value such as "12 KB" is stored and returned
        /// unchanged, and arithmetic on it needs a conversion outside this class.
        /// </summary>
        public string FileSize
        {
            get
            {
                if (GetValue("FileSize") != null && GetValue("FileSize") != "")
                    return GetValue("FileSize");
                else
                    return null;
            }
            set { SetValue("FileSize", value); }
        }

        public string SQLEx
        {
            get
            {
                // Trims before testing, so "  " reads as null, while the other text keys keep
                // whitespace.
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
