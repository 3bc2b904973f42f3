/*
 * Exposes one record as typed properties over keyed values reached through the inherited GetValue
 * and SetValue of KernelDev.DataAccess.ExtensibleObjectBase, with every key spelled exactly like
 * its property. String getters turn null or empty text into null. The long and int getters turn
 * such text into 0 and otherwise parse it, and their setters write the number back with ToString.
 * SQLEx alone also treats whitespace-only text as absent. Instances come from the plain
 * constructor or from the serialization constructor, which passes its data to the inherited
 * Deserialize.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DBComTables.UFVoucher
{
    /// <summary>
    /// This class declares no fields; every value is read and written through the inherited
    /// GetValue and SetValue.
    /// </summary>
    [Serializable]
    public class TbUFVoucherAccSubj : KernelDev.DataAccess.ExtensibleObjectBase
    {
        public TbUFVoucherAccSubj()
            : base()
        {
        }
        /// <summary>
        /// Runs base() first and only then Deserialize, so the inherited state exists before info
        /// and context are handed to it; the getters afterwards read whatever that call restored.
        /// </summary>
        public TbUFVoucherAccSubj(SerializationInfo info, StreamingContext context)
            : base()
        {
            this.Deserialize(info, context);
        }


        public long IID
        {
            get
            {
                // GetValue is called twice for the test and once more for the result; a stored "0"
                // and a missing value both end as 0, so 0 cannot be told apart from unset here.
                if (GetValue("IID") != null && GetValue("IID") != "")
                {
                    // Convert.ToInt64 parses the text: "1024" gives 1024, but "12a" throws
                    // FormatException and a number past the long range throws OverflowException
                    // instead of falling back to 0.
                    return Convert.ToInt64(GetValue("IID").ToString());
                }
                return 0;
            }
            set
            {
                // The number is kept as text, e.g. 1024 becomes "1024", and it is parsed again on
                // every read.
                SetValue("IID", value.ToString());
            }
        }
        public string OrganCode
        {
            get
            {
                if (GetValue("OrganCode") != null && GetValue("OrganCode") != "")
                {
                    return GetValue("OrganCode");
                }
                // Null and empty text both come out as null, which gives callers one form for no
                // value.
                return null;
            }
            set
            {
                // The setter passes the value through unchanged, null and empty included; the
                // getter then reports either as null.
                SetValue("OrganCode", value);
            }
        }
        public string SubjType
        {
            get
            {
                if (GetValue("SubjType") != null && GetValue("SubjType") != "")
                {
                    return GetValue("SubjType");
                }
                return null;
            }
            set
            {
                SetValue("SubjType", value);
            }
        }
        public string SubjCode
        {
            get
            {
                if (GetValue("SubjCode") != null && GetValue("SubjCode") != "")
                {
                    return GetValue("SubjCode");
                }
                return null;
            }
            set
            {
                SetValue("SubjCode", value);
            }
        }
        public string SubjName
        {
            get
            {
                if (GetValue("SubjName") != null && GetValue("SubjName") != "")
                {
                    return GetValue("SubjName");
                }
                return null;
            }
            set
            {
                SetValue("SubjName", value);
            }
        }
        public string DispName
        {
            get
            {
                if (GetValue("DispName") != null && GetValue("DispName") != "")
                {
                    return GetValue("DispName");
                }
                return null;
            }
            set
            {
                SetValue("DispName", value);
            }
        }
        public int BalanOrient
        {
            get
            {
                if (GetValue("BalanOrient") != null && GetValue("BalanOrient") != "")
                {
                    // Convert.ToInt32 only covers the int range, so stored text like "3000000000"
                    // throws OverflowException here even though the long-typed IID would accept
                    // it.
                    return Convert.ToInt32(GetValue("BalanOrient").ToString());
                }
                return 0;
            }
            set
            {
                SetValue("BalanOrient", value.ToString());
            }
        }
        public int SubjLev
        {
            get
            {
                if (GetValue("SubjLev") != null && GetValue("SubjLev") != "")
                {
                    return Convert.ToInt32(GetValue("SubjLev").ToString());
                }
                return 0;
            }
            set
            {
                SetValue("SubjLev", value.ToString());
            }
        }
        public int CommID
        {
            get
            {
                if (GetValue("CommID") != null && GetValue("CommID") != "")
                {
                    return Convert.ToInt32(GetValue("CommID").ToString());
                }
                return 0;
            }
            set
            {
                SetValue("CommID", value.ToString());
            }
        }
        public string SubjectTypeID
        {
            get
            {
                if (GetValue("SubjectTypeID") != null && GetValue("SubjectTypeID") != "")
                {
                    return GetValue("SubjectTypeID");
                }
                return null;
            }
            set
            {
                SetValue("SubjectTypeID", value);
            }
        }
        public string SubjectID
        {
            get
            {
                if (GetValue("SubjectID") != null && GetValue("SubjectID") != "")
                {
                    return GetValue("SubjectID");
                }
                return null;
            }
            set
            {
                SetValue("SubjectID", value);
            }
        }
        /// <summary>
        /// IsDirty is an int, not a bool: any integer text such as "2" reads back as 2, and only
        /// null or empty text becomes 0.
        /// </summary>
        public int IsDirty
        {
            get
            {
                if (GetValue("IsDirty") != null && GetValue("IsDirty") != "")
                {
                    return Convert.ToInt32(GetValue("IsDirty").ToString());
                }
                return 0;
            }
            set
            {
                SetValue("IsDirty", value.ToString());
            }
        }
        public string UpTimes
        {
            get
            {
                if (GetValue("UpTimes") != null && GetValue("UpTimes") != "")
                {
                    return GetValue("UpTimes");
                }
                return null;
            }
            set
            {
                SetValue("UpTimes", value);
            }
        }

        public string UFCorpID
        {
            get
            {
                if (GetValue("UFCorpID") != null && GetValue("UFCorpID") != "")
                {
                    return GetValue("UFCorpID");
                }
                return null;
            }
            set
            {
                SetValue("UFCorpID", value);
            }
        }

        public string SQLEx
        {
            get
            {
                // Unlike the other string getters this one trims before testing, so "   " yields
                // null; when text is present the untrimmed original is returned, so " x " comes
                // back as " x ".
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                {
                    return GetValue("SQLEx");
                }
                return null;
            }
            set
            {
                // Nothing is trimmed on write; whitespace-only text is stored as given and only
                // hidden by the getter.
                SetValue("SQLEx", value);
            }
        }
    }
}
