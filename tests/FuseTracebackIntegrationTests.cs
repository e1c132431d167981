/*
 * Checks, through the base type, the fixed strings the Fuse integration reports: its identity, its
 * iOS and Android dependency paths, and its bridge class names.
 */
using Soomla.Traceback.Integrations;
using Xunit;

public class FuseTracebackIntegrationTests
{
    private readonly NativeTracebackIntegration integration = FuseTracebackIntegration.Instance;

    [Fact]
    public void Identifies()
    {
        Assert.Equal("fuse", integration.GetIntegrationName());
        Assert.Equal("Fuse", integration.GetIntegrationDisplayName());
        Assert.Equal("1.0.0", integration.GetIntegrationVersion());
    }

    [Fact]
    public void ListsDependencies()
    {
        // Assert.Equal compares the arrays element by element, so the order counts and the iOS
        // library must come before the Android jar.
        Assert.Equal(new[] { "Plugins/iOS/SoomlaTraceback/libFuseTracebackIntegration.a",
                             "Plugins/Android/SoomlaTraceback/libs/FuseTracebackIntegration.jar" },
                     integration.GetDependencies());
    }

    [Fact]
    public void NamesBridgeClasses()
    {
        Assert.Equal("FuseTracebackBridge", integration.GetiOSClassName());
        Assert.Equal("com.soomla.fuse.FuseTracebackBridge", integration.GetAndroidClassName());
    }
}
