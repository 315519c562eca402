// Stand-in for OxyPlot.Wpf (the WPF view of OxyPlot): PlotView, only what the add-in's XAML windows use.
// It keeps the model it is given; WPF does not render under Mono, so it draws nothing.
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://oxyplot.org/wpf", "OxyPlot.Wpf")]

namespace OxyPlot.Wpf
{
    public class PlotView : Control
    {
        public PlotModel Model { get; set; }
    }
}
