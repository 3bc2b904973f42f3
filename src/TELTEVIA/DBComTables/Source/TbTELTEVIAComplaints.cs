/*
 * Holds one complaint record as named values in the inherited ExtensibleObjectBase store and
 * exposes each value as a typed property. Each getter reads through GetValue and each setter
 * writes through SetValue, using a key string identical to the property name, so renaming a
 * property without its key splits the two apart. Numeric values are kept as text and parsed on
 * every read, returning 0 when the text is null or empty. Text values return null when null or
 * empty. SQLEx uses the same store for an extra statement string and treats whitespace-only text
 * as absent.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Microsoft.VisualBasic;

namespace DBComTables.TELTEVIA
{
   /// <summary>
   /// The [Serializable] attribute goes with the two-argument constructor below, whose signature is
   /// the one .NET serialization calls to rebuild an instance.
   /// </summary>
   [Serializable()]
   public class TbTELTEVIAComplaints : KernelDev.DataAccess.ExtensibleObjectBase
   {
      /// <summary>
      /// Sets nothing itself; values arrive later through the property setters.
      /// </summary>
      public TbTELTEVIAComplaints()
      {
      }
      /// <summary>
      /// Reads no values here and leaves all restoring to the inherited Deserialize, so properties
      /// added later need no change to this constructor.
      /// </summary>
      public TbTELTEVIAComplaints(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
      {
         this.Deserialize(info, context);
      }

      ///<summary> 
      ///  属性 投诉管理ID的值/ 或 设置投诉管理ID的值
      ///</summary> 
      public long CompID
      {
         // GetValue runs up to three times per read: once for each test and once to convert. A
         // stored "42" yields 42, while null or "" yields 0, so a real id of 0 cannot be told from
         // an unset one. Text that is not a whole number makes Convert.ToInt64 throw
         // FormatException, and text beyond the long range throws OverflowException.
         get
         {
            if (this.GetValue("CompID") != null && this.GetValue("CompID") != "")
            {
               return System.Convert.ToInt64(this.GetValue("CompID").ToString());
            }
            else
            {
               return 0;
            }
         }
         set
         {
            // Stores the decimal text of the number, so the getter parses back the same value.
            // Writing 0 stores "0", which reads back as 0 just like an empty slot.
            this.SetValue("CompID", value.ToString());
         }
      }
		/// <summary> 
      ///  属性 小区的值/ 或 设置小区的值
      ///</summary> 
      public int CommID 
      { 
         // Same rule as CompID, but parsed as Int32, so stored text such as "3000000000" throws
         // OverflowException instead of converting.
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
      ///  属性 客户ID的值/ 或 设置客户ID的值
      ///</summary> 
      public long CustID 
      { 
         // Same null-or-empty-to-0 rule as CompID, parsed as Int64.
         get
         {
            if (this.GetValue("CustID") != null && this.GetValue("CustID") != "" )
            {
               return System.Convert.ToInt64(this.GetValue("CustID").ToString());
            }else 
            {
               return 0;
            }
         }
         set
         {
            this.SetValue("CustID", value.ToString());
         }
      }
      ///<summary> 
      ///  属性 客户室ID的值/ 或 设置客户室ID的值
      ///</summary> 
      public long RoomID 
      { 
         get
         {
            if (this.GetValue("RoomID") != null && this.GetValue("RoomID") != "" )
            {
               return System.Convert.ToInt64(this.GetValue("RoomID").ToString());
            }else 
            {
               return 0;
            }
         }
         set
         {
            this.SetValue("RoomID", value.ToString());
         }
      }
      ///<summary> 
      ///  属性 投诉日期的值/ 或 设置投诉日期的值
      ///</summary> 
      public string CompDate 
      { 
         // The date is kept and returned as raw text with no parsing. Whatever format the caller
         // stores comes back unchanged, and only null or "" becomes null.
         get
         {
            if (this.GetValue("CompDate") != null && this.GetValue("CompDate") != "" )
            {
               return this.GetValue("CompDate");
            }else 
            {
               return null;
            }
         }
         set
         {
            // Passes value straight to SetValue, null included. An empty string written here reads
            // back as null through the getter.
            this.SetValue("CompDate", value);
         }
      }
      ///<summary> 
      ///  属性 信息来源的值/ 或 设置信息来源的值
      ///</summary> 
      public string InfoSource 
      { 
         get
         {
            if (this.GetValue("InfoSource") != null && this.GetValue("InfoSource") != "" )
            {
               return this.GetValue("InfoSource");
            }else 
            {
               return null;
            }
         }
         set
         {
            this.SetValue("InfoSource", value);
         }
      }
      ///<summary> 
      ///  属性 投诉类型的值/ 或 设置投诉类型的值
      ///</summary> 
      public string CompType 
      { 
         get
         {
            if (this.GetValue("CompType") != null && this.GetValue("CompType") != "" )
            {
               return this.GetValue("CompType");
            }else 
            {
               return null;
            }
         }
         set
         {
            this.SetValue("CompType", value);
         }
      }
      ///<summary> 
      ///  属性 客户电话的值/ 或 设置客户电话的值
      ///</summary> 
      public string MobilePhone 
      { 
         // Kept as text, not as a number like the id properties, so leading zeros and symbols such
         // as "+" survive a round trip.
         get
         {
            if (this.GetValue("MobilePhone") != null && this.GetValue("MobilePhone") != "" )
            {
               return this.GetValue("MobilePhone");
            }else 
            {
               return null;
            }
         }
         set
         {
            this.SetValue("MobilePhone", value);
         }
      }
      ///<summary> 
      ///  属性 投诉内容的值/ 或 设置投诉内容的值
      ///</summary> 
      public string CompContent 
      { 
         get
         {
            if (this.GetValue("CompContent") != null && this.GetValue("CompContent") != "" )
            {
               return this.GetValue("CompContent");
            }else 
            {
               return null;
            }
         }
         set
         {
            this.SetValue("CompContent", value);
         }
      }
      ///<summary> 
      ///  属性 受理人的值/ 或 设置受理人的值
      ///</summary> 
      public string AdmiMan 
      { 
         get
         {
            if (this.GetValue("AdmiMan") != null && this.GetValue("AdmiMan") != "" )
            {
               return this.GetValue("AdmiMan");
            }else 
            {
               return null;
            }
         }
         set
         {
            this.SetValue("AdmiMan", value);
         }
      }
      ///<summary> 
      ///  属性 受理时间的值/ 或 设置受理时间的值
      ///</summary> 
      public string AdmiDate 
      { 
         // Like CompDate, there is no format check, and comparing two of these values compares
         // text, not points in time.
         get
         {
            if (this.GetValue("AdmiDate") != null && this.GetValue("AdmiDate") != "" )
            {
               return this.GetValue("AdmiDate");
            }else 
            {
               return null;
            }
         }
         set
         {
            this.SetValue("AdmiDate", value);
         }
      }
      ///<summary> 
      ///  属性 处理状态的值/ 或 设置处理状态的值
      ///</summary> 
      public int IsHandling 
      { 
         // Any Int32 text is accepted; the code does not limit the state to 0 or 1, and missing
         // text reads as 0.
         get
         {
            if (this.GetValue("IsHandling") != null && this.GetValue("IsHandling") != "" )
            {
               return System.Convert.ToInt32(this.GetValue("IsHandling").ToString());
            }else 
            {
               return 0;
            }
         }
         set
         {
            this.SetValue("IsHandling", value.ToString());
         }
      }
      ///<summary> 
      ///  属性 反馈的值/ 或 设置反馈的值
      ///</summary> 
      public int IsResumes 
      { 
         get
         {
            if (this.GetValue("IsResumes") != null && this.GetValue("IsResumes") != "" )
            {
               return System.Convert.ToInt32(this.GetValue("IsResumes").ToString());
            }else 
            {
               return 0;
            }
         }
         set
         {
            this.SetValue("IsResumes", value.ToString());
         }
      }
      ///<summary> 
      ///  属性 提交的值/ 或 设置提交的值
      ///</summary> 
      public int IsIssue 
      { 
         // IsIssue and IsSubmit below use separate keys, so setting one never changes the other.
         get
         {
            if (this.GetValue("IsIssue") != null && this.GetValue("IsIssue") != "" )
            {
               return System.Convert.ToInt32(this.GetValue("IsIssue").ToString());
            }else 
            {
               return 0;
            }
         }
         set
         {
            this.SetValue("IsIssue", value.ToString());
         }
      }
      ///<summary> 
      ///  属性 提交值的值/ 或 设置提交值的值
      ///</summary> 
      public int IsSubmit 
      { 
         get
         {
            if (this.GetValue("IsSubmit") != null && this.GetValue("IsSubmit") != "" )
            {
               return System.Convert.ToInt32(this.GetValue("IsSubmit").ToString());
            }else 
            {
               return 0;
            }
         }
         set
         {
            this.SetValue("IsSubmit", value.ToString());
         }
      }
      ///<summary> 
      ///  属性 回访姓名的值/ 或 设置回访姓名的值
      ///</summary> 
      public string ResumesMan 
      { 
         get
         {
            if (this.GetValue("ResumesMan") != null && this.GetValue("ResumesMan") != "" )
            {
               return this.GetValue("ResumesMan");
            }else 
            {
               return null;
            }
         }
         set
         {
            this.SetValue("ResumesMan", value);
         }
      }
      ///<summary> 
      ///  属性 回访时间的值/ 或 设置回访时间的值
      ///</summary> 
      public string ResumesDate 
      { 
         // Same raw-text rule as the other date properties: no parsing and no ordering check
         // against AdmiDate.
         get
         {
            if (this.GetValue("ResumesDate") != null && this.GetValue("ResumesDate") != "" )
            {
               return this.GetValue("ResumesDate");
            }else 
            {
               return null;
            }
         }
         set
         {
            this.SetValue("ResumesDate", value);
         }
      }
      ///<summary> 
      ///  属性 客户意见的值/ 或 设置客户意见的值
      ///</summary> 
      public string CustComments 
      { 
         get
         {
            if (this.GetValue("CustComments") != null && this.GetValue("CustComments") != "" )
            {
               return this.GetValue("CustComments");
            }else 
            {
               return null;
            }
         }
         set
         {
            this.SetValue("CustComments", value);
         }
      }
      ///<summary> 
      ///  属性 满意度的值/ 或 设置满意度的值
      ///</summary> 
      public string SatisState 
      { 
         // Satisfaction is held as text rather than a number, so it is returned exactly as stored.
         get
         {
            if (this.GetValue("SatisState") != null && this.GetValue("SatisState") != "" )
            {
               return this.GetValue("SatisState");
            }else 
            {
               return null;
            }
         }
         set
         {
            this.SetValue("SatisState", value);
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
            // Unlike the other text getters, this check trims first, so "   " reads as null. A
            // non-blank value such as " x " is still returned untrimmed, spaces kept.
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
            // Stores the text unchanged; whitespace is judged only when the value is read.
            this.SetValue("SQLEx", value);
         }
      }
	}
}
