#pragma warning disable 1591

namespace SurfaceInteraction {
    
    
    /// <summary>
    /// App
    /// </summary>
    public partial class App : System.Windows.Application {
    }
}

#pragma warning restore 1591
