/*
 * Wraps a small row of image-related values as named string entries in ExtensibleObjectBase.
 * Getters read with GetValue and turn null or empty text into 0 for Int32 properties or null for
 * String ones. Setters store through SetValue, writing numbers as their decimal text. SQLEx is
 * kept alongside and treats whitespace-only text as blank.
 */
using System;
using KernelDev.DataAccess;
using System.Runtime.Serialization;

namespace DBComTables.TELTEVIA
{
    /// <summary>
    /// Serializable, with the SerializationInfo constructor as the rebuild path.
    /// </summary>
    [Serializable]
	public class TbTELTEVIACommunityHomepage : ExtensibleObjectBase
    {
        #region Construct functions
        public TbTELTEVIACommunityHomepage():base(){}
        /// <summary>
        /// Delegates all restoring to the base Deserialize; nothing is read from info here.
        /// </summary>
        public TbTELTEVIACommunityHomepage(SerializationInfo info, StreamingContext context)
            { base.Deserialize(info, context); }
        #endregion
        #region Proterties
        /// <summary>
        /// 自增ID
        /// </summary>
        public Int32 IID
        {
            get
            {
                // Parsed as Int32. A missing or empty entry gives 0, and text beyond the Int32
                // range throws OverflowException.
                if (this.GetValue("IID") != null && this.GetValue("IID") != "")
                    return Convert.ToInt32(this.GetValue("IID").ToString());
                else
                    return 0;
            }
            set
            {
                base.SetValue("IID", value.ToString());
            }
        }
        /// <summary>
        /// 物管通ID
        /// </summary>
        public Int32 CommID
        {
            get
            {
                // Int32 here, so stored text such as "3000000000" throws OverflowException on
                // read.
                if (this.GetValue("CommID") != null && this.GetValue("CommID") != "")
                    return Convert.ToInt32(this.GetValue("CommID").ToString());
                else
                    return 0;
            }
            set
            {
                base.SetValue("CommID", value.ToString());
            }
        }
        /// <summary>
        /// 首页图片名称
        /// </summary>
        public String HomepageName
        {
            get
            {
                // HomepageName and PhotoName are separate text keys with no link between them;
                // empty text in either reads as null.
                if (this.GetValue("HomepageName") != null && this.GetValue("HomepageName") != "")
                    return this.GetValue("HomepageName");
                else
                    return null;
            }
            set
            {
                base.SetValue("HomepageName", value );
            }
        }
        /// <summary>
        /// 存放图片名称
        /// </summary>
        public String PhotoName
        {
            get
            {
                if (this.GetValue("PhotoName") != null && this.GetValue("PhotoName") != "")
                    return this.GetValue("PhotoName");
                else
                    return null;
            }
            set
            {
                base.SetValue("PhotoName", value );
            }
        }
        /// <summary>
        /// SQL条件
        /// </summary>
        public String SQLEx
        {
            get
            {
                // Only this getter trims for its test; "  " reads null, while other text comes
                // back unchanged.
                if (this.GetValue("SQLEx") != null && this.GetValue("SQLEx").Trim() != "")
                    return this.GetValue("SQLEx");
                else
                    return null;
            }
            set
            {
                base.SetValue("SQLEx", value);
            }
        }
        #endregion
    }
}
