using System.Windows;
namespace ChartTest
{
  public partial class App : Application
  {
  }
}
