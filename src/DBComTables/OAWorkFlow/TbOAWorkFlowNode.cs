/*
 * Keeps the working tables of a workflow being edited in the ASP.NET session, so they carry over
 * between requests from the same user. Each property reads and writes one session slot whose fixed
 * key matches the property name. Every instance of the class, and any other code using the same
 * key, therefore sees the same table, and the object itself holds no state. Getters return null
 * until a table has been stored, and assigning null makes later reads return null. All access goes
 * through HttpContext.Current, so the properties only work while a request with session state is
 * being handled.
 */
using System.Web;
using System.Data;

namespace DBComTables.OAWorkFlow
{
    public class TbOAWorkFlowNode
    {
        /// <summary>
        /// Nothing is kept in the object, so a newly created instance reads whatever an earlier
        /// request in the same session stored.
        /// </summary>
        public TbOAWorkFlowNode()
        { }
        /// <summary>
        /// 当前流程实例
        /// </summary>
        public DataTable Tb_WorkFlow_Instance
        {
            // HttpContext.Current is null outside a request, for example on a background thread,
            // and Session is null when session state is off. In either case this getter throws
            // NullReferenceException before its null check runs.
            get
            {
                if (System.Web.HttpContext.Current.Session["Tb_WorkFlow_Instance"] != null)
                {
                    // The slot is looked up a second time here. The cast throws
                    // InvalidCastException if other code stored something other than a DataTable
                    // under this key.
                    return (DataTable)System.Web.HttpContext.Current.Session["Tb_WorkFlow_Instance"];
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // Overwrites the slot for this key without merging it with the previous table.
                // Assigning null sends the next get into its null branch.
                System.Web.HttpContext.Current.Session["Tb_WorkFlow_Instance"] = value;
            }
        }
        /// <summary>
        /// 流程节点
        /// </summary>
        public DataTable Tb_WorkFlow_FlowNode
        {
            get
            {
                if (System.Web.HttpContext.Current.Session["Tb_WorkFlow_FlowNode"] != null)
                {
                    return (DataTable)System.Web.HttpContext.Current.Session["Tb_WorkFlow_FlowNode"];
                }
                else
                {
                    return null;
                }
            }
            set
            {
                System.Web.HttpContext.Current.Session["Tb_WorkFlow_FlowNode"] = value;
            }
        }
        /// <summary>
        /// 删除的流程节点
        /// </summary>
        public DataTable Tb_WorkFlow_DeleteFlowNode
        {
            // The deleted-node table has its own slot, separate from Tb_WorkFlow_FlowNode. Filling
            // one leaves the other as it was, so callers have to set each one themselves.
            get
            {
                if (System.Web.HttpContext.Current.Session["Tb_WorkFlow_DeleteFlowNode"] != null)
                {
                    return (DataTable)System.Web.HttpContext.Current.Session["Tb_WorkFlow_DeleteFlowNode"];
                }
                else
                {
                    return null;
                }
            }
            set
            {
                System.Web.HttpContext.Current.Session["Tb_WorkFlow_DeleteFlowNode"] = value;
            }
        }
        /// <summary>
        /// 节点部门
        /// </summary>
        public DataTable Tb_WorkFlow_NodeDepart
        {
            get
            {
                if (System.Web.HttpContext.Current.Session["Tb_WorkFlow_NodeDepart"] != null)
                {
                    return (DataTable)System.Web.HttpContext.Current.Session["Tb_WorkFlow_NodeDepart"];
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // The new table replaces the old one outright, and no rows from the previous table
                // are carried over.
                System.Web.HttpContext.Current.Session["Tb_WorkFlow_NodeDepart"] = value;
            }
        }
        /// <summary>
        /// 节点角色
        /// </summary>
        public DataTable Tb_WorkFlow_NodeRole
        {
            get
            {
                if (System.Web.HttpContext.Current.Session["Tb_WorkFlow_NodeRole"] != null)
                {
                    return (DataTable)System.Web.HttpContext.Current.Session["Tb_WorkFlow_NodeRole"];
                }
                else
                {
                    return null;
                }
            }
            set
            {
                System.Web.HttpContext.Current.Session["Tb_WorkFlow_NodeRole"] = value;
            }
        }
        /// <summary>
        /// 节点用户
        /// </summary>
        public DataTable Tb_WorkFlow_NodeUser
        {
            get
            {
                if (System.Web.HttpContext.Current.Session["Tb_WorkFlow_NodeUser"] != null)
                {
                    return (DataTable)System.Web.HttpContext.Current.Session["Tb_WorkFlow_NodeUser"];
                }
                else
                {
                    return null;
                }
            }
            set
            {
                System.Web.HttpContext.Current.Session["Tb_WorkFlow_NodeUser"] = value;
            }
        }
        /// <summary>
        /// 流程记录
        /// </summary>
        public DataTable Tb_WorkFlow_FlowRecord
        {
            get
            {
                if (System.Web.HttpContext.Current.Session["Tb_WorkFlow_FlowRecord"] != null)
                {
                    return (DataTable)System.Web.HttpContext.Current.Session["Tb_WorkFlow_FlowRecord"];
                }
                else
                {
                    return null;
                }
            }
            set
            {
                System.Web.HttpContext.Current.Session["Tb_WorkFlow_FlowRecord"] = value;
            }
        }
        /// <summary>
        /// 部门用户操作级别表
        /// </summary>
        public DataTable Tb_WorkFlow_OprLevelTable
        {
            get
            {
                if (System.Web.HttpContext.Current.Session["Tb_WorkFlow_OprLevelTable"] != null)
                {
                    return (DataTable)System.Web.HttpContext.Current.Session["Tb_WorkFlow_OprLevelTable"];
                }
                else
                {
                    return null;
                }
            }
            set
            {
                System.Web.HttpContext.Current.Session["Tb_WorkFlow_OprLevelTable"] = value;
            }
        }

        /// <summary>
        /// 流程审核等级表
        /// </summary>
        public DataTable Tb_WorkFlow_FlowCheclLevel
        {
            get
            {
                // Uses the same null-then-cast pattern as the other getters, written more
                // compactly. The key is the exact property name as spelled, so other code must use
                // exactly this string to share the table.
                if (System.Web.HttpContext.Current.Session["Tb_WorkFlow_FlowCheclLevel"] != null)
                {
                    return (DataTable)System.Web.HttpContext.Current.Session["Tb_WorkFlow_FlowCheclLevel"];
                }
                else { return null; }
            }
            set
            {
                System.Web.HttpContext.Current.Session["Tb_WorkFlow_FlowCheclLevel"] = value;
            }
        }
    }
}
