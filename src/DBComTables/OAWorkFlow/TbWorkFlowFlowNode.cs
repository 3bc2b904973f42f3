/*
 * Presents one workflow node record as typed properties over string values, read with GetValue and
 * written with SetValue under a key equal to the property name. Integer properties are written as
 * their decimal text and parsed back with Convert.ToInt32, giving 0 when the value is null or
 * empty. String properties hand back the stored text, or null when it is empty. The serialization
 * constructor passes its data to the base Deserialize and does nothing else. SQLEx is the only
 * property that also treats whitespace-only text as empty.
 */
using System;
using KernelDev.DataAccess;
using System.Runtime.Serialization;

namespace DBComTables.OAWorkFlow
{
	/// <summary>
	/// The [Serializable] attribute together with the (SerializationInfo, StreamingContext)
	/// constructor lets the runtime's serializer rebuild objects of this class.
	/// </summary>
	[Serializable]
	public class TbWorkFlowFlowNode : ExtensibleObjectBase
    {
        #region 构造函数
        public TbWorkFlowFlowNode()
        {
        }

        /// <summary>
        /// The serializer calls this when it rebuilds the object. It does nothing beyond handing
        /// info and context to Deserialize.
        /// </summary>
        public TbWorkFlowFlowNode(SerializationInfo info, StreamingContext context)
        {
            Deserialize(info, context);
        }
        #endregion

