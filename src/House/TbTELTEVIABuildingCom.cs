/*
 * Holds a smaller set of the keys in TbTELTEVIABuilding: BuildID as Int64, CommID and IsDelete as
 * Int32, and SQLEx, BasicsID and ConstUnitName as text, all in the inherited key/value store under
 * their own names. Numeric getters turn a missing or empty entry into 0. The three text getters
 * trim before testing, so blank text reads as null. The serialization constructor rebuilds an
 * instance from a SerializationInfo.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;

namespace DBComTables.House
{
    /// <summary>
    ///	楼栋信息装修状态
    /// </summary>
    [Serializable()]
    public class TbTELTEVIABuildingCom : ExtensibleObjectBase
    {
        public TbTELTEVIABuildingCom() : base() { }

        public TbTELTEVIABuildingCom(SerializationInfo info, StreamingContext context)
        {
            // Runs after the implicit call to the base parameterless constructor, since no base
            // initializer is written.
            Deserialize(info, context);
        }

        public long BuildID
        {
            get
            {
                if (GetValue("BuildID") != null && GetValue("BuildID")!="")
                    return Convert.ToInt64(GetValue("BuildID").ToString());
                else
                    return 0;
            }
            set { SetValue("BuildID", value.ToString()); }
        }

        public int CommID
        {
            get
            {
                // CommID is Int32 here, so a value above 2147483647 throws OverflowException,
                // while TbTELTEVIACustIntercom reads the same key name as Int64.
                if (GetValue("CommID") != null && GetValue("CommID")!="")
                    return Convert.ToInt32(GetValue("CommID").ToString());
                else
                    return 0;
            }
            set { SetValue("CommID", value.ToString()); }
        }

		#region >>>扩展字段

        /// <summary>
        /// 扩展字段
        /// </summary>
        public int IsDelete
        {
            get
            {
                // Missing or "" reads as 0, the same as a stored "0", so the two cannot be told
                // apart through this property.
                if (GetValue("IsDelete") != null && GetValue("IsDelete")!="")
                    return Convert.ToInt32(GetValue("IsDelete").ToString());
                else
                    return 0;
            }
            set { SetValue("IsDelete", value.ToString()); }
        }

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

        /// <summary>
        /// 扩展字段BasicsID
        /// </summary>
        public string BasicsID
        {
            get
            {
                if (GetValue("BasicsID") != null && GetValue("BasicsID").Trim() != "")
                    return GetValue("BasicsID");
                else
                    return null;
            }
            set { SetValue("BasicsID", value); }
        }

        /// <summary>
        /// 施工单位
        /// </summary>
        public string ConstUnitName
        {
            get
            {
                if (GetValue("ConstUnitName") != null && GetValue("ConstUnitName").Trim() != "")
                    return GetValue("ConstUnitName");
                else
                    return null;
            }
            set { SetValue("ConstUnitName", value); }
        }
        #endregion
	}

}
