// Stand-in for the chart control that src/MainWindow.xaml uses: its library is served by no registry
// here. It holds only what the layout names and draws nothing, as the chart's renderer is not rebuilt.
using System.Collections.ObjectModel;
using System.Windows.Controls;
using System.Windows.Markup;
[assembly: XmlnsDefinition("http://schemas.infragistics.com/xaml", "DataChart")]
namespace DataChart
{
  public abstract class Axis : Control
  {
  }
  public class CategoryXAxis : Axis
  {
  }
  public class NumericYAxis : Axis
  {
  }
  public class XamDataChart : Control
  {
    public Collection<Axis> Axes { get; } = new Collection<Axis>();
  }
}
