// Stand-in for Telerik's RadPropertyGrid (Telerik UI for WPF is commercial and not served here):
// a plain control that holds the item handed to it, so that the program builds and starts.
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    public class RadPropertyGrid : Control
    {
        public object Item { get; set; }
    }
}
