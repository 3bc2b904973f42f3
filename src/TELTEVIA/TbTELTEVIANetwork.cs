/*
 * Exposes a network record as typed properties over the string store of ExtensibleObjectBase,
 * where every getter calls GetValue and every setter calls SetValue. NetwID, RoomID and CustID go
 * through long, and CommID and IsSubmit through int. Contact, account, address and date fields
 * stay text, and none of them is validated here. Missing or empty entries read as 0 or null, and
 * properties can be set in any order because none depends on another.
 */
using System;
using KernelDev.DataAccess;

namespace DBComTables.TELTEVIA
{
    /// <summary>
    /// TbTELTEVIANetwork 的摘要说明
    /// </summary>
    [Serializable]
    public class TbTELTEVIANetwork : ExtensibleObjectBase
    {
        #region 构造函数
        public TbTELTEVIANetwork()
        {
        }

        /// <summary>
        /// Forwards info and context to base.Deserialize; nothing else runs, so restored entries
        /// reach callers only through the getters below.
        /// </summary>
        public TbTELTEVIANetwork(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            base.Deserialize(info, context);
        }
        #endregion

        #region 属性

        public long NetwID
        {
            get
            {
                // GetValue runs up to three times. Null or "" gives 0, and other text is parsed by
                // Convert.ToInt64, which throws for "abc" or values beyond the long range.
                if (this.GetValue("NetwID") != null && !this.GetValue("NetwID").Equals(""))
                {
                    return Convert.ToInt64(this.GetValue("NetwID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                // Writes decimal text: 7 becomes "7". Writing 0 stores "0", which reads the same
                // as an absent entry.
                SetValue("NetwID", value.ToString());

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
        /// Same long parsing as NetwID; an unset room reads as 0.
        /// </summary>
        public long RoomID
        {
            get
            {
                if (this.GetValue("RoomID") != null && !this.GetValue("RoomID").Equals(""))
                {
                    return Convert.ToInt64(this.GetValue("RoomID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("RoomID", value.ToString());

            }
        }

        /// <summary>
        /// Parsed as long; a stored 0 and a missing entry both return 0.
        /// </summary>
        public long CustID
        {
            get
            {
                if (this.GetValue("CustID") != null && !this.GetValue("CustID").Equals(""))
                {
                    return Convert.ToInt64(this.GetValue("CustID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("CustID", value.ToString());

            }
        }

        /// <summary>
        /// Empty text reads back as null; other text is returned untrimmed.
        /// </summary>
        public string RoomSign
        {
            get
            {
                if (this.GetValue("RoomSign") != null && !this.GetValue("RoomSign").Equals(""))
                {
                    return this.GetValue("RoomSign");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("RoomSign", value);

            }
        }

        /// <summary>
        /// The date stays text and is never parsed, so any format is accepted on set.
        /// </summary>
        public string ApplyDate
        {
            get
            {
                if (this.GetValue("ApplyDate") != null && !this.GetValue("ApplyDate").Equals(""))
                {
                    return this.GetValue("ApplyDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("ApplyDate", value);

            }
        }
        public string InfoSource
        {
            get
            {
                if (this.GetValue("InfoSource") != null && !this.GetValue("InfoSource").Equals(""))
                {
                    return this.GetValue("InfoSource");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("InfoSource", value);

            }
        }

        /// <summary>
        /// No format or length check: any text, spaces included, is stored and returned.
        /// </summary>
        public string MobilePhone
        {
            get
            {
                if (this.GetValue("MobilePhone") != null && !this.GetValue("MobilePhone").Equals(""))
                {
                    return this.GetValue("MobilePhone");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("MobilePhone", value);

            }
        }

        public string RegAccount
        {
            get
            {
                if (this.GetValue("RegAccount") != null && !this.GetValue("RegAccount").Equals(""))
                {
                    return this.GetValue("RegAccount");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("RegAccount", value);

            }
        }

        /// <summary>
        /// The key is spelled "IpAdress", so code that reads or writes the store directly must use
        /// that exact key; the value is text with no address validation here.
        /// </summary>
        public string IpAdress
        {
            get
            {
                if (this.GetValue("IpAdress") != null && !this.GetValue("IpAdress").Equals(""))
                {
                    return this.GetValue("IpAdress");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("IpAdress", value);

            }
        }

        /// <summary>
        /// Stored as text, like NetEndDate; nothing compares the two, so an end date before the
        /// start date is accepted.
        /// </summary>
        public string NetStartDate
        {
            get
            {
                if (this.GetValue("NetStartDate") != null && !this.GetValue("NetStartDate").Equals(""))
                {
                    return this.GetValue("NetStartDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("NetStartDate", value);

            }
        }

        public string NetEndDate
        {
            get
            {
                if (this.GetValue("NetEndDate") != null && !this.GetValue("NetEndDate").Equals(""))
                {
                    return this.GetValue("NetEndDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("NetEndDate", value);

            }
        }

        /// <summary>
        /// Parsed as int, not bool: "1" reads as 1, a missing entry reads as 0, and other integers
        /// are returned unchanged.
        /// </summary>
        public int IsSubmit
        {
            get
            {
                if (this.GetValue("IsSubmit") != null && !this.GetValue("IsSubmit").Equals(""))
                {
                    return Convert.ToInt32(this.GetValue("IsSubmit").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("IsSubmit", value.ToString());

            }
        }

        /// <summary>
        /// Free text; an empty value is returned as null.
        /// </summary>
        public string Handling
        {
            get
            {
                if (this.GetValue("Handling") != null && !this.GetValue("Handling").Equals(""))
                {
                    return this.GetValue("Handling");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("Handling", value);

            }
        }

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

        public string SQLEx
        {
            get
            {
                // Trims only for the emptiness test, so whitespace-only text reads as null while
                // other text keeps its spacing.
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
