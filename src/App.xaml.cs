using System.Windows;

namespace WpfApplication154
{
    public partial class App : Application
    {
    }
}
