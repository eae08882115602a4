// Stand-in for the grid library, written from this program's calls.
namespace Telerik.Windows.Data
{
    /// <summary>
    /// A row of the grid and the item it shows.
    /// </summary>
    public class DataRecord
    {
        public DataRecord(object data)
        {
            this.Data = data;
        }

        public object Data { get; }
    }
}
