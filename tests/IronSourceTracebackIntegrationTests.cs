/*
 * Checks by reflection that the non-public static Instance property returns one object across
 * reads and that its name, display name, version and dependency paths match fixed values.
 */
using System.Reflection;
using Soomla.Traceback.Integrations;
using Xunit;

public class IronSourceTracebackIntegrationTests {
	[Fact]
	public void FrameworkReadsTheSingleInstance() {
		var property = typeof(IronSourceTracebackIntegration).GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static);
		var integration = (NativeTracebackIntegration)property.GetValue(null);
		// Reference equality, so a fresh object per read fails here.
		Assert.Same(integration, property.GetValue(null));
		Assert.Equal("supersonic", integration.GetIntegrationName());
		Assert.Equal("IronSource", integration.GetIntegrationDisplayName());
		Assert.Equal("5.0.4", integration.GetIntegrationVersion());
		Assert.Equal(new[] { "Plugins/iOS/SoomlaTraceback/libIronSourceTracebackIntegration.a",
			"Plugins/Android/SoomlaTraceback/libs/IronSourceTracebackIntegration.jar" }, integration.GetDependencies());
	}
}
