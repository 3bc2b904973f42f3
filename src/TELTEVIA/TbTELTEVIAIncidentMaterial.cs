/*
 * Models one material line for an incident as typed properties over the string store of
 * ExtensibleObjectBase: getters go through GetValue and setters through SetValue. IID and
 * IncidentID go through long, and CommID, MaterialType and IsDelete through int. Names, model,
 * unit, price, volume and amount stay text. Missing or empty entries read as 0 or null, and no
 * property derives its value from another.
 */
using System;
using KernelDev.DataAccess;

namespace DBComTables.TELTEVIA
{
    /// <summary>
    /// TbTELTEVIAIncidentMaterial 的摘要说明
    /// </summary>
    [Serializable]
    public class TbTELTEVIAIncidentMaterial : ExtensibleObjectBase
    {
        #region 构造函数
        public TbTELTEVIAIncidentMaterial()
        {
        }

        /// <summary>
        /// Passes info and context to base.Deserialize and sets nothing more.
        /// </summary>
        public TbTELTEVIAIncidentMaterial(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            base.Deserialize(info, context);
        }
        #endregion

        #region 属性

        public long IID
        {
            get
            {
                if (this.GetValue("IID") != null && !this.GetValue("IID").Equals(""))
                {
                    // A null or "" entry yields 0; other text must parse as a long, or
                    // Convert.ToInt64 throws.
                    return Convert.ToInt64(this.GetValue("IID").ToString());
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

        /// <summary>
        /// An unset IncidentID reads as 0, the same as an explicit 0, so 0 cannot mark a real
        /// incident distinctly.
        /// </summary>
        public long IncidentID
        {
            get
            {
                if (this.GetValue("IncidentID") != null && !this.GetValue("IncidentID").Equals(""))
                {
                    return Convert.ToInt64(this.GetValue("IncidentID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("IncidentID", value.ToString());

            }
        }

        /// <summary>
        /// Empty text reads back as null; other text is not trimmed.
        /// </summary>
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

        public string MaterialModel
        {
            get
            {
                if (this.GetValue("MaterialModel") != null && !this.GetValue("MaterialModel").Equals(""))
                {
                    return this.GetValue("MaterialModel");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("MaterialModel", value);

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
        /// <summary>
        /// Stored as text; this class never converts Price to a number.
        /// </summary>
        public string Price
        {
            get
            {
                if (this.GetValue("Price") != null && !this.GetValue("Price").Equals(""))
                {
                    return this.GetValue("Price");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("Price", value);

            }
        }
        /// <summary>
        /// Text quantity; "2.5" is kept verbatim.
        /// </summary>
        public string Volume
        {
            get
            {
                if (this.GetValue("Volume") != null && !this.GetValue("Volume").Equals(""))
                {
                    return this.GetValue("Volume");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("Volume", value);

            }
        }

        /// <summary>
        /// Set independently: this class does not compute Amount from Price and Volume, so the
        /// three can disagree unless a caller keeps them in step.
        /// </summary>
        public string Amount
        {
            get
            {
                if (this.GetValue("Amount") != null && !this.GetValue("Amount").Equals(""))
                {
                    return this.GetValue("Amount");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("Amount", value);

            }
        }
        /// <summary>
        /// Parsed as int; for example "2" reads as 2, unset reads as 0, and text above 2147483647
        /// throws OverflowException.
        /// </summary>
        public int MaterialType
        {
            get
            {
                if (this.GetValue("MaterialType") != null && !this.GetValue("MaterialType").Equals(""))
                {
                    return Convert.ToInt32(this.GetValue("MaterialType").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("MaterialType", value.ToString());

            }
        }

        /// <summary>
        /// Any integer text round-trips; missing reads as 0.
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
                // The trim applies only to the check, so "  " is null and " a " is returned as " a
                // ".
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
