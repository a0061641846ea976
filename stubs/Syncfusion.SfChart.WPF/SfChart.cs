// Stand-in for the Syncfusion.SfChart.WPF package, which the NuGet registry here does not serve.
// A renderer's stand-in: it holds only what MainWindow.xaml and MainWindow.xaml.cs use, and draws nothing.
using System.Collections;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.syncfusion.com/wpf", "Syncfusion.UI.Xaml.Charts")]

namespace Syncfusion.UI.Xaml.Charts
{
    [ContentProperty(nameof(Series))]
    public class SfChart : Control
    {
        public Collection<LineSeries> Series { get; } = new Collection<LineSeries>();
    }

    public class LineSeries : FrameworkElement
    {
        public IEnumerable ItemsSource { get; set; }

        public string XBindingPath { get; set; }

        public string YBindingPath { get; set; }
    }
}
