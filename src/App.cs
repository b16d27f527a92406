using System.Windows;
using System.Windows.Markup;
namespace ChartTest
{
  public partial class App : Application
  {
  }
}
