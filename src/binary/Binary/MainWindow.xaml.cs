/*
 * Shows a typed whole number in binary in a second box, and enables the convert button only while
 * the input box holds text.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace Binary
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }

        public void Convert_Click(object sender, RoutedEventArgs e)
        {
            int num;
            if (!int.TryParse(numberline.Text, out num))
                return;
            // Negative numbers show as 32-bit two's complement; 5 gives "5=101".
            binaryline.Text = $"{num}={System.Convert.ToString(num, 2)}";
            // Clearing the input raises TextChanged, which disables the button again.
            numberline.Text = "";

        }

        public void numberline_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (numberline.Text != "")
                Conversion.IsEnabled = true;
            else 
                Conversion.IsEnabled = false;

        }
    }
}
