/*
 * Holds one balance-setting record per instance as named text slots in the inherited
 * ExtensibleObjectBase storage. Each integer property writes ToString() text and parses it back
 * with Convert.ToInt32, and an unset or empty slot reads as 0. SQLEx is plain text that reads as
 * null when blank. No rule between the fields is applied here.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;

namespace DBComTables.Charges
{
    [Serializable()]
    public class TbTELTEVIAFeesSurplusSetting : ExtensibleObjectBase
    {
        /// <summary>
        /// With nothing assigned, every integer property reads 0.
        /// </summary>
        public TbTELTEVIAFeesSurplusSetting()
        {
        }

        public TbTELTEVIAFeesSurplusSetting(SerializationInfo info, StreamingContext context)
        {
            // Restores the slots that the getters read.
            Deserialize(info, context);
        }

        /// <summary>
        /// (long)账户余额设置ID
        /// </summary>
        public long IID
        {
            get
            {
                if (((GetValue("IID")) != null) && GetValue("IID") != "")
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
        /// (int)住宅小区ID
        /// </summary>
        public int CommID
        {
            get
            {
                if (((GetValue("CommID")) != null) && GetValue("CommID") != "")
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
        /// No summary is given. It follows the same int pattern: stored as text, read as 0 when
        /// missing, and overflowing text throws OverflowException.
        /// </summary>
        public int RoundingNum
        {
            get
            {
                if (((GetValue("RoundingNum")) != null) && GetValue("RoundingNum") != "")
                {
                    return Convert.ToInt32(GetValue("RoundingNum").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("RoundingNum", value.ToString());
            }
        }


        /// <summary>
        /// (int)余额设置（0全收取/1差多少收多少/2为整数，还有*.1，*.2）
        /// </summary>
        public int SurplusGame
        {
            get
            {
                // A missing slot reads as 0, the first option in the summary. The getter does not
                // check the stored value against the listed options.
                if (((GetValue("SurplusGame")) != null) && GetValue("SurplusGame") != "")
                {
                    return Convert.ToInt32(GetValue("SurplusGame").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                // Any int is stored. The summary's options are not enforced.
                SetValue("SurplusGame", value.ToString());
            }
        }


        public string SQLEx
        {
            get
            {
                // The null check must stay first, since Trim() on null would throw.
                // Whitespace-only text reads as null.
                if (((GetValue("SQLEx")) != null) && GetValue("SQLEx").Trim() != "")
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

    }
}
