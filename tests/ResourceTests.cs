/*
 * Checks that running the class constructors of Resource and Resource.Style prints UpdateIdValues
 * once for each.
 */
#:package xunit.v3@3.2.2
#:project ../src
using System.Runtime.CompilerServices;
using Xunit;

public class ResourceTableTests {
	[Fact]
	public void EachTableUpdatesIdsOnce() {
		var output = new System.IO.StringWriter();
		System.Console.SetOut(output);
		RuntimeHelpers.RunClassConstructor(typeof(Velnofen.Droid.Resource).TypeHandle);
		RuntimeHelpers.RunClassConstructor(typeof(Velnofen.Droid.Resource.Style).TypeHandle);
		// A class constructor runs at most once, so any earlier run prints nothing here.
		Assert.Equal("UpdateIdValues\nUpdateIdValues\n", output.ToString());
	}
}
