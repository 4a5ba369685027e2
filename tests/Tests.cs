/*
 * Checks that creating the plugin registers one scene path: the steel bundle beside the test
 * binaries.
 */
#:package xunit.v3@4.0.3
#:project ../src/Steel.csproj
using Atlas;
using Steel;
using Xunit;

public class SteelPluginTests
{
    [Fact]
    public void LoadingRegistersTheSteelBundleBesideTheDll()
    {
        // The stub base constructor runs the plugin's private Awake during construction.
        new SteelPlugin();
        Assert.Equal(new[] { Path.Combine(AppContext.BaseDirectory, "steel") }, AtlasPlugin.Scenes);
    }
}
