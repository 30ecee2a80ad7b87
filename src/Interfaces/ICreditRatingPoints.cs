/*
 * Declares the contracts for credit rating points and their collection, none with members of its
 * own. ICreditRatingPoints inherits IComponentCode through ICreditRatingPointsBase.
 * ICreditRatingPointsCollection inherits ICreditRatingPointsCollectionBase, which combines
 * IComponentCodeCollection and IPager.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Xml.Schema;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Resources;
using Welririx.Core.Attributes;
using Welririx.IS.Security.Interface;
using Welririx.IS.Security.Data;
using Torlador.PS.Finance.Entity;
using Welririx.Core.Utils;
using Welririx.Core.Validation;
using Welririx.IS.ProcessTrack.Business;
using Welririx.ProviderManager;
using Welririx.Data;
using Welririx.Zenralio.StandardChoices.Entity.Interface;
using Welririx.Core.Interfaces.ESBMessaging;
using Welririx.Common;
using Welririx.StandardReason.Entity.Interface;
using Welririx.Addresses.Entity.Interface;
using Welririx.Contacts.Entity.Interface;
using Welririx.PartialInspection.Entity.Interface;
using Welririx.AssetManager.Entity.Interface;
using Welririx.Zenralio.StandardForms.Entity.Interface;
using Welririx.Records.Entity.Interface;
using Welririx.PeopleModeler.Entity.Interface;
using Welririx.Inspection.Entity.Interface;
using Welririx.Records.Entity;

namespace Welririx.Resources
{
	public interface ICreditRatingPointsBase : IComponentCode
	{
	}

	#region ICreditRatingPoints

	/// <summary>
	/// Implemented by CreditRatingPoints; adds nothing to its base interface.
	/// </summary>
	public interface ICreditRatingPoints : ICreditRatingPointsBase
	{
  	}

	#endregion


	#region ICreditRatingPointsCollection

	/// <summary>
	/// Implemented by CreditRatingPointsCollection; its paging and collection members all come from
	/// the base interface.
	/// </summary>
	public interface ICreditRatingPointsCollection : ICreditRatingPointsCollectionBase
	{
  	}
  	#endregion




}
