/*
 * Main window code-behind: it only loads its XAML, and App sets its DataContext.
 */
using System.Windows;

namespace Configure.Views
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }
    }
}
