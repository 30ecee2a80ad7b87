/*
 * Concrete collection of VendorContact components; its key and Contact filters, data access and
 * schema lookup come from VendorContactCollectionBase, and both constructors only forward to it.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>
	/// A collection of <see cref="VendorContact"/> components.
	/// </summary>
	[Serializable]
	public class VendorContactCollection : VendorContactCollectionBase, IVendorContactCollection
	{
		public VendorContactCollection() : base()
		{
		}

		public VendorContactCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
