/*
 * Code-behind for the main window, whose only action opens a 日历 window.
 */
using System.Windows;

namespace lorrelix
{
    /// <summary>
    /// MainWindow.xaml 的交互逻辑
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            this.InitializeComponent();
        }

        private void 日历_Click(object sender, RoutedEventArgs e)
        {
            // Each click creates and shows a new non-modal instance, and earlier ones stay open.
            new 日历().Show();
        }
    }
}
