/*
 * Calls the plug-in's non-public Awake by reflection and checks that it registered exactly one
 * direct load, whose path is an existing file.
 */
#:package xunit.v3@4.0.3
#:project ../src/MG0815.csproj
using System.Reflection;
using DalbeTia.MG0815;
using Xunit;

public class PluginTests
{
    [Fact]
    public void AwakeRegistersBundleBesideDll()
    {
        typeof(MG0815Plugin).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic)!.Invoke(new MG0815Plugin(), null);
        Assert.True(File.Exists(Assert.Single(OtherLoader.OtherLoader.DirectLoads)));
    }
}
