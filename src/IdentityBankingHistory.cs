using System;
using System.Runtime.Serialization;
using System.Security;
using System.Security.Principal;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core.Security;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Cache;
using Welririx.Core.Messaging;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Security.RoleProvider;
using Welririx.Core.Attributes;
using System.Xml.XPath;
using Welririx.Core.Capability;
using Welririx.Entities;
using Welririx.Foundation.Components;
using Welririx.Common.Components;
using Welririx.Foundation.DataSource;

namespace Welririx.Resources
{
  [Serializable()]
  public class IdentityBankingHistory : Welririx.Resources.IdentityBankingHistoryBase, Welririx.Resources.IIdentityBankingHistory
  {
    public IdentityBankingHistory() :base()
    {
    }

    /// <summary>
    /// Deserialization constructor required by the Serializable attribute.
    /// </summary>
    public IdentityBankingHistory(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):base(info, context)
    {
    }

    /// <summary>
    /// Begin, commit and rollback share the name "A_1031_7466". Keep the three identical so they
    /// refer to the same transaction.
    /// </summary>
    public override Welririx.Core.Result Add()
    {
      Welririx.Core.Result result = Result.Success;

      
      //Begin a transaction by enforcing state of this component
      result = BeginTransaction("A_1031_7466");
      // If the transaction cannot begin, nothing else runs, no rollback is attempted, and the
      // failed begin result is returned.
      if (result.IsSuccess)
      {
        try
        {
          //Enforce Constraints that are added.
          result = AddInternal();
        

        //Commit Transaction if Sucessfull
        if ( result.IsSuccess )
        {
          // On success the commit result replaces the AddInternal result rather than being
          // appended to it. The same applies in Update and Delete.
          result = CommitTransaction("A_1031_7466");
        }
        else
        {
          //RollBack Transaction if there was a problem.
          result += RollBackTransaction("A_1031_7466");
        }
        }
        catch (System.Exception e)
        {
          //RollBack Transaction if there was a problem.
          result += RollBackTransaction("A_1031_7466");
          // The rollback runs before the exception is recorded, so the caller receives both the
          // rollback outcome and the error that carries the exception.
          result += new Result((int)ResultMessage.ERROR_ADD_EXCEPTION,ResultSeverity.Error, e);

        }
      }
      return result;
 
    }// end public override Result Add


    /// <summary>
    /// Same pattern as Add, under the transaction name "U_1031_7466".
    /// </summary>
    public override Welririx.Core.Result Update()
    {
      Welririx.Core.Result result = Result.Success;

      //Begin a transaction by enforcing state of this component
      result = BeginTransaction("U_1031_7466");
      if (result.IsSuccess)
      {
        try
        {
          //Execute Update Constraints.
          result = UpdateInternal();
        

        if ( result.IsSuccess )
        {
          //Commit Transaction if Sucessfull
          result = CommitTransaction("U_1031_7466");
        }
        else
        {
          //RollBack Transaction if there was a problem.
          result += RollBackTransaction("U_1031_7466");
        }
        }
        catch (System.Exception e)
        {
          //RollBack Transaction if there was a problem.
          result += RollBackTransaction("U_1031_7466");
          result += new Result((int)ResultMessage.ERROR_UPDATE_EXCEPTION,ResultSeverity.Error, e);

        }
      }
      return result;
  
    }//end public override Result Update

    /// <summary>
    /// Same pattern as Add, under the transaction name "D_1031_7466".
    /// </summary>
    public override Welririx.Core.Result Delete()
    {
      Welririx.Core.Result result = Result.Success;

      //Begin a transaction by enforcing state of this component
      result = BeginTransaction("D_1031_7466");
      if (result.IsSuccess)
      {
        try
        {
          //Execute Delete Constraints.
          result = DeleteInternal();
       

        if ( result.IsSuccess )
        {
          //Commit Transaction if Sucessfull
          result = CommitTransaction("D_1031_7466");
        }
        else
        {
          //RollBack Transaction if there was a problem.
          result += RollBackTransaction("D_1031_7466");
        }
        }
        catch (System.Exception e)
        {
          //RollBack Transaction if there was a problem.
          result += RollBackTransaction("D_1031_7466");
          result += new Result((int)ResultMessage.ERROR_DELETE_EXCEPTION,ResultSeverity.Error, e);

        }
      }
      return result;
 
    }//end public override Result Delete

  }
}
