/*
 * Prints the integration's self-description, fetched by reflection from its non-public static
 * Instance property.
 */
#:project ../src/IronSourceTracebackIntegration.csproj
using System.Reflection;
using Soomla.Traceback;
using Soomla.Traceback.Integrations;

var integration = (NativeTracebackIntegration)typeof(IronSourceTracebackIntegration)
	.GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static)!.GetValue(null)!;
// Quotes make an empty class name visible as ''; dependencies follow, one per line.
Console.WriteLine(string.Join("\n", integration.GetIntegrationName(), integration.GetIntegrationDisplayName(),
	integration.GetIntegrationVersion(), $"iOS class: '{integration.GetiOSClassName()}'",
	$"Android class: '{integration.GetAndroidClassName()}'", string.Join("\n", integration.GetDependencies())));
