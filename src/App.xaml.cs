/*
 * Starts the WPF application on an STA thread: Main builds the App, points its startup window at
 * Window1.xaml, then runs the message loop until exit.
 */
using System;
using System.Windows;

namespace WpfApplication6
{
    public class App : Application
    {
        [System.Diagnostics.DebuggerNonUserCode]
        public void InitializeComponent()
        {
            StartupUri = new System.Uri("Window1.xaml", System.UriKind.Relative);
        }

        [System.STAThreadAttribute()]
        [System.Diagnostics.DebuggerNonUserCode()]
        public static void Main()
        {
            WpfApplication6.App app = new WpfApplication6.App();
            app.InitializeComponent();
            app.Run();
        }
    }

}
