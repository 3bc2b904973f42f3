/*
 * Exposes an archive type record as typed properties backed by the string store of
 * ExtensibleObjectBase: getters read with GetValue and setters write text with SetValue. TypeID,
 * CommID, IsTreeRoot and IsDelete are numeric, and TypeName and TypeCode stay text. Missing or
 * empty entries read as 0 or null.
 */
using System;
using KernelDev.DataAccess;

namespace DBComTables.TELTEVIA
{
    /// <summary>
    /// TbMaterialNewArchivesType 的摘要说明
    /// </summary>
    [Serializable]
    public class TbMaterialNewArchivesType : ExtensibleObjectBase
    {
        #region 构造函数
        public TbMaterialNewArchivesType()
        {
        }

        /// <summary>
        /// Forwards info and context to base.Deserialize and sets nothing else, so every value
        /// comes from that call.
        /// </summary>
        public TbMaterialNewArchivesType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            base.Deserialize(info, context);
        }
        #endregion

        #region 属性

        public long TypeID
        {
            get
            {
                // "" or null yields 0; otherwise the text must parse within long range, or
                // Convert.ToInt64 throws.
                if (this.GetValue("TypeID") != null && !this.GetValue("TypeID").Equals(""))
                {
                    return Convert.ToInt64(this.GetValue("TypeID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("TypeID", value.ToString());

            }
        }

        public int CommID
        {
            get
            {
                if (this.GetValue("CommID") != null && !this.GetValue("CommID").Equals(""))
                {
                    return Convert.ToInt32(this.GetValue("CommID").ToString());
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

        public string TypeName
        {
            get
            {
                if (this.GetValue("TypeName") != null && !this.GetValue("TypeName").Equals(""))
                {
                    return this.GetValue("TypeName");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("TypeName", value);

            }
        }
        /// <summary>
        /// Stored as text and parsed as int rather than bool: "1" reads as 1, a missing entry reads
        /// as 0, and any other integer text is returned as is.
        /// </summary>
        public int IsTreeRoot
        {
            get
            {
                if (this.GetValue("IsTreeRoot") != null && !this.GetValue("IsTreeRoot").Equals(""))
                {
                    return Convert.ToInt32(this.GetValue("IsTreeRoot").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("IsTreeRoot", value.ToString());

            }
        }

        /// <summary>
        /// An empty code is returned as null, so a caller comparing codes must handle null rather
        /// than "".
        /// </summary>
        public string TypeCode
        {
            get
            {
                if (this.GetValue("TypeCode") != null && !this.GetValue("TypeCode").Equals(""))
                {
                    return this.GetValue("TypeCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("TypeCode", value);

            }
        }
        public int IsDelete
        {
            get
            {
                if (this.GetValue("IsDelete") != null && !this.GetValue("IsDelete").Equals(""))
                {
                    return Convert.ToInt32(this.GetValue("IsDelete").ToString());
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

        public string SQLEx
        {
            get
            {
                // The trim applies only to the test: whitespace-only text reads as null, while
                // other text comes back with its spaces intact.
                if (this.GetValue("SQLEx") != null && !this.GetValue("SQLEx").Trim().Equals(""))
                {
                    return this.GetValue("SQLEx");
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
    }
}
