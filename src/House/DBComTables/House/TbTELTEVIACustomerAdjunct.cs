using System;
using KernelDev.DataAccess;

namespace DBComTables.House
{
    /// <summary>
    /// TbTELTEVIACustomerAdjunct:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class TbTELTEVIACustomerAdjunct : ExtensibleObjectBase
    {
        #region 构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        public TbTELTEVIACustomerAdjunct()
        { }

        /// <summary>
        /// 反序列化构造
        /// </summary>
        /// <param name="info">序列化信息</param>
        /// <param name="context">序列化流</param>
        public TbTELTEVIACustomerAdjunct(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            // Rebuilds the value store from serialized data, so the getters below see the stored
            // attachment values.
            Deserialize(info, context);
        }
        #endregion

        #region 公共属性

        #region AdjunctCode
        /// <summary>
        /// AdjunctCode
        /// </summary>
        public string AdjunctCode
        {
            get
            {
                if (GetValue("AdjunctCode") != null && GetValue("AdjunctCode") != "")
                    return GetValue("AdjunctCode").ToString();
                else
                    return null;
            }
            set
            {
                SetValue("AdjunctCode", value);
            }
        }
        #endregion

        #region CustID
        /// <summary>
        /// CustID
        /// </summary>
        public Int64 CustID
        {
            get
            {
                // Same Int64 type and parsing as the customer class's CustID, so any id that class
                // accepts fits here too. Empty gives 0, and non-numeric text throws
                // FormatException.
                if (GetValue("CustID") != null && GetValue("CustID") != "")
                    return Convert.ToInt64(GetValue("CustID").ToString());
                else
                    return 0;
            }
            set
            {
                SetValue("CustID", value.ToString());
            }
        }
        #endregion

        #region AdjunctName
        /// <summary>
        /// AdjunctName
        /// </summary>
        public string AdjunctName
        {
            get
            {
                if (GetValue("AdjunctName") != null && GetValue("AdjunctName") != "")
                    return GetValue("AdjunctName").ToString();
                else
                    return null;
            }
            set
            {
                SetValue("AdjunctName", value);
            }
        }
        #endregion

        #region FilPath
        /// <summary>
        /// FilPath
        /// </summary>
        public string FilPath
        {
            get
            {
                // The literal "FilPath" is the key sent to the store; any edit to it changes which
                // value is read.
                if (GetValue("FilPath") != null && GetValue("FilPath") != "")
                    return GetValue("FilPath").ToString();
                else
                    return null;
            }
            set
            {
                SetValue("FilPath", value);
            }
        }
        #endregion

        #region FileExName
        /// <summary>
        /// FileExName
        /// </summary>
        public string FileExName
        {
            get
            {
                if (GetValue("FileExName") != null && GetValue("FileExName") != "")
                    return GetValue("FileExName").ToString();
                else
                    return null;
            }
            set
            {
                SetValue("FileExName", value);
            }
        }
        #endregion

        #region FileSize
        /// <summary>
        /// FileSize
        /// </summary>
        public double FileSize
        {
            get
            {
                if (GetValue("FileSize") != null && GetValue("FileSize") != "")
                    return Convert.ToDouble(GetValue("FileSize").ToString());
                else
                    return 0;
            }
            set
            {
                // double.ToString writes with the current culture, so 1.5 becomes "1.5" under a
                // culture with a dot separator and "1,5" under one that uses a comma.
                SetValue("FileSize", value.ToString());
            }
        }
        #endregion

        #region SQLEx
        /// <summary>
        /// SQLEx
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Trims only for the empty test: whitespace-only text reads as null, and other
                // text is returned untrimmed.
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

        #endregion

    }
}
