/*
 * Wraps one appraisal record as a serializable object whose properties read and write named text
 * values held by ExtensibleObjectBase through GetValue and SetValue, each under a key equal to the
 * property name. Text getters turn an empty value into null, and the integer CommID turns it into
 * 0. SQLEx also counts whitespace-only text as empty. Values are stored as strings, so a number
 * set here is parsed again when it is read back.
 */
using System;
using System.Runtime.Serialization;
using DBComTables.Personnel;
using KernelDev.DataAccess;

namespace DBComTables.Personnel
{
	[Serializable]
	public class TbPersonnelAppraise : ExtensibleObjectBase
	{
		#region Constructors

		public TbPersonnelAppraise() {}

		// Deserialization constructor.
		public TbPersonnelAppraise(SerializationInfo info, StreamingContext context)
		{
			// Refills the named values from the serialized data by handing both arguments to the
			// base class; the getters below then read whatever that restores.
			base.Deserialize(info, context);
		}

		#endregion

		#region Custom Properties

        //评价ID
		public String AppraiseID
		{
			get
			{
				// Both null and "" read back as null, so a caller cannot tell an unset value from
				// one set to empty text. A value like " " is not empty by this test and is
				// returned unchanged.
				if (base.GetValue("AppraiseID")!=null && base.GetValue("AppraiseID")!=string.Empty)
					return base.GetValue("AppraiseID");
				else
					return null;
			}
			set 
			{
                base.SetValue("AppraiseID", value);
            }
        }

        //评价名称
		public String AppraiseName
		{
			get
			{
				if (base.GetValue("AppraiseName")!=null && base.GetValue("AppraiseName")!=string.Empty)
					return base.GetValue("AppraiseName");
				else
					return null;
			}
			set 
			{
                base.SetValue("AppraiseName", value);
            }
        }

        //评价类型（1短板 2培训 3记录 4业绩）
		public String AppraiseType
		{
			get
			{
				if (base.GetValue("AppraiseType")!=null && base.GetValue("AppraiseType")!=string.Empty)
					return base.GetValue("AppraiseType");
				else
					return null;
			}
			set 
			{
                base.SetValue("AppraiseType", value);
            }
        }

        //评价描述
		public String AppraiseDescribe
		{
			get
			{
				if (base.GetValue("AppraiseDescribe")!=null && base.GetValue("AppraiseDescribe")!=string.Empty)
					return base.GetValue("AppraiseDescribe");
				else
					return null;
			}
			set 
			{
                base.SetValue("AppraiseDescribe", value);
            }
        }

        public int CommID
        {
            get
            {
                // The int is kept as text: setting 42 stores "42", and this line parses it back to
                // 42. Empty text gives 0, so 0 also stands for unset. Non-numeric text makes
                // Convert.ToInt32 throw FormatException, and text beyond the Int32 range makes it
                // throw OverflowException.
                if (base.GetValue("CommID")!=null && base.GetValue("CommID")!=string.Empty)
                    return System.Convert.ToInt32(base.GetValue("CommID"));
                else
                    return 0;
            }
            set
            {
                base.SetValue("CommID", value.ToString());
            }
        }

        public String SQLEx
        {
            get
            {
                // Unlike the other getters this one trims before testing, so "   " reads as null,
                // while text with content is returned untrimmed, e.g. " a " stays " a ".
                if (base.GetValue("SQLEx") != null && base.GetValue("SQLEx").Trim() != string.Empty)
                    return base.GetValue("SQLEx");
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
