/*
 * Maps one row of tbTELTEVIACorpCostItem onto typed properties built over the string key-value
 * store that ExtensibleObjectBase exposes through GetValue and SetValue. Each setter turns its
 * value into text and stores it under the column's name. Each getter reads that text back, parsing
 * it for numeric columns, and returns 0 for a number or null for text when the stored value is
 * null or empty. The properties keep no state of their own and do not depend on one another, so
 * they can be set in any order. A getter whose key string does not match a stored column simply
 * reads the default.
 */
using System;
using System.Data.SqlClient;
using KernelDev .DataAccess ;
using System .Web ;
using System .Runtime .Serialization ;

namespace DBComTables .Charges 
{

//----------------------------------------------------------------------------
// Table structure for tbTELTEVIACorpCostItem
//----------------------------------------------------------------------------

[Serializable]
public class TbTELTEVIACorpCostItem : KernelDev .DataAccess .ExtensibleObjectBase
{
    #region ============Constructors============

    /// <summary>
    /// Leaves every column unset, so each numeric property reads 0 and each text property reads
    /// null until it is assigned.
    /// </summary>
    public TbTELTEVIACorpCostItem()
    {
    }

    /// <summary>
    /// This is the constructor signature of the .NET ISerializable pattern; it hands the data to
    /// the inherited Deserialize instead of reading any values here.
    /// </summary>
    public TbTELTEVIACorpCostItem(SerializationInfo info, StreamingContext context)
    {
        Deserialize(info, context);

    }

    #endregion

    #region ============Properties============

    public long CorpCostID
    {
        // The null check has to run before the comparison with "" and the parse. Convert.ToInt64
        // throws FormatException for text such as "12a" and OverflowException for text outside the
        // range of long. An unset column and a stored "0" both read as 0, so reading 0 does not
        // show whether the id was ever assigned.
        get { if (GetValue("CorpCostID") != null && GetValue("CorpCostID") != "") return Convert.ToInt64(GetValue("CorpCostID").ToString()); else return 0; }
        // The number is stored as its decimal text; for example, 42 becomes "42", which the getter
        // parses back to 42.
        set { SetValue("CorpCostID", value.ToString()); }
    }

    public string CostCode
    {
        // Empty text is mapped to null, so after setting "" this property reads null, not "".
        get { if (GetValue("CostCode") != null && GetValue("CostCode") != "") return GetValue("CostCode"); else return null; }
        set { SetValue("CostCode", value); }
    }

    public int CostSNum
    {
        // Convert.ToInt32 throws OverflowException for anything above 2147483647, so text that a
        // long column such as CorpCostID accepts can fail here.
        get { if (GetValue("CostSNum") != null && GetValue("CostSNum") != "") return Convert.ToInt32(GetValue("CostSNum").ToString()); else return 0; }
        set { SetValue("CostSNum", value.ToString()); }
    }

    public string CostName
    {
        get { if (GetValue("CostName") != null && GetValue("CostName") != "") return GetValue("CostName"); else return null; }
        set { SetValue("CostName", value); }
    }

    public int CostType
    {
        get { if (GetValue("CostType") != null && GetValue("CostType") != "") return Convert.ToInt32(GetValue("CostType").ToString()); else return 0; }
        set { SetValue("CostType", value.ToString()); }
    }

    public int CostGeneType
    {
        get { if (GetValue("CostGeneType") != null && GetValue("CostGeneType") != "") return Convert.ToInt32(GetValue("CostGeneType").ToString()); else return 0; }
        set { SetValue("CostGeneType", value.ToString()); }
    }

    public long CollUnitID
    {
        get { if (GetValue("CollUnitID") != null && GetValue("CollUnitID") != "") return Convert.ToInt64(GetValue("CollUnitID").ToString()); else return 0; }
        set { SetValue("CollUnitID", value.ToString()); }
    }

    /// <summary>
    /// This column is held and parsed as a plain int, not as a DateTime, so any date meaning lies
    /// in whatever code reads the number.
    /// </summary>
    public int DueDate
    {
        get { if (GetValue("DueDate") != null && GetValue("DueDate") != "") return Convert.ToInt32(GetValue("DueDate").ToString()); else return 0; }
        set { SetValue("DueDate", value.ToString()); }
    }

    public string AccountsSign
    {
        get { if (GetValue("AccountsSign") != null && GetValue("AccountsSign") != "") return GetValue("AccountsSign"); else return null; }
        set { SetValue("AccountsSign", value); }
    }

    public string AccountsName
    {
        get { if (GetValue("AccountsName") != null && GetValue("AccountsName") != "") return GetValue("AccountsName"); else return null; }
        set { SetValue("AccountsName", value); }
    }

    public int ChargeCycle
    {
        get { if (GetValue("ChargeCycle") != null && GetValue("ChargeCycle") != "") return Convert.ToInt32(GetValue("ChargeCycle").ToString()); else return 0; }
        set { SetValue("ChargeCycle", value.ToString()); }
    }

