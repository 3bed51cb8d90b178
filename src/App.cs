using System.Windows;

namespace Machine_ID_Reader
{
    public partial class App : Application
    { 
    }
}
