/*
 * Main WPF window whose constructor only loads its XAML-declared content.
 */
using System.Windows;

namespace ChartTest
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }
  }
}
