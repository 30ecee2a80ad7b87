/*
 * Adds nothing to DbaNameCollectionBase and inherits its table, key column and defaults.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>
	/// A collection of <see cref="DbaName"/> components.
	/// </summary>
	[Serializable]
	public class DbaNameCollection : DbaNameCollectionBase, IDbaNameCollection
	{
		public DbaNameCollection() : base()
		{
		}

		/// <summary>
		/// Used during deserialization; the base constructor restores the serialized state.
		/// </summary>
		public DbaNameCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
