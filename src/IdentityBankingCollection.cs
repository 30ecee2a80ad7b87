using System;
using System.Data.SqlClient;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Diagnostics;

namespace Welririx.Resources
{
  [Serializable]
  public class IdentityBankingCollection : IdentityBankingCollectionBase, IIdentityBankingCollection
  {
    #region Constructors

    /// <summary>
    /// Standard constructor of the IdentityBankingCollection class.
    /// </summary>
    public IdentityBankingCollection()
    {
    }

    /// <summary>
    /// Constructor for serialization.
    /// </summary>
    /// <param name="info"></param>
    /// <param name="context"></param>
    public IdentityBankingCollection(SerializationInfo info, StreamingContext context) : base (info, context)
    { }

    #endregion Constructors

    #region Methods

    /// <summary>
    /// Load IdentityBanking items with a specified DirectDebitRunKey
    /// </summary>
    /// <param name="p_iDirectDebitRunKey"></param>
    public Result LoadDirectDebitPrenoteAccounts(int p_iDirectDebitRunKey)
    {
      Result result = Result.Success;

      DBOperativeCollection operatives = new DBOperativeCollection();
      operatives.Add(new IDOperativeByCommonID(TablesProductFamily, "IdentityBanking.PrenoteDirectDebitRunKey", ComparisonOperator.EqualTo, p_iDirectDebitRunKey));

      // The load outcome is added to the initial Success result, and that combined result is
      // returned.
      result += Load(operatives);

      return result;
    }
  
    /// <summary>
    /// Load Identity Banking items with a specified IdentityKey
    /// where the ExpireDate is NULL OR > Date Today and
    /// EffectiveDate &lt;= Date Today (Only Active)
    /// </summary>
    /// <param name="p_iIdentityKey"></param>
    public Result LoadIdentityBankingByIdentityKey(int p_iIdentityKey)
    {
      Result result = Result.Success;
      string strFamily = "Resources";

      DBOperativeCollection operatives = new DBOperativeCollection();
      DBOperativeCollection opExpireDate = new DBOperativeCollection();
      // The test is strictly greater than, so a row whose ExpireDate is today is left out.
      opExpireDate.Add(new IDOperativeByCommonID(strFamily, "IdentityBanking.ExpireDate", ComparisonOperator.GreaterThan, ServerApplication.GetDateToday()));
      opExpireDate.Add(new IDOperativeByCommonID(strFamily, "IdentityBanking.ExpireDate", ComparisonOperator.IsNull, "null"));
      // The two expiry tests sit in their own OR group, so a row matches when ExpireDate is after
      // today or NULL, and that group is then joined with the other filters.
      operatives.Add(new IDOpNestCollection(opExpireDate, Concatinator.Or, Concatinator.NA));
      operatives.Add(new IDOperativeByCommonID(strFamily, "IdentityBanking.Identity.IdentityKey", ComparisonOperator.EqualTo, p_iIdentityKey));
      // This one is less than or equal, so a row that takes effect today is included.
      operatives.Add(new IDOperativeByCommonID(strFamily, "IdentityBanking.EffectiveDate", ComparisonOperator.LessThanEqualTo, ServerApplication.GetDateToday()));

      DBOperativeCollection orderByFields = new DBOperativeCollection();
      // Sorts the newest added rows first.
      orderByFields.Add(new IDOperativeByCommonID(strFamily, "IdentityBanking.AddedDateTime", OrderByDirection.Descending));

      result += Load(null, operatives, orderByFields);

      return result;
    }

    #endregion Methods
  }
}
