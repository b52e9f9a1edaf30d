using System.Reflection;
using System.Resources;
using Microsoft.VisualStudio.TestTools.UnitTesting;

[TestClass]
public class StartupTest
{
    // The window that the app's StartupUri names is compiled into the built program.
    [TestMethod]
    [DataRow("CarGauges", "mainwindow.baml")]
    [DataRow("SurfaceInteraction", "window1.baml")]
    public void StartupWindowIsCompiledIn(string name, string window)
    {
        var app = Assembly.LoadFrom(name + ".exe");
        var resources = new ResourceSet(app.GetManifestResourceStream(name + ".g.resources"));
        Assert.IsNotNull(resources.GetObject(window));
    }
}
