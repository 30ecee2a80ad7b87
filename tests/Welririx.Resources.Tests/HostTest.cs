using System;
using Welririx.Core;
using Welririx.Core.Business;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Welririx.Resources.Tests
{
	/// <summary>Each test runs on a new in-memory database, creating components by moniker as the host does.</summary>
	public abstract class HostTest
	{
		/// <summary>
		/// xUnit builds a new instance per test, so each test opens its own in-memory database; the
		/// assembly attribute keeps tests from running at once.
		/// </summary>
		protected readonly UserInfo User = ServerApplication.OpenDatabase(":memory:");

		protected T New<T>(string name) where T : class => (T)ServerApplication.NewComponent("Welririx.Resources." + name, null, User);

		protected static void Ok(Result result) => Assert.True(result.IsSuccess, result.ToString());

		protected static void Failed(Result result, long code) => Assert.True(result.HasFailed && result.Code == code, result.ToString());
	}
}
