/*
 * Maps one room attachment record onto typed properties over the inherited key-value store, each
 * reading and writing the key of its own name. Missing or empty values read as 0 for RoomID and
 * FileSize and as null for text. RoomID is an Int64, the same type as the room identifier in
 * TbTELTEVIARoom.
 */
using System;

namespace DBComTables.House
{
    /// <summary>
    /// 房屋附属物表
    /// </summary>
    [Serializable]
    public class TbTELTEVIARoomAdjunct : KernelDev.DataAccess.ExtensibleObjectBase
    {

        /// <summary>
        /// Builds the record through the base constructor alone.
        /// </summary>
        public TbTELTEVIARoomAdjunct()
            : base()
		{ 		
        }

        /// <summary>
        /// Deserialization-shaped constructor, in which the base parameterless constructor runs
        /// first and Deserialize then receives info and context.
        /// </summary>
        public TbTELTEVIARoomAdjunct(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            this.Deserialize(info, context);
        }

        #region	属性 从数据库对应的字段

        /// <summary> 
        /// 附属物编码
        /// </summary>
        public string AdjunctCode
        {
            get
            {
                if (GetValue("AdjunctCode") != null & GetValue("AdjunctCode") != "")
                {
                    return GetValue("AdjunctCode");
                }
                else
                {
                    return null;
                }
            }
            set { SetValue("AdjunctCode", value); }
        }
		
        /// <summary> 
        /// 户室ID
        /// </summary>
        public long RoomID
        {
            get
            {
                // Parsed as Int64, as in TbTELTEVIARoom, so identifiers copied between the two
                // classes keep their full range.
                if (GetValue("RoomID") != null & GetValue("RoomID") != "")
                {
                    return Convert.ToInt64(GetValue("RoomID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set { SetValue("RoomID", value.ToString()); }
        }
		
        /// <summary> 
        /// 附属物名称
        /// </summary>
        public string AdjunctName
        {
            get
            {
                if (GetValue("AdjunctName") != null & GetValue("AdjunctName") != "")
                {
                    return GetValue("AdjunctName");
                }
                else
                {
                    return null;
                }
            }
            set { SetValue("AdjunctName", value); }
        }
		
        /// <summary> 
        /// 附属物图片路径
        /// </summary>
        public string FilPath
        {
            get
            {
                if (GetValue("FilPath") != null & GetValue("FilPath") != "")
                {
                    return GetValue("FilPath");
                }
                else
                {
                    return null;
                }
            }
            set { SetValue("FilPath", value); }
        }
		
        /// <summary> 
        /// 附属物图片扩展名
        /// </summary>
        public string FileExName
        {
            get
            {
                if (GetValue("FileExName") != null & GetValue("FileExName") != "")
                {
                    return GetValue("FileExName");
                }
                else
                {
                    return null;
                }
            }
            set { SetValue("FileExName", value); }
        }
		
        /// <summary> 
        /// 附属物图片大小
        /// </summary>
        public double FileSize
        {
            get
            {
                if (GetValue("FileSize") != null & GetValue("FileSize") != "")
                {
                    return Convert.ToDouble(GetValue("FileSize").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set { SetValue("FileSize", value.ToString()); }
        }
		
        /// <summary> 
        /// 独立
        /// </summary>
        public string SQLEx
        {
            get
            {
                // The short-circuit && keeps Trim away from null, so whitespace-only text reads as
                // null, while other text is returned untrimmed.
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                {
                    return GetValue("SQLEx");
                }
                else
                {
                    return null;
                }
            }
            set { SetValue("SQLEx", value); }
        }

		#endregion
	  }	
}
