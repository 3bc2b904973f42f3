/*
 * Maps one row of tbTELTEVIACorpCostStanCondition onto typed properties over the
 * ExtensibleObjectBase string store, using the same pattern as TbTELTEVIACorpCostItem. Setters
 * store each value's ToString text under the column name, and getters parse that text back,
 * yielding 0 or null when the text is null or empty.
 */
using System;
using System.Data.SqlClient;
using KernelDev .DataAccess ;
using System .Web ;
using System .Runtime .Serialization ;

namespace DBComTables .Charges 
{

//----------------------------------------------------------------------------
// Table structure for tbTELTEVIACorpCostStanCondition
//----------------------------------------------------------------------------

[Serializable]
public class TbTELTEVIACorpCostStanCondition : KernelDev .DataAccess .ExtensibleObjectBase
{
    #region ============Constructors============

    public TbTELTEVIACorpCostStanCondition()
    {
    }

    /// <summary>
    /// This is the ISerializable-style constructor; all restoring is delegated to the inherited
    /// Deserialize.
    /// </summary>
    public TbTELTEVIACorpCostStanCondition(SerializationInfo info, StreamingContext context)
    {
        Deserialize(info, context);

    }
    #endregion

    #region ============Properties============

    public long IID
    {
        get { if (GetValue("IID") != null && GetValue("IID") != "") return Convert.ToInt64(GetValue("IID").ToString()); else return 0; }
        set { SetValue("IID", value.ToString()); }
    }

    public long CorpStanID
    {
        get { if (GetValue("CorpStanID") != null && GetValue("CorpStanID") != "") return Convert.ToInt64(GetValue("CorpStanID").ToString()); else return 0; }
        set { SetValue("CorpStanID", value.ToString()); }
    }

    /// <summary>
    /// The class keeps no relation between StartCondition and EndCondition; each one parses on its
    /// own, so a start above its end is stored and read as given.
    /// </summary>
    public decimal StartCondition
    {
        // The parse uses the current culture, matching the setter's ToString, so "2.5" round-trips
        // only while writer and reader share a culture. Empty text reads as 0, which looks the
        // same as a stored 0.
        get { if (GetValue("StartCondition") != null && GetValue("StartCondition") != "") return Convert.ToDecimal(GetValue("StartCondition")); else return 0; }
        set { SetValue("StartCondition", value.ToString()); }
    }

    public decimal EndCondition
    {
        get { if (GetValue("EndCondition") != null && GetValue("EndCondition") != "") return Convert.ToDecimal(GetValue("EndCondition")); else return 0; }
        set { SetValue("EndCondition", value.ToString()); }
    }

    public decimal CondStanAmount
    {
        get { if (GetValue("CondStanAmount") != null && GetValue("CondStanAmount") != "") return Convert.ToDecimal(GetValue("CondStanAmount")); else return 0; }
        set { SetValue("CondStanAmount", value.ToString()); }
    }

    public int IsFix
    {
        // The value is stored as an int, not a bool, so values other than 0 and 1 are kept as they
        // are.
        get { if (GetValue("IsFix") != null && GetValue("IsFix") != "") return Convert.ToInt32(GetValue("IsFix").ToString()); else return 0; }
        set { SetValue("IsFix", value.ToString()); }
    }

    public int IsDelete
    {
        get { if (GetValue("IsDelete") != null && GetValue("IsDelete") != "") return Convert.ToInt32(GetValue("IsDelete").ToString()); else return 0; }
        set { SetValue("IsDelete", value.ToString()); }
    }

    public string SQLEx
    {
        // The value is trimmed only for the emptiness test, so text made only of whitespace reads
        // as null, while other text is returned untrimmed. The null check must stay ahead of Trim.
        get { if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "") return GetValue("SQLEx"); else return null; }
        set { SetValue("SQLEx", value); }
    }
    #endregion
}
}
