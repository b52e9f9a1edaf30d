using System.Windows;
using System.Windows.Controls;
using MindFusion.Gauges;
using MindFusion.Diagramming;

namespace MindFusion.Gauges.Wpf.Samples.CS.CarGauges
{
    /// <summary>
    /// Interaction logic for app.xaml
    /// </summary>

    public partial class App : Application
    {
		
    }
}
