/*
 * Holds one parking-space type entry in the inherited ExtensibleObjectBase value store, with each
 * property keyed by its own name. The id and the CommID, TypeSNum and IsDelete values are stored
 * as text and parsed on read, and any of them reads as 0 when missing. TypeName and TypeMemo
 * return null when empty. SQLEx carries an extra statement string and reads as null when blank
 * after trimming.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Microsoft.VisualBasic;

namespace DBComTables.TELTEVIA
{
   /// <summary>
   /// [Serializable] works together with the two-argument constructor below, which serialization
   /// calls to rebuild the object.
   /// </summary>
   [Serializable()]
   public class TbTELTEVIAParkingSpaces : KernelDev.DataAccess.ExtensibleObjectBase
   {
      public TbTELTEVIAParkingSpaces()
      {
      }
      /// <summary>
      /// Restoring is done entirely by the inherited Deserialize.
      /// </summary>
      public TbTELTEVIAParkingSpaces(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
      {
         this.Deserialize(info, context);
      }

      ///<summary> 
      ///  属性 车位ID的值/ 或 设置车位ID的值
      ///</summary> 
      public long ParkingTypeID
      {
         // The id is parsed as Int64; null or "" gives 0, and non-numeric text throws
         // FormatException.
         get
         {
            if (this.GetValue("ParkingTypeID") != null && this.GetValue("ParkingTypeID") != "")
            {
               return System.Convert.ToInt64(this.GetValue("ParkingTypeID").ToString());
            }
            else
            {
               return 0;
            }
         }
         set
         {
            this.SetValue("ParkingTypeID", value.ToString());
         }
      }
		/// <summary> 
      ///  属性 小区的值/ 或 设置小区的值
      ///</summary> 
      public int CommID 
      { 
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
      ///  属性 类型序号的值/ 或 设置类型序号的值
      ///</summary> 
      public int TypeSNum
      {
         // The sequence number is parsed as Int32, so "12" reads as 12, and text past
         // Int32.MaxValue throws OverflowException.
         get
         {
            if (this.GetValue("TypeSNum") != null && this.GetValue("TypeSNum") != "")
            {
               return System.Convert.ToInt32(this.GetValue("TypeSNum").ToString());
            }
            else
            {
               return 0;
            }
         }
         set
         {
            this.SetValue("TypeSNum", value.ToString());
         }
      }
      ///<summary> 
      ///  属性 类型名称的值/ 或 设置类型名称的值
      ///</summary> 
      public string TypeName
      {
         // Returns null for both a missing and an empty name, so callers cannot tell the two
         // apart.
         get
         {
            if (this.GetValue("TypeName") != null && this.GetValue("TypeName") != "")
            {
               return this.GetValue("TypeName");
            }
            else
            {
               return null;
            }
         }
         set
         {
            this.SetValue("TypeName", value);
         }
      }
      ///<summary> 
      ///  属性 车位描述的值/ 或 设置车位描述的值
      ///</summary> 
      public string TypeMemo
      {
         get
         {
            if (this.GetValue("TypeMemo") != null && this.GetValue("TypeMemo") != "")
            {
               return this.GetValue("TypeMemo");
            }
            else
            {
               return null;
            }
         }
         set
         {
            this.SetValue("TypeMemo", value);
         }
      }
      ///<summary> 
      ///  属性删除标志的值/ 或 设置删除标志的值
      ///</summary> 
      public int IsDelete
      {
         // Any integer text is accepted as stored. An unset flag reads as 0, the same as an
         // explicit 0.
         get
         {
            if (this.GetValue("IsDelete") != null && this.GetValue("IsDelete") != "")
            {
               return System.Convert.ToInt32(this.GetValue("IsDelete").ToString());
            }
            else
            {
               return 0;
            }
         }
         set
         {
            this.SetValue("IsDelete", value.ToString());
         }
      }
      ///<summary> 
      ///  属性自定义SQL语句的值/ 或 设置自定义SQL语句的值
      ///</summary> 
      public string SQLEx
      {
         // Only the test trims, so "  " reads as null while " a " is returned with its spaces.
         get
         {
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
