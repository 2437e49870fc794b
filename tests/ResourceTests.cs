/*
 * Runs the static constructors of Resource and its nested Style class, then expects the shared
 * update counter to read two.
 */
using System.Runtime.CompilerServices;
using Android.Runtime;
using Ixradex.Mango.Scanner;
using Xunit;

public class ResourceTests {
	[Fact]
	public void FirstUseOfEachResourceClassUpdatesIds() {
		// A static constructor runs at most once per process, even if called again.
		RuntimeHelpers.RunClassConstructor(typeof(Resource).TypeHandle);
		RuntimeHelpers.RunClassConstructor(typeof(Resource.Style).TypeHandle);
		Assert.Equal(2, ResourceIdManager.Updates);
	}
}
