/*
 * Wraps a merchandise type record as typed properties over the string store inherited from
 * ExtensibleObjectBase. Integer properties parse stored text and give 0 for null or empty entries,
 * and text properties return the stored string or null. SQLEx trims before the emptiness test. The
 * second constructor rebuilds an instance from serialized data through the base Deserialize.
 */
using System;

namespace DBComTables.Club
{
    #region TbClubMerchandiseType
    /// <summary>
    /// TbClubMerchandiseType。
    /// </summary>
    [Serializable]
    public class TbClubMerchandiseType : KernelDev.DataAccess.ExtensibleObjectBase
    {

        #region 构造函数
        /// <summary>
        /// 初始化  TbClubMerchandiseType 类的新实例。
        /// </summary>
        public TbClubMerchandiseType() { }

        /// <summary>
        /// 初始化  TbClubMerchandiseType 类的新实例。
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public TbClubMerchandiseType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            // This is the serialization constructor, and it delegates all field restoring to the
            // base Deserialize.
            Deserialize(info, context);
        }
        #endregion

        #region 属性
        /// <summary>
        /// MerchTypeCode
        /// </summary>
        public string MerchTypeCode
        {
            get
            {
                // The type code is returned as stored. An empty string reads as null, so lookups
                // by code must handle null.
                if (GetValue("MerchTypeCode") != null && GetValue("MerchTypeCode") != "")
                {
                    return GetValue("MerchTypeCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("MerchTypeCode", value);
            }
        }

        /// <summary>
        /// OrganCode
        /// </summary>
        public string OrganCode
        {
            get
            {
                if (GetValue("OrganCode") != null && GetValue("OrganCode") != "")
                {
                    return GetValue("OrganCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("OrganCode", value);
            }
        }


        /// <summary>
        /// CommID
        /// </summary>
        public int CommID
        {
            get
            {
                // CommID parses as a 32-bit integer. Missing reads as 0, and text out of range
                // throws OverflowException.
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
        /// MerchTypeName
        /// </summary>
        public string MerchTypeName
        {
            get
            {
                if (GetValue("MerchTypeName") != null && GetValue("MerchTypeName") != "")
                {
                    return GetValue("MerchTypeName");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("MerchTypeName", value);
            }
        }


        /// <summary>
        /// MerchTypeKind
        /// </summary>
        public int MerchTypeKind
        {
            get
            {
                // MerchTypeKind uses the int pattern, so an unset kind reads as 0.
                if (GetValue("MerchTypeKind") != null && GetValue("MerchTypeKind") != "")
                {
                    return Convert.ToInt32(GetValue("MerchTypeKind").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("MerchTypeKind", value.ToString());
            }
        }

        /// <summary>
        /// MerchTypeMemo
        /// </summary>
        public string MerchTypeMemo
        {
            get
            {
                if (GetValue("MerchTypeMemo") != null && GetValue("MerchTypeMemo") != "")
                {
                    return GetValue("MerchTypeMemo");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("MerchTypeMemo", value);
            }
        }


        /// <summary>
        /// IsDelete 0是 , 1 不是
        /// </summary>
        public int IsDelete
        {
            get
            {
                // The fallback is 0, which the existing note pairs with one of the two states. An
                // entry that was never written therefore reads as that state.
                if (GetValue("IsDelete") != null && GetValue("IsDelete") != "")
                {
                    return Convert.ToInt32(GetValue("IsDelete").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("IsDelete", value.ToString());
            }
        }
        /// <summary>
        /// SQLEx
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Trim applies only to the test. Whitespace-only text reads as null, and other
                // text is returned untrimmed.
                if ((GetValue("SQLEx") != null) && (GetValue("SQLEx").Trim() != ""))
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

        #endregion 属性
    }
    #endregion TbClubMerchandiseType
}
