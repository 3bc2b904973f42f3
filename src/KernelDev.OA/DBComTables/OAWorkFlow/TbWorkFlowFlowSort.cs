/*
 * Holds one flow category record as typed properties: parent link, name, flags, sort number, usage
 * period, user lists, a filter string and an address. The values are read with GetValue and
 * written with SetValue under keys equal to the property names. Integer fields are written as
 * decimal text and parsed back with Convert.ToInt32, reading 0 when empty. String fields return
 * null for empty text. The serialization constructor passes its data to the base Deserialize.
 */
using System;
using KernelDev.DataAccess;
using System.Runtime.Serialization;

namespace DBComTables.OAWorkFlow
{
	[Serializable]
	public class TbWorkFlowFlowSort : ExtensibleObjectBase
    {
        #region 构造函数
        public TbWorkFlowFlowSort()
        {
        }

        /// <summary>
        /// The serializer calls this when it rebuilds the object. It only forwards to Deserialize.
        /// </summary>
        public TbWorkFlowFlowSort(SerializationInfo info, StreamingContext context)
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
                // An unset id reads 0, and text outside the Int32 range throws OverflowException.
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
        /// 父ID
        /// </summary>
        public int Pid
        {
            get
            {
                // A missing parent id reads 0, the same as a stored "0", so these two cases cannot
                // be told apart through this property.
                if(GetValue("Pid") != null && GetValue("Pid")!= "")
                {
                    return Convert.ToInt32(GetValue("Pid").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set 
            {
                SetValue("Pid",value.ToString());
            }            
        
        }
        /// <summary>
        /// 流程类型名称
        /// </summary>
        public string FlowSortName
        {
            get
            {
                if(GetValue("FlowSortName") != null && GetValue("FlowSortName")!= "")
                {
                    return GetValue("FlowSortName");
                }
                else
                {
                    return null;
                }
            }
            set 
            {
                SetValue("FlowSortName",value);
            }            
        
        }
        /// <summary>
        /// 是否允许修改
        /// </summary>
        public int IsUpdate
        {
            get
            {
                // This flag is an int and no range is applied, so any stored integer is returned
                // as it is.
                if(GetValue("IsUpdate") != null && GetValue("IsUpdate")!= "")
                {
                    return Convert.ToInt32(GetValue("IsUpdate").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set 
            {
                SetValue("IsUpdate",value.ToString());
            }            
        
        }
        /// <summary>
        /// 是否允许流程
        /// </summary>
        public int IsFlow
        {
            get
            {
                // Like IsUpdate, an empty value reads 0 and non-numeric text makes Convert.ToInt32
                // throw FormatException.
                if(GetValue("IsFlow") != null && GetValue("IsFlow")!= "")
                {
                    return Convert.ToInt32(GetValue("IsFlow").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set 
            {
                SetValue("IsFlow",value.ToString());
            }            
        
        }
        /// <summary>
        /// 排序对应地址
        /// </summary>
        public string DocumentUrl
        {
            get
            {
                // The address is returned verbatim. Nothing here checks or normalises its form.
                if(GetValue("DocumentUrl") != null && GetValue("DocumentUrl")!= "")
                {
                    return GetValue("DocumentUrl");
                }
                else
                {
                    return null;
                }
            }
            set 
            {
                SetValue("DocumentUrl",value);
            }            
        
        }
        /// <summary>
        /// 排序ID
        /// </summary>
        public int Sort
        {
            get
            {
                // The sort number is returned as an int, so ordering on it is numeric: 9 comes
                // before 10.
                if(GetValue("Sort") != null && GetValue("Sort")!= "")
                {
                    return Convert.ToInt32(GetValue("Sort").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set 
            {
                SetValue("Sort",value.ToString());
            }            
        
        }
        /// <summary>
        /// 起始日期
        /// </summary>
        public string UseStartDate
        {
            get
            {
                // The start and end dates are plain text kept under separate keys. No date parsing
                // is done, and nothing here enforces any order between the two.
                if(GetValue("UseStartDate") != null && GetValue("UseStartDate")!= "")
                {
                    return GetValue("UseStartDate");
                }
                else
                {
                    return null;
                }
            }
            set 
            {
                SetValue("UseStartDate",value);
            }            
        
        }
        /// <summary>
        /// 结束日期
        /// </summary>
        public string UseEndDate
        {
            get
            {
                if(GetValue("UseEndDate") != null && GetValue("UseEndDate")!= "")
                {
                    return GetValue("UseEndDate");
                }
                else
                {
                    return null;
                }
            }
            set 
            {
                SetValue("UseEndDate",value);
            }            
        
        }
        /// <summary>
        /// 起草权限列表
        /// </summary>
        public string UseUserList
        {
            get
            {
                // The whole list is one string. Splitting it into users, if needed, is left to the
                // caller.
                if(GetValue("UseUserList") != null && GetValue("UseUserList")!= "")
                {
                    return GetValue("UseUserList");
                }
                else
                {
                    return null;
                }
            }
            set 
            {
                SetValue("UseUserList",value);
            }            
        
        }
        /// <summary>
        /// 起草用户名称列表
        /// </summary>
        public string UseUserNameList
        {
            get
            {
                // This list is stored under its own key, separate from UseUserList. Nothing here
                // keeps the two lists in step.
                if(GetValue("UseUserNameList") != null && GetValue("UseUserNameList")!= "")
                {
                    return GetValue("UseUserNameList");
                }
                else
                {
                    return null;
                }
            }
            set 
            {
                SetValue("UseUserNameList",value);
            }            
        
        }
        /// <summary>
        /// SQL过滤算式
        /// </summary>
        public string Filter
        {
            get
            {
                // The filter is not trimmed, so a single space is returned as " " rather than
                // null, unlike SQLEx.
                if(GetValue("Filter") != null && GetValue("Filter")!= "")
                {
                    return GetValue("Filter");
                }
                else
                {
                    return null;
                }
            }
            set 
            {
                SetValue("Filter",value);
            }            
        
        }
        /// <summary>
        /// SQL扩展属性
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Whitespace-only text reads as null here because of Trim. The stored value itself
                // is left untrimmed.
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
                // The value is stored as given, and any trimming happens only when it is read.
                SetValue("SQLEx", value);
            }

        }
        #endregion
    }
}
