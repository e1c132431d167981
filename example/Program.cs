/*
 * Prints the Fuse integration's identity, bridge class names and dependency paths, reading them
 * only through the abstract base type.
 */
using System;
using Soomla.Traceback.Integrations;

class Program
{
    static void Main()
    {
        NativeTracebackIntegration integration = FuseTracebackIntegration.Instance;
        // Given the values the tests expect, this prints "Fuse (fuse) 1.0.0".
        Console.WriteLine(integration.GetIntegrationDisplayName() + " (" + integration.GetIntegrationName() + ") " + integration.GetIntegrationVersion());
        Console.WriteLine(integration.GetiOSClassName());
        Console.WriteLine(integration.GetAndroidClassName());
        foreach (string dependency in integration.GetDependencies()) {
            Console.WriteLine(dependency);
        }
    }
}
