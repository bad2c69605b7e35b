/*
 * Passes when the static constructors of Resource.Color and Resource.Style run without throwing.
 */
#:package xunit.v3@3.2.2
#:project ../src/CoffeeApp.csproj
using System.Runtime.CompilerServices;
using Xunit;

namespace CoffeeApp;

public class ResourceTests
{
	[Fact]
	public void ColorAndStyleInitialiseThroughTheRuntime ()
	{
		// A class constructor that throws surfaces here and fails the test.
		RuntimeHelpers.RunClassConstructor (typeof (Resource.Color).TypeHandle);
		RuntimeHelpers.RunClassConstructor (typeof (Resource.Style).TypeHandle);
	}
}
