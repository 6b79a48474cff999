/*
 * Runs the static constructors of two resource tables and checks that each one increments the
 * shared update counter once.
 */
#:package xunit.v3@4.0.3
#:project ../src
using System.Runtime.CompilerServices;
using Android.Runtime;
using CydeTra.Droid;
using Xunit;

public class ResourceTableTests
{
	[Fact]
	public void EachTableUpdatesIdValuesOnLoad()
	{
		RuntimeHelpers.RunClassConstructor(typeof(Resource).TypeHandle);
		RuntimeHelpers.RunClassConstructor(typeof(Resource.Style).TypeHandle);
		Assert.Equal(2, ResourceIdManager.UpdateCount);
	}
}
