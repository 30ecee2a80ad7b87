/*
 * Concrete collection that only forwards both constructors to
 * IdentityBankingHistoryCollectionBase, which sets the table name, key column and default field
 * values.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using System.Security.Principal;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core.Business;
using Welririx.Core.Security;
using Welririx.Core.Cache;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Messaging;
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
    public class IdentityBankingHistoryCollection: Welririx.Resources.IdentityBankingHistoryCollectionBase, Welririx.Resources.IIdentityBankingHistoryCollection
    {
    /// <summary>
    /// The base constructor maps to IDENTBANKHISTORY, keyed on IDENTBANKHISTORYKEY, and calls
    /// SetDefaultValues.
    /// </summary>
    public IdentityBankingHistoryCollection() :base()
    {
    }

    /// <summary>
    /// Used when deserializing; the base also re-adds the key column and reapplies the default
    /// values.
    /// </summary>
    public IdentityBankingHistoryCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):base(info, context)
    {
    }

  
  }
}
