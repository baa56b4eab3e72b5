/*
 * Reads the integration's non-public static Instance property by reflection, cast to the base
 * class, and checks its reported strings, both library paths, and that repeated reads yield one
 * object.
 */
using System.Reflection;
using Xunit;

namespace Soomla.Traceback.Integrations;

public class IntegrationTests {

	private static NativeTracebackIntegration Get() {
		return (NativeTracebackIntegration)typeof(IronSourceTracebackIntegration)
			.GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
	}

	[Fact]
	public void DescribesItself() {
		Assert.Equal(new[] {"supersonic", "IronSource", "5.2.2", "", ""}, new[] {Get().GetIntegrationName(),
			Get().GetIntegrationDisplayName(), Get().GetIntegrationVersion(), Get().GetiOSClassName(), Get().GetAndroidClassName()});
	}

	[Fact]
	public void ListsNativeLibraries() {
		Assert.Equal(new[] {"Plugins/iOS/SoomlaTraceback/libIronSourceTracebackIntegration.a",
			"Plugins/Android/SoomlaTraceback/libs/IronSourceTracebackIntegration.jar"}, Get().GetDependencies());
	}

	[Fact]
	public void MakesInstanceOnce() {
		// Assert.Same compares references, so both reads must return the identical instance.
		Assert.Same(Get(), Get());
	}
}
