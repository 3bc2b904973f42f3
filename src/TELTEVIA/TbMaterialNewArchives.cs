/*
 * Wraps one archive entry as typed properties over the string store inherited from
 * ExtensibleObjectBase, with GetValue behind every getter and SetValue behind every setter. AhvID
 * and TypeID go through long, and CommID and IsDelete through int; the descriptive fields stay
 * text. Empty or missing entries read as 0 for the numbers and null for the text. TypeID uses the
 * same key name and long type as TbMaterialNewArchivesType.TypeID, so a value copied from one to
 * the other keeps its text.
 */
using System;
using KernelDev.DataAccess;

namespace DBComTables.TELTEVIA
{
    /// <summary>
    /// TbMaterialNewArchives 的摘要说明
    /// </summary>
    [Serializable]
    public class TbMaterialNewArchives : ExtensibleObjectBase
    {
        #region 构造函数
        public TbMaterialNewArchives()
        {
        }

        /// <summary>
        /// Only forwards info and context to base.Deserialize; the restored entries are read
        /// through the same getters and defaults as values set in code.
        /// </summary>
        public TbMaterialNewArchives(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            base.Deserialize(info, context);
        }
        #endregion

        #region 属性

        public long AhvID
        {
            get
            {
                // A null or "" entry gives 0 without parsing; other text goes to Convert.ToInt64,
                // which throws for non-numeric or out-of-range text instead of returning 0.
                if (this.GetValue("AhvID") != null && !this.GetValue("AhvID").Equals(""))
                {
                    return Convert.ToInt64(this.GetValue("AhvID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("AhvID", value.ToString());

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

        public long TypeID
        {
            get
            {
                if (this.GetValue("TypeID") != null && !this.GetValue("TypeID").Equals(""))
                {
                    // The getter yields 0 both when TypeID was never set and when 0 was stored, so
                    // callers cannot use 0 to tell "no type" from an explicit zero.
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

        public string MaterialSign
        {
            get
            {
                // An empty entry reads as null; other text, including leading or trailing spaces,
                // comes back untouched because this getter does not trim.
                if (this.GetValue("MaterialSign") != null && !this.GetValue("MaterialSign").Equals(""))
                {
                    return this.GetValue("MaterialSign");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("MaterialSign", value);

            }
        }

        public string MaterialName
        {
            get
            {
                if (this.GetValue("MaterialName") != null && !this.GetValue("MaterialName").Equals(""))
                {
                    return this.GetValue("MaterialName");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("MaterialName", value);

            }
        }
        public string Model
        {
            get
            {
                if (this.GetValue("Model") != null && !this.GetValue("Model").Equals(""))
                {
                    return this.GetValue("Model");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("Model", value);

            }
        }
        public string Unitage
        {
            get
            {
                if (this.GetValue("Unitage") != null && !this.GetValue("Unitage").Equals(""))
                {
                    return this.GetValue("Unitage");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("Unitage", value);

            }
        }

        public string Supplier
        {
            get
            {
                if (this.GetValue("Supplier") != null && !this.GetValue("Supplier").Equals(""))
                {
                    return this.GetValue("Supplier");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("Supplier", value);

            }
        }

        /// <summary>
        /// Free text with no length or content check in this class; setting null or "" both read
        /// back as null.
        /// </summary>
        public string Memo
        {
            get
            {
                if (this.GetValue("Memo") != null && !this.GetValue("Memo").Equals(""))
                {
                    return this.GetValue("Memo");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("Memo", value);

            }
        }
        /// <summary>
        /// Kept as an int, so any integer text is accepted; for example "2" reads as 2, and an
        /// absent entry reads as 0.
        /// </summary>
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
                // Trims before the emptiness test, so "   " reads as null, but a value with
                // content is returned with its original spacing.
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
