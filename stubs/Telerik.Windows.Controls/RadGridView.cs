// Stand-in for Telerik UI for WPF's RadGridView, which no registry serves.
// WPF's DataGrid does the real work: it generates a column for each property of the rows it is given.
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    public class RadGridView : DataGrid
    {
    }
}
