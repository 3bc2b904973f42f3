/*
 * Holds one workflow record as typed properties: the node it belongs to, the user, the record
 * text, a state string and an operation time. The values are read with GetValue and written with
 * SetValue under keys equal to the property names. The node key is stored as decimal text and
 * parsed back with Convert.ToInt32, reading 0 when empty. The text fields return null for empty
 * values. The serialization constructor passes its data to the base Deserialize.
 */
using System;
using KernelDev.DataAccess;
using System.Runtime.Serialization;

namespace DBComTables.OAWorkFlow
{
	[Serializable]
	public class TbWorkFlowFlowRecord : ExtensibleObjectBase
    {
        #region 构造函数
        public TbWorkFlowFlowRecord()
        {
        }

        /// <summary>
        /// The serializer calls this when it rebuilds the object. Only Deserialize is called.
        /// </summary>
        public TbWorkFlowFlowRecord(SerializationInfo info, StreamingContext context)
        {
            Deserialize(info, context);
        }
        #endregion

        #region 数据操作成员函数
        /// <summary>
        /// 外键：工作流节点ID
        /// </summary>
        public int Tb_WorkFlow_FlowNode_InfoId
        {
            get
            {
                // A record whose node key is missing or empty reads 0 here. A stored "3" reads 3,
                // and non-numeric text throws FormatException.
                if(GetValue("Tb_WorkFlow_FlowNode_InfoId") != null && GetValue("Tb_WorkFlow_FlowNode_InfoId")!= "")
                {
                    return Convert.ToInt32(GetValue("Tb_WorkFlow_FlowNode_InfoId").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set 
            {
                SetValue("Tb_WorkFlow_FlowNode_InfoId",value.ToString());
            }            
        
        }
        /// <summary>
        /// 操作流程
        /// </summary>
        public string UserCode
        {
            get
            {
                // Returned exactly as stored when it is non-empty. An empty string becomes null.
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
        /// 流程记录内容
        /// </summary>
        public string RecordContent
        {
            get
            {
                if(GetValue("RecordContent") != null && GetValue("RecordContent")!= "")
                {
                    return GetValue("RecordContent");
                }
                else
                {
                    return null;
                }
            }
            set 
            {
                SetValue("RecordContent",value);
            }            
        
        }
        /// <summary>
        /// 流程状态（打回/审批）
        /// </summary>
        public string OprState
        {
            get
            {
                // The state is kept as free text, so any string passes through and nothing here
                // restricts it to fixed values.
                if(GetValue("OprState") != null && GetValue("OprState")!= "")
                {
                    return GetValue("OprState");
                }
                else
                {
                    return null;
                }
            }
            set 
            {
                SetValue("OprState",value);
            }            
        
        }
        /// <summary>
        /// 操作时间
        /// </summary>
        public string WorkDate
        {
            get
            {
                // The operation time is stored and returned as text with no date parsing, so its
                // format is whatever the caller supplied.
                if(GetValue("WorkDate") != null && GetValue("WorkDate")!= "")
                {
                    return GetValue("WorkDate");
                }
                else
                {
                    return null;
                }
            }
            set 
            {
                SetValue("WorkDate",value);
            }            
        
        }
        /// <summary>
        /// SQL扩展属性
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Only SQLEx trims before the empty check, so "  " reads null here while
                // RecordContent would return "  " unchanged.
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
