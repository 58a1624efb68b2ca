/*
 * Fetches the non-public static Instance by reflection, prints its display name, name and version
 * on one line, then each dependency path on its own line.
 */
#:project src
using System.Reflection;
using Soomla.Traceback.Integrations;

var integration = (NativeTracebackIntegration)typeof(IronSourceTracebackIntegration).GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static)!.GetValue(null)!;
Console.WriteLine($"{integration.GetIntegrationDisplayName()} ({integration.GetIntegrationName()}) {integration.GetIntegrationVersion()}");
Array.ForEach(integration.GetDependencies(), Console.WriteLine);