        #region 数据操作成员函数
        /// <summary>
        /// 流程实例编码
        /// </summary>
        public int InstanceId
        {
            // GetValue is called up to three times on each read. A stored "12" gives 12, while
            // null or "" gives 0, so an unset id and a stored 0 look the same. Text such as "abc"
            // or "1.5" makes Convert.ToInt32 throw FormatException.
            get
            {
                if(GetValue("InstanceId") != null && GetValue("InstanceId")!= "")
                {
                    return Convert.ToInt32(GetValue("InstanceId").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set 
            {
                // Writes the number's decimal text, so 12 becomes "12" and the getter can parse it
                // back. Zero is written as "0" rather than left empty.
                SetValue("InstanceId",value.ToString());
            }            
        
        }
        /// <summary>
        /// 实例类型
        /// </summary>
        public string Tb_Dictionary_InstanceType_DictionaryCode
        {
            // Non-empty text is returned unchanged, and an empty string comes back as null, so
            // callers only need a null check.
            get
            {
                if(GetValue("Tb_Dictionary_InstanceType_DictionaryCode") != null && GetValue("Tb_Dictionary_InstanceType_DictionaryCode")!= "")
                {
                    return GetValue("Tb_Dictionary_InstanceType_DictionaryCode");
                }
                else
                {
                    return null;
                }
            }
            set 
            {
                // The value is passed on as given, null included. Unlike the int setters there is
                // no ToString call here that could fail on null.
                SetValue("Tb_Dictionary_InstanceType_DictionaryCode",value);
            }            
        
        }
        /// <summary>
        /// 流程操作ID
        /// </summary>
        public int InfoId
        {
            get
            {
                // Convert.ToInt32 accepts surrounding spaces, so " 7 " reads as 7. "3000000000" is
                // beyond Int32 and throws OverflowException.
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
        /// 外键：工作流实例
        /// </summary>
        public int Tb_WorkFlow_Instance_InfoId
        {
            get
            {
                // A record with no instance link reads 0 here, the same as a stored "0".
                if(GetValue("Tb_WorkFlow_Instance_InfoId") != null && GetValue("Tb_WorkFlow_Instance_InfoId")!= "")
                {
                    return Convert.ToInt32(GetValue("Tb_WorkFlow_Instance_InfoId").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set 
            {
                SetValue("Tb_WorkFlow_Instance_InfoId",value.ToString());
            }            
        
        }
        /// <summary>
        /// 流程节点名称
        /// </summary>
        public string FlowNodeName
        {
            get
            {
                if(GetValue("FlowNodeName") != null && GetValue("FlowNodeName")!= "")
                {
                    return GetValue("FlowNodeName");
                }
                else
                {
                    return null;
                }
            }
            set 
            {
                SetValue("FlowNodeName",value);
            }            
        
        }
        /// <summary>
        /// 流程排序
        /// </summary>
        public int FlowSort
        {
            // The value is returned as an int, so sorting on this property puts 2 before 10. The
            // stored text alone would sort "10" first.
            get
            {
                if(GetValue("FlowSort") != null && GetValue("FlowSort")!= "")
                {
                    return Convert.ToInt32(GetValue("FlowSort").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set 
            {
                SetValue("FlowSort",value.ToString());
            }            
        
        }
        /// <summary>
        /// 超时天数
        /// </summary>
        public int TimeOutDay
        {
            // TimeOutDay and TimeOutDays use separate keys. Setting one leaves the other
            // unchanged, and neither getter falls back to the other.
            get
            {
                if(GetValue("TimeOutDay") != null && GetValue("TimeOutDay")!= "")
                {
                    return Convert.ToInt32(GetValue("TimeOutDay").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set 
            {
                SetValue("TimeOutDay",value.ToString());
            }            
        
        }
        /// <summary>
        /// 超时天数
        /// </summary>
        public int TimeOutDays
        {
            get
            {
                if(GetValue("TimeOutDays") != null && GetValue("TimeOutDays")!= "")
                {
                    return Convert.ToInt32(GetValue("TimeOutDays").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set 
            {
                SetValue("TimeOutDays",value.ToString());
            }            
        
        }
        /// <summary>
        /// 操作方式
        /// </summary>
        public string Tb_Dictionary_NodeOprMethod_DictionaryCode
        {
            get
            {
                if(GetValue("Tb_Dictionary_NodeOprMethod_DictionaryCode") != null && GetValue("Tb_Dictionary_NodeOprMethod_DictionaryCode")!= "")
                {
                    return GetValue("Tb_Dictionary_NodeOprMethod_DictionaryCode");
                }
                else
                {
                    return null;
                }
            }
            set 
            {
                SetValue("Tb_Dictionary_NodeOprMethod_DictionaryCode",value);
            }            
        
        }
        /// <summary>
        /// 操作类型
        /// </summary>
        public string Tb_Dictionary_NodeOprType_DictionaryCode
        {
            get
            {
                if(GetValue("Tb_Dictionary_NodeOprType_DictionaryCode") != null && GetValue("Tb_Dictionary_NodeOprType_DictionaryCode")!= "")
                {
                    return GetValue("Tb_Dictionary_NodeOprType_DictionaryCode");
                }
                else
                {
                    return null;
                }
            }
            set 
            {
                SetValue("Tb_Dictionary_NodeOprType_DictionaryCode",value);
            }            
        
        }
        /// <summary>
        /// 跳转流程排序
        /// </summary>
        public int JumpFlowSort
        {
            // Parsed in the same way as FlowSort, so an unset jump target reads 0, just like a
            // stored "0".
            get
            {
                if(GetValue("JumpFlowSort") != null && GetValue("JumpFlowSort")!= "")
                {
                    return Convert.ToInt32(GetValue("JumpFlowSort").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set 
            {
                SetValue("JumpFlowSort",value.ToString());
            }            
        
        }
        /// <summary>
        /// 是否更改该环节的部门/角色/用户列表
        /// </summary>
        public int IsUpdateFlow
        {
            // This flag is an int rather than a bool. Any stored integer comes back as it is, so 2
            // or -1 is not narrowed to 0 or 1.
            get
            {
                if(GetValue("IsUpdateFlow") != null && GetValue("IsUpdateFlow")!= "")
                {
                    return Convert.ToInt32(GetValue("IsUpdateFlow").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set 
            {
                SetValue("IsUpdateFlow",value.ToString());
            }            
        
        }
        /// <summary>
        /// 操作状态
        /// </summary>
        public string Tb_Dictionary_OprState_DictionaryCode
        {
            get
            {
                if(GetValue("Tb_Dictionary_OprState_DictionaryCode") != null && GetValue("Tb_Dictionary_OprState_DictionaryCode")!= "")
                {
                    return GetValue("Tb_Dictionary_OprState_DictionaryCode");
                }
                else
                {
                    return null;
                }
            }
            set 
            {
                SetValue("Tb_Dictionary_OprState_DictionaryCode",value);
            }            
        
        }
        /// <summary>
        /// 环节是否允许打印
        /// </summary>
        public int IsPrint
        {
            get
            {
                // An unset print flag reads 0, just like a stored "0".
                if(GetValue("IsPrint") != null && GetValue("IsPrint")!= "")
                {
                    return Convert.ToInt32(GetValue("IsPrint").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set 
            {
                SetValue("IsPrint",value.ToString());
            }            
        
        }
        /// <summary>
        /// 是否流程发起人
        /// </summary>
        public int IsStartUser
        {
            get
            {
                if(GetValue("IsStartUser") != null && GetValue("IsStartUser")!= "")
                {
                    return Convert.ToInt32(GetValue("IsStartUser").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set 
            {
                SetValue("IsStartUser",value.ToString());
            }            
        
        }
        /// <summary>
        /// 流程发起时间
        /// </summary>
        public string WorkFlowStartDate
        {
            // The date is kept as text with no parsing in either direction, so the getter returns
            // exactly the string that was stored, whatever its format.
            get
            {
                if(GetValue("WorkFlowStartDate") != null && GetValue("WorkFlowStartDate")!= "")
                {
                    return GetValue("WorkFlowStartDate");
                }
                else
                {
                    return null;
                }
            }
            set 
            {
                SetValue("WorkFlowStartDate",value);
            }            
        
        }
        /// <summary>
        /// 退回的节点ID
        /// </summary>
        public int ReturnNode
        {
            get
            {
                if(GetValue("ReturnNode") != null && GetValue("ReturnNode")!= "")
                {
                    return Convert.ToInt32(GetValue("ReturnNode").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set 
            {
                SetValue("ReturnNode",value.ToString());
            }            
        
        }
        /// <summary>
        /// 需要哪个级别的人审核（审核级别）（设置该节点需要多少人审核）
        /// </summary>
        public int CheckLevel
        {
            // There is no range check, so zero or a negative level passes through both the setter
            // and the getter.
            get
            {
                if(GetValue("CheckLevel") != null && GetValue("CheckLevel")!= "")
                {
                    return Convert.ToInt32(GetValue("CheckLevel").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set 
            {
                SetValue("CheckLevel",value.ToString());
            }            
        
        }
        /// <summary>
        /// SQL扩展属性
        /// </summary>
        public string SQLEx
        {
            // This getter trims before the empty test, so "   " reads back as null. A value such
            // as "x " still comes back untrimmed. The null check comes before Trim, so a null
            // value does not throw.
            get
            {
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
                // Unlike the getter, the setter stores whitespace-only text as given. A later read
                // of that value returns null.
                SetValue("SQLEx", value);
            }

        }
        #endregion
    }
}
