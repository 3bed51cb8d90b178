using System.Windows;
using System.Security.Cryptography;
using System.Management;

namespace Machine_ID_Reader
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
       
    }
}
