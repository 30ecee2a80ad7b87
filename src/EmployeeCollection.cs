/*
 * Exposes the employee collection as a serializable type whose table setup and column handling all
 * come from EmployeeCollectionBase.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>
	/// A collection of <see cref="Employee"/> components.
	/// </summary>
	[Serializable]
	public class EmployeeCollection : EmployeeCollectionBase, IEmployeeCollection
	{
		public EmployeeCollection() : base()
		{
		}

		/// <summary>
		/// Deserialization path; the base constructor repeats the same table-name and key-column
		/// setup as the default one.
		/// </summary>
		public EmployeeCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
