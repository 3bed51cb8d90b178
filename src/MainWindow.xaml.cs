/*
 * Queries WMI for the processor ID when the button is clicked and shows it in the idbox text
 * field.
 */
using System.Windows;
using System.Windows.Controls;
using System.Management;        //For CPU Processorid

namespace Machine_ID_Reader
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

        public void fingerPrint()
        {
            // The WMI query asks only for the ProcessorId property of Win32_processor.
            ManagementObjectSearcher MOS = new ManagementObjectSearcher("Select ProcessorId From Win32_processor");
            ManagementObjectCollection mbsList = MOS.Get();
            string p_id = "";
            // Only the first processor is read; with no results or a null property, the box is set
            // to an empty string.
            foreach (ManagementObject mo in mbsList)
            {
                p_id = mo["ProcessorId"]?.ToString() ?? "";
                break;

            }
            idbox.Text = p_id;
        }

        private void getId_Click(object sender, RoutedEventArgs e)
        {
            fingerPrint();
        }
    }
}
