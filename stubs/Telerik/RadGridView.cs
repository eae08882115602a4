// Stand-in for the grid library, written from this program's calls.
[assembly: System.Windows.Markup.XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    using System.Windows.Controls;
    using Telerik.Windows.Data;

    /// <summary>
    /// A grid that shows its ItemsSource as rows, a column per property, through WPF's DataGrid.
    /// </summary>
    public class RadGridView : DataGrid
    {
        /// <summary>
        /// Gets the record of the current row, or null when no row is current.
        /// </summary>
        public DataRecord CurrentRecord
        {
            get
            {
                return this.CurrentItem == null ? null : new DataRecord(this.CurrentItem);
            }
        }
    }
}
