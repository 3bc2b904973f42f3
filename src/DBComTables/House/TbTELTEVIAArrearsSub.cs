/*
 * Holds one record as a serializable property bag: each property stores its value as text under a
 * key equal to its own name through the inherited GetValue and SetValue, so the base object keeps
 * all state. Numeric properties parse that text on read and turn a missing or empty value into 0,
 * while text properties turn it into null.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;

namespace DBComTables.House
{
    /// <summary>
    ///	账目子类表
    /// </summary>
    [Serializable()]
    public class TbTELTEVIAArrearsSub : ExtensibleObjectBase
    {
        public TbTELTEVIAArrearsSub() : base() { }

        public TbTELTEVIAArrearsSub(SerializationInfo info, StreamingContext context)
        {
            // No base initializer is written, so the base parameterless constructor runs before
            // Deserialize refills the values from info.
            Deserialize(info, context);
        }

        public long ArrearsSubID
        {
            get
            {
                // Only null and "" map to 0; other text must parse as a 64-bit integer, so " "
                // throws FormatException and "9223372036854775808" throws OverflowException.
                if (GetValue("ArrearsSubID") != null && GetValue("ArrearsSubID")!="")
                    return Convert.ToInt64(GetValue("ArrearsSubID").ToString());
                else
                    return 0;
            }
            set { SetValue("ArrearsSubID", value.ToString()); }
        }

        public int CommID
        {
            get
            {
                if (GetValue("CommID") != null && GetValue("CommID")!="")
                    return Convert.ToInt32(GetValue("CommID").ToString());
                else
                    return 0;
            }
            set { SetValue("CommID", value.ToString()); }
        }

        public string ArrearsSubSign
        {
            get
            {
                if (GetValue("ArrearsSubSign") != null && GetValue("ArrearsSubSign")!="")
                    return GetValue("ArrearsSubSign");
                else
                    return null;
            }
            set { SetValue("ArrearsSubSign", value); }
        }

        public string ArrearsSubName
        {
            get
            {
                if (GetValue("ArrearsSubName") != null && GetValue("ArrearsSubName")!="")
                    return GetValue("ArrearsSubName");
                else
                    return null;
            }
            set { SetValue("ArrearsSubName", value); }
        }

		#region >>>扩展字段

		/// <summary>
        /// 语句级扩展字段，存储SQL语句，仅用于SQL生成器，勿用于其他用途，勿对其进行修改
		/// </summary>
		public string SQLEx
		{
			get 
			{ 
				if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim()!="")
					return GetValue("SQLEx"); 
				else 
					return null;
			}
			set { SetValue("SQLEx", value); }
		}


		#endregion
	}

}
