/*
 * Holds one temporary-car fee detail record in the inherited ExtensibleObjectBase value store.
 * Every property, including CommID and Money, is plain text read and written under a key equal to
 * its name, so no getter here parses anything. Each getter returns null for null or empty text.
 * SQLEx also returns null for whitespace-only text.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using Microsoft.VisualBasic;

namespace DBComTables.TELTEVIA
{
   /// <summary>
   /// [Serializable] pairs with the two-argument constructor below, the form serialization calls
   /// when rebuilding the object.
   /// </summary>
   [Serializable()]
   public class TbTELTEVIATemporaryCarPrecostsDetail : KernelDev.DataAccess.ExtensibleObjectBase
   {
      public TbTELTEVIATemporaryCarPrecostsDetail()
      {
      }
      /// <summary>
      /// All restoring is left to the inherited Deserialize.
      /// </summary>
      public TbTELTEVIATemporaryCarPrecostsDetail(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
      {
         this.Deserialize(info, context);
      }

      ///<summary> 
      ///  属性 单号的值/ 或 设置单号的值
      ///</summary> 
      public string InfoCode
      {
         // The order number is text, so "" and null both read as null.
         get
         {
            if (this.GetValue("InfoCode") != null && this.GetValue("InfoCode") != "")
            {
               return this.GetValue("InfoCode") ;
            }
            else
            {
               return null;
            }
         }
         set
         {
            this.SetValue("InfoCode", value);
         }
      }
		/// <summary> 
      ///  属性 卡号的值/ 或 设置卡号的值
      ///</summary> 
      public string CardID 
      { 
         get
         {
            if (this.GetValue("CardID") != null && this.GetValue("CardID") != "" )
            {
               return this.GetValue("CardID");
            }else 
            {
               return null;
            }
         }
         set
         {
            this.SetValue("CardID", value);
         }
      }
      ///<summary> 
      ///  属性 卡类型的值/ 或 设置卡类型的值
      ///</summary> 
      public string CardType 
      { 
         get
         {
            if (this.GetValue("CardType") != null && this.GetValue("CardType") != "" )
            {
               return this.GetValue("CardType");
            }else 
            {
               return null;
            }
         }
         set
         {
            this.SetValue("CardType", value);
         }
      }
      ///<summary> 
      ///  属性 停车场名称的值/ 或 设置停车场名称的值
      ///</summary> 
      public string GoName 
      { 
         get
         {
            if (this.GetValue("GoName") != null && this.GetValue("GoName") != "" )
            {
               return this.GetValue("GoName");
            }else 
            {
               return null;
            }
         }
         set
         {
            this.SetValue("GoName", value);
         }
      }
      ///<summary> 
      ///  属性 小区代码的值/ 或 设置小区代码的值
      ///</summary> 
      public string CommID 
      { 
         // Here CommID is text, unlike the int CommID of the other record types. A value of 5 from
         // one of those must be converted to "5" before it is set here.
         get
         {
            if (this.GetValue("CommID") != null && this.GetValue("CommID") != "" )
            {
               return this.GetValue("CommID");
            }else 
            {
               return null;
            }
         }
         set
         {
            this.SetValue("CommID", value);
         }
      }
      ///<summary> 
      ///  属性 入场时间的值/ 或 设置入场时间的值
      ///</summary> 
      public string OverTime 
      { 
         // The entry time is raw text. Nothing checks its format or that it comes before OutTime.
         get
         {
            if (this.GetValue("OverTime") != null && this.GetValue("OverTime") != "" )
            {
               return this.GetValue("OverTime");
            }else 
            {
               return null;
            }
         }
         set
         {
            this.SetValue("OverTime", value);
         }
      }
      ///<summary> 
      ///  属性 出场时间的值/ 或 设置出场时间的值
      ///</summary> 
      public string OutTime 
      { 
         // The exit time is text as stored; the code computes no duration from OverTime and
         // OutTime.
         get
         {
            if (this.GetValue("OutTime") != null && this.GetValue("OutTime") != "" )
            {
               return this.GetValue("OutTime");
            }else 
            {
               return null;
            }
         }
         set
         {
            this.SetValue("OutTime", value);
         }
      }
      ///<summary> 
      ///  属性 车牌号的值/ 或 设置车牌号的值
      ///</summary> 
      public string CarNumber 
      { 
         get
         {
            if (this.GetValue("CarNumber") != null && this.GetValue("CarNumber") != "" )
            {
               return this.GetValue("CarNumber");
            }else 
            {
               return null;
            }
         }
         set
         {
            this.SetValue("CarNumber", value);
         }
      }
      ///<summary> 
      ///  属性 事发日期的值/ 或 设置事发日期的值
      ///</summary> 
      public string IssueDate 
      { 
         // The date stays as text and is returned unchanged when not empty.
         get
         {
            if (this.GetValue("IssueDate") != null && this.GetValue("IssueDate") != "" )
            {
               return this.GetValue("IssueDate");
            }else 
            {
               return null;
            }
         }
         set
         {
            this.SetValue("IssueDate", value);
         }
      }
      ///<summary> 
      ///  属性 支付费用的值/ 或 设置支付费用的值
      ///</summary> 
      public string Money 
      { 
         // The amount is kept as text, so "12.50" comes back as "12.50". The caller must parse it
         // before doing any arithmetic, and an empty amount reads as null rather than 0.
         get
         {
            if (this.GetValue("Money") != null && this.GetValue("Money") != "" )
            {
               return this.GetValue("Money");
            }else 
            {
               return null;
            }
         }
         set
         {
            // Stores the caller's text as given, with no numeric check.
            this.SetValue("Money", value);
         }
      }
      ///<summary> 
      ///  属性自定义SQL语句的值/ 或 设置自定义SQL语句的值
      ///</summary> 
      public string SQLEx
      {
         get
         {
            // The test trims but the returned value does not, so "  " gives null while " x " keeps
            // its spaces.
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