    public int RoundingNum
    {
        get { if (GetValue("RoundingNum") != null && GetValue("RoundingNum") != "") return Convert.ToInt32(GetValue("RoundingNum").ToString()); else return 0; }
        set { SetValue("RoundingNum", value.ToString()); }
    }

    /// <summary>
    /// Like the other int columns, this one is stored as a number rather than a bool, so any
    /// integer is accepted and read back unchanged.
    /// </summary>
    public int IsBank
    {
        get { if (GetValue("IsBank") != null && GetValue("IsBank") != "") return Convert.ToInt32(GetValue("IsBank").ToString()); else return 0; }
        set { SetValue("IsBank", value.ToString()); }
    }

    public int DelinDelay
    {
        get { if (GetValue("DelinDelay") != null && GetValue("DelinDelay") != "") return Convert.ToInt32(GetValue("DelinDelay").ToString()); else return 0; }
        set { SetValue("DelinDelay", value.ToString()); }
    }

    public decimal DelinRates
    {
        // Convert.ToDecimal(string) parses with the current thread culture, and the setter's
        // ToString formats with it too. Under a comma-decimal culture, 0.05 is stored as "0,05"
        // and reads back as 0.05 only if the reading thread uses the same culture.
        get { if (GetValue("DelinRates") != null && GetValue("DelinRates") != "") return Convert.ToDecimal(GetValue("DelinRates")); else return 0; }
        // A decimal keeps its scale through ToString; for example, 1.50m is stored as "1.50"
        // rather than "1.5".
        set { SetValue("DelinRates", value.ToString()); }
    }

    public decimal MaxDelinRate
    {
        get { if (GetValue("MaxDelinRate") != null && GetValue("MaxDelinRate") != "") return Convert.ToDecimal(GetValue("MaxDelinRate")); else return 0; }
        set { SetValue("MaxDelinRate", value.ToString()); }
    }

    public string PreCostSign
    {
        get { if (GetValue("PreCostSign") != null && GetValue("PreCostSign") != "") return GetValue("PreCostSign"); else return null; }
        set { SetValue("PreCostSign", value); }
    }

    public string Memo
    {
        get { if (GetValue("Memo") != null && GetValue("Memo") != "") return GetValue("Memo"); else return null; }
        set { SetValue("Memo", value); }
    }

    public int IsDelete
    {
        get { if (GetValue("IsDelete") != null && GetValue("IsDelete") != "") return Convert.ToInt32(GetValue("IsDelete").ToString()); else return 0; }
        set { SetValue("IsDelete", value.ToString()); }
    }

    public int IsTreeRoot
    {
        get { if (GetValue("IsTreeRoot") != null && GetValue("IsTreeRoot") != "") return Convert.ToInt32(GetValue("IsTreeRoot").ToString()); else return 0; }
        set { SetValue("IsTreeRoot", value.ToString()); }
    }

    public string SysCostSign
    {
        get { if (GetValue("SysCostSign") != null && GetValue("SysCostSign") != "") return GetValue("SysCostSign"); else return null; }
        set { SetValue("SysCostSign", value); }
    }

    public int DuePlotDate
    {
        get { if (GetValue("DuePlotDate") != null && GetValue("DuePlotDate") != "") return Convert.ToInt32(GetValue("DuePlotDate").ToString()); else return 0; }
        set { SetValue("DuePlotDate", value.ToString()); }
    }

    public int CostBigType
    {
        get { if (GetValue("CostBigType") != null && GetValue("CostBigType") != "") return Convert.ToInt32(GetValue("CostBigType").ToString()); else return 0; }
        set { SetValue("CostBigType", value.ToString()); }
    }

    public int DelinType
    {
        get { if (GetValue("DelinType") != null && GetValue("DelinType") != "") return Convert.ToInt32(GetValue("DelinType").ToString()); else return 0; }
        set { SetValue("DelinType", value.ToString()); }
    }

    public int DelinDay
    {
        get { if (GetValue("DelinDay") != null && GetValue("DelinDay") != "") return Convert.ToInt32(GetValue("DelinDay").ToString()); else return 0; }
        set { SetValue("DelinDay", value.ToString()); }
    }

    public int IsSealed
    {
        get { if (GetValue("IsSealed") != null && GetValue("IsSealed") != "") return Convert.ToInt32(GetValue("IsSealed").ToString()); else return 0; }
        set { SetValue("IsSealed", value.ToString()); }
    }

    public string BillType
    {
        get { if (GetValue("BillType") != null && GetValue("BillType") != "") return GetValue("BillType"); else return null; }
        set { SetValue("BillType", value); }
    }

    public string BillCode
    {
        get { if (GetValue("BillCode") != null && GetValue("BillCode") != "") return GetValue("BillCode"); else return null; }
        set { SetValue("BillCode", value); }
    }

    public string SQLEx
    {
        // Unlike the other text columns, this check trims the value first, so text made only of
        // spaces reads as null. Any other value is returned with its spaces kept, so " x " stays "
        // x ". The null test must come first, because calling Trim on null would throw
        // NullReferenceException.
        get { if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "") return GetValue("SQLEx"); else return null; }
        set { SetValue("SQLEx", value); }
    }
    #endregion
}
}
