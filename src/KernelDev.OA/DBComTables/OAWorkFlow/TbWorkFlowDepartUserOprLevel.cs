/*
 * Holds one record linking a department, a user and an operation level code as typed properties.
 * The values are read with GetValue and written with SetValue under keys equal to the property
 * names. InfoId is stored as decimal text and parsed back with Convert.ToInt32, reading 0 when
 * empty. The code fields return null for empty text. The serialization constructor passes its data
 * to the base Deserialize.
 */
using System;
using KernelDev.DataAccess;
using System.Runtime.Serialization;

namespace DBComTables.OAWorkFlow
{
	[Serializable]
	public class TbWorkFlowDepartUserOprLevel : ExtensibleObjectBase
    {
        #region 构造函数
        public TbWorkFlowDepartUserOprLevel()
        {
        }

        /// <summary>
        /// The serializer calls this when it rebuilds the object. Nothing else is set here.
        /// </summary>
        public TbWorkFlowDepartUserOprLevel(SerializationInfo info, StreamingContext context)
        {
            Deserialize(info, context);
        }
        #endregion

        #region 数据操作成员函数
        /// <summary>
        /// 识别ID
        /// </summary>
        public int InfoId
        {
            get
            {
                // A stored "5" reads 5 and an empty value reads 0. Non-numeric text makes
                // Convert.ToInt32 throw FormatException.
                if(GetValue("InfoId") != null && GetValue("InfoId")!= "")
                {
                    return Convert.ToInt32(GetValue("InfoId").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set 
            {
                SetValue("InfoId",value.ToString());
            }            
        
        }
        /// <summary>
        /// 部门编码
        /// </summary>
        public string DepCode
        {
            get
            {
                // The code is kept as text, so leading zeros such as "007" survive. An empty code
                // reads as null.
                if(GetValue("DepCode") != null && GetValue("DepCode")!= "")
                {
                    return GetValue("DepCode");
                }
                else
                {
                    return null;
                }
            }
            set 
            {
                SetValue("DepCode",value);
            }            
        
        }
        /// <summary>
        /// 操作级别编码
        /// </summary>
        public string OprLevelCode
        {
            get
            {
                // The level code is returned as text and nothing here checks it against a list of
                // levels.
                if(GetValue("OprLevelCode") != null && GetValue("OprLevelCode")!= "")
                {
                    return GetValue("OprLevelCode");
                }
                else
                {
                    return null;
                }
            }
            set 
            {
                SetValue("OprLevelCode",value);
            }            
        
        }
        /// <summary>
        /// 部门用户编码
        /// </summary>
        public string UserCode
        {
            get
            {
                if(GetValue("UserCode") != null && GetValue("UserCode")!= "")
                {
                    return GetValue("UserCode");
                }
                else
                {
                    return null;
                }
            }
            set 
            {
                SetValue("UserCode",value);
            }            
        
        }
        /// <summary>
        /// SQL扩展属性
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Whitespace-only text counts as empty here and reads null, which differs from the
                // other string getters in this class.
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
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
        #endregion
    }
}
