using System;

using System.Windows;
using MyWpfControl_1;

namespace Example
{
    /// <summary>
    /// Shows UserControl1 in a window.
    /// </summary>
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            new Application().Run(new Window { Content = new UserControl1() });
        }
    }
}
