/*
 * Concrete collection of ManufacturerContact components with no behavior of its own; both
 * constructors pass straight to ManufacturerContactCollectionBase.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>
	/// A collection of <see cref="ManufacturerContact"/> components.
	/// </summary>
	[Serializable]
	public class ManufacturerContactCollection : ManufacturerContactCollectionBase, IManufacturerContactCollection
	{
		public ManufacturerContactCollection() : base()
		{
		}

		/// <summary>
		/// Deserialization constructor; the base sets the table name, key column and defaults
		/// again.
		/// </summary>
		public ManufacturerContactCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
