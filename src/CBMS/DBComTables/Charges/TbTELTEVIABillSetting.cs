/*
 * Holds one record of three numbers as text in the store inherited from ExtensibleObjectBase, with
 * getters that parse on read and return 0 for a missing or empty value.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;

/// <summary>
/// TbTELTEVIABillSetting 的类
/// 创建时间：2015-02-02 11:18:48
/// 描述：描述TbTELTEVIABillSetting
/// </summary>
namespace DBComTables.Charges
{
    /// <summary>
    /// No fields of its own, so serialization reflects only the inherited store.
    /// </summary>
    [Serializable]
    public class TbTELTEVIABillSetting : ExtensibleObjectBase
	{
		public TbTELTEVIABillSetting()
		{
		}

		public TbTELTEVIABillSetting(SerializationInfo info, StreamingContext context) {
			 Deserialize( info,  context);
		}
        #region 实体属性

        /// <summary>
        ///主键ID
        /// </summary>
        public long IID
        {
            get
            {
                // Null or "" gives 0; other text must parse as a long or Convert.ToInt64 throws.
                if (GetValue("IID") != null && GetValue("IID") != "")
                {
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
        ///业务结算公司ID
        /// </summary>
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
        
        /// <summary>
        ///发票类型选项
        /// </summary>
        public int BillFlag
        {
            get
            {
                if (GetValue("BillFlag") != null && GetValue("BillFlag") != "")
                {
                    // Int parse on each read, e.g. "1" gives 1; the class gives no meaning to
                    // particular values.
                    return Convert.ToInt32(GetValue("BillFlag").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                // Stores the number as text, so 2 is written as "2" and reads back as 2.
                SetValue("BillFlag", value.ToString());
            }
        }

        #region 扩展
        /// <summary>
        ///SQL(扩展)
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Blank text reads as null because the test trims; non-blank text is returned as
                // stored.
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
        #endregion

        #endregion

	}
}
