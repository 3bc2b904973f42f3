/*
 * Holds one record of four fields, IID as a long and DictType, DictKey and DictValue as text. Each
 * is stored under a key of its own name in the inherited value store. A missing or empty entry
 * reads as 0 or null, and the serialization constructor rebuilds an instance from a
 * SerializationInfo.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;

namespace DBComTables.House
{
    /// <summary>
    ///	银行协议参数配置
    /// </summary>
    [Serializable()]
    public class TbTELTEVIABankContractDict : ExtensibleObjectBase
    {
        public TbTELTEVIABankContractDict() : base() { }

        public TbTELTEVIABankContractDict(SerializationInfo info, StreamingContext context)
        {
            Deserialize(info, context);
        }

        public long IID
        {
            get
            {
                // Missing or "" reads as 0; any other text must parse as Int64 or the getter
                // throws.
                if (GetValue("IID") != null && GetValue("IID")!="")
                    return Convert.ToInt64(GetValue("IID").ToString());
                else
                    return 0;
            }
            set { SetValue("IID", value.ToString()); }
        }

        public string DictType
        {
            get
            {
                if (GetValue("DictType") != null && GetValue("DictType")!="")
                    return GetValue("DictType");
                else
                    return null;
            }
            set { SetValue("DictType", value); }
        }

        public string DictKey
        {
            get
            {
                if (GetValue("DictKey") != null && GetValue("DictKey")!="")
                    return GetValue("DictKey");
                else
                    return null;
            }
            set { SetValue("DictKey", value); }
        }

        public string DictValue
        {
            get
            {
                // Only null and "" become null, so a single space is returned as " ", unlike SQLEx
                // below, whose test trims first.
                if (GetValue("DictValue") != null && GetValue("DictValue")!="")
                    return GetValue("DictValue");
                else
                    return null;
            }
            set { SetValue("DictValue", value); }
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
