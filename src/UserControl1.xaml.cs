/*
 * A counter held in a field starts at 100; one button lowers it and the other raises it, and each
 * click writes the new value into textBox1.
 */
using System;

using System.Windows;
using System.Windows.Controls;

namespace MyWpfControl_1
{
    /// <summary>
    /// UserControl1.xaml의 상호 작용 논리
    /// </summary>
    public partial class UserControl1 : UserControl
    {
        /// <summary>
        /// Both click handlers share this count, so the first click on button1 shows 99.
        /// </summary>
        int res = 100;
        public UserControl1()
        {
            this.InitializeComponent();
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            res--;
            // The text box changes only on a click.
            textBox1.Text = Convert.ToString(res);
        }

        private void button2_Click(object sender, RoutedEventArgs e)
        {
            res++;
            textBox1.Text = Convert.ToString(res);
        }
    }
}
