using System;
using System.Windows;
using UIDesign.Controls.Charts;

namespace UIDesign
{
    /// <summary>
    /// Starts the program: App sets no window, so the chart's window is made here.
    /// </summary>
    public class Program
    {
        [STAThread]
        public static void Main()
        {
            new App().Run(new Window { Content = new ChartsView() });
        }
    }
}
