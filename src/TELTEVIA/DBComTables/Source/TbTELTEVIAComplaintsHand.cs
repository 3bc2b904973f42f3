/*
 * Holds one complaint-handling record in the inherited ExtensibleObjectBase value store. Each
 * typed property reads and writes that store under a key equal to its own name. CompID is held as
 * a long, in the same form as the complaint record's CompID. Numeric values are text parsed on
 * each read, with 0 for null or empty. Text values read as null when empty, and SQLEx also treats
 * whitespace-only text as empty.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Microsoft.VisualBasic;

namespace DBComTables.TELTEVIA
{
   /// <summary>
   /// The [Serializable] attribute goes with the (SerializationInfo, StreamingContext) constructor,
   /// which is the signature serialization calls when rebuilding the object.
   /// </summary>
   [Serializable()]
   public class TbTELTEVIAComplaintsHand : KernelDev.DataAccess.ExtensibleObjectBase
   {
      public TbTELTEVIAComplaintsHand()
      {
      }
      /// <summary>
      /// Reads nothing itself and passes info and context on to the inherited Deserialize.
      /// </summary>
      public TbTELTEVIAComplaintsHand(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
      {
         this.Deserialize(info, context);
      }

      ///<summary> 
      ///  属性 投诉处理ID的值/ 或 设置投诉处理ID的值
      ///</summary> 
      public long IID
      {
         // A stored "7" reads as 7, while null or "" reads as 0. Non-numeric text throws
         // FormatException from Convert.ToInt64.
         get
         {
            if (this.GetValue("IID") != null && this.GetValue("IID") != "")
            {
               return System.Convert.ToInt64(this.GetValue("IID").ToString());
            }
            else
            {
               return 0;
            }
         }
         set
         {
            this.SetValue("IID", value.ToString());
         }
      }
		/// <summary> 
      ///  属性 小区的值/ 或 设置小区的值
      ///</summary> 
      public int CommID 
      { 
         // Parsed as Int32, so text outside the Int32 range throws OverflowException rather than
         // returning 0.
         get
         {
            if (this.GetValue("CommID") != null && this.GetValue("CommID") != "" )
            {
               return System.Convert.ToInt32(this.GetValue("CommID").ToString());
            }else 
            {
               return 0;
            }
         }
         set
         {
            this.SetValue("CommID", value.ToString());
         }
      }
      ///<summary> 
      ///  属性 投诉编号的值/ 或 设置投诉编号的值
      ///</summary> 
      public long CompID 
      { 
         // Same Int64 parse and 0 default as IID.
         get
         {
            if (this.GetValue("CompID") != null && this.GetValue("CompID") != "" )
            {
               return System.Convert.ToInt64(this.GetValue("CompID").ToString());
            }else 
            {
               return 0;
            }
         }
         set
         {
            // The stored text is the number's ToString, which the getter parses back to the same
            // long.
            this.SetValue("CompID", value.ToString());
         }
      }
      ///<summary> 
      ///  属性 处理部门的值/ 或 设置处理部门的值
      ///</summary> 
      public string HandDep 
      { 
         get
         {
            if (this.GetValue("HandDep") != null && this.GetValue("HandDep") != "" )
            {
               return this.GetValue("HandDep");
            }else 
            {
               return null;
            }
         }
         set
         {
            this.SetValue("HandDep", value);
         }
      }
      ///<summary> 
      ///  属性 处理人的值/ 或 设置处理人的值
      ///</summary> 
      public string HandMan 
      { 
         get
         {
            if (this.GetValue("HandMan") != null && this.GetValue("HandMan") != "" )
            {
               return this.GetValue("HandMan");
            }else 
            {
               return null;
            }
         }
         set
         {
            this.SetValue("HandMan", value);
         }
      }
      ///<summary> 
      ///  属性 处理日期的值/ 或 设置处理日期的值
      ///</summary> 
      public string HandDate 
      { 
         // The handling date stays raw text; any format passes, and "" reads back as null.
         get
         {
            if (this.GetValue("HandDate") != null && this.GetValue("HandDate") != "" )
            {
               return this.GetValue("HandDate");
            }else 
            {
               return null;
            }
         }
         set
         {
            this.SetValue("HandDate", value);
         }
      }
      ///<summary> 
      ///  属性 处理意见的值/ 或 设置处理意见的值
      ///</summary> 
      public string HandViews 
      { 
         get
         {
            if (this.GetValue("HandViews") != null && this.GetValue("HandViews") != "" )
            {
               return this.GetValue("HandViews");
            }else 
            {
               return null;
            }
         }
         set
         {
            this.SetValue("HandViews", value);
         }
      }
      ///<summary> 
      ///  属性 备注的值/ 或 设置备注的值
      ///</summary> 
      public string Memo 
      { 
         get
         {
            if (this.GetValue("Memo") != null && this.GetValue("Memo") != "" )
            {
               return this.GetValue("Memo");
            }else 
            {
               return null;
            }
         }
         set
         {
            this.SetValue("Memo", value);
         }
      }
      ///<summary> 
      ///  属性自定义SQL语句的值/ 或 设置自定义SQL语句的值
      ///</summary> 
      public string SQLEx
      {
         get
         {
            // Trimming only in the test means "  " gives null, but a non-blank value keeps its
            // surrounding spaces.
            if (this.GetValue("SQLEx") != null && this.GetValue("SQLEx").Trim() != "")
            {
               return this.GetValue("SQLEx");
            }
            else
            {
               return null;
            }
         }
         set
         {
            this.SetValue("SQLEx", value);
         }
      }
	}
}
