/*
 * Holds one attachment record for a receipt in the inherited ExtensibleObjectBase value store.
 * Each property reads and writes under its own name as key. AdjunctCode is a text key, while
 * ReceID is a long id and FileSize a double, both parsed from stored text on every read and read
 * as 0 when missing. Text values read as null when empty, and SQLEx also treats whitespace-only
 * text as empty.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Microsoft.VisualBasic;

namespace DBComTables.TELTEVIA
{
   /// <summary>
   /// [Serializable] pairs with the constructor taking SerializationInfo and StreamingContext,
   /// which serialization calls to rebuild the object.
   /// </summary>
   [Serializable()]
   public class TbTELTEVIAPreCostsReceiptsAdjunct : KernelDev.DataAccess.ExtensibleObjectBase
   {
      public TbTELTEVIAPreCostsReceiptsAdjunct()
      {
      }
      /// <summary>
      /// Leaves all restoring to the inherited Deserialize.
      /// </summary>
      public TbTELTEVIAPreCostsReceiptsAdjunct(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
      {
         this.Deserialize(info, context);
      }

      ///<summary> 
      ///  属性 附件编码的值/ 或 设置附件编码的值
      ///</summary> 
      public string AdjunctCode
      {
         // The code is text, so an empty code reads as null rather than as 0 like the numeric ids.
         get
         {
            if (this.GetValue("AdjunctCode") != null && this.GetValue("AdjunctCode") != "")
            {
               return this.GetValue("AdjunctCode") ;
            }
            else
            {
               return null;
            }
         }
         set
         {
            this.SetValue("AdjunctCode", value);
         }
      }
		/// <summary> 
      ///  属性 单据ID的值/ 或 设置单据ID的值
      ///</summary> 
      public long ReceID 
      { 
         // Parsed as Int64: "15" gives 15, null or "" gives 0, and non-numeric text throws
         // FormatException.
         get
         {
            if (this.GetValue("ReceID") != null && this.GetValue("ReceID") != "" )
            {
               return System.Convert.ToInt64(this.GetValue("ReceID").ToString());
            }else 
            {
               return 0;
            }
         }
         set
         {
            this.SetValue("ReceID", value.ToString());
         }
      }
      ///<summary> 
      ///  属性 附件名称的值/ 或 设置附件名称的值
      ///</summary> 
      public string AdjunctName 
      { 
         get
         {
            if (this.GetValue("AdjunctName") != null && this.GetValue("AdjunctName") != "" )
            {
               return this.GetValue("AdjunctName");
            }else 
            {
               return null;
            }
         }
         set
         {
            this.SetValue("AdjunctName", value);
         }
      }
      ///<summary> 
      ///  属性 附件路径的值/ 或 设置附件路径的值
      ///</summary> 
      public string FilPath 
      { 
         // The path is returned exactly as stored, with no checks on separators or on whether the
         // file exists.
         get
         {
            if (this.GetValue("FilPath") != null && this.GetValue("FilPath") != "" )
            {
               return this.GetValue("FilPath");
            }else 
            {
               return null;
            }
         }
         set
         {
            this.SetValue("FilPath", value);
         }
      }
      ///<summary> 
      ///  属性 附件文件扩展名的值/ 或 设置附件文件扩展名的值
      ///</summary> 
      public string FileExName 
      { 
         get
         {
            if (this.GetValue("FileExName") != null && this.GetValue("FileExName") != "" )
            {
               return this.GetValue("FileExName");
            }else 
            {
               return null;
            }
         }
         set
         {
            this.SetValue("FileExName", value);
         }
      }
      ///<summary> 
      ///  属性 附件文件大小的值/ 或 设置附件文件大小的值
      ///</summary> 
      public double FileSize 
      { 
         get
         {
            if (this.GetValue("FileSize") != null && this.GetValue("FileSize") != "" )
            {
               return System.Convert.ToDouble(this.GetValue("FileSize").ToString());
            }else 
            {
               return 0;
            }
         }
         set
         {
            // ToString also formats with the current culture, so text written and read under the
            // same culture uses the same decimal separator.
            this.SetValue("FileSize", value.ToString());
         }
      }
      ///<summary> 
      ///  属性自定义SQL语句的值/ 或 设置自定义SQL语句的值
      ///</summary> 
      public string SQLEx
      {
         get
         {
            // The trim in the test makes whitespace-only text read as null, while a non-blank
            // value is returned untrimmed.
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
