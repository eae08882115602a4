/*
 * Fills a grid with 100 generated rows when the window is built, and on a button click reads the
 * current row's Sender and shows it in a message box.
 */
namespace AnonymousTypeValues
{
    using System.Linq;
    using System.Windows;

    public partial class Window1 : Window
    {
        public Window1()
        {
            this.InitializeComponent();

            this.RadGridView1.ItemsSource = Enumerable.Range(0, 100).Select(index => new { Sender = index + "user@mail.example", Subject = "Cats are cool", Size = 100 });
        }

        private void getValueButton_Click(object sender, RoutedEventArgs e)
        {
            var record = (Telerik.Windows.Data.DataRecord)this.RadGridView1.CurrentRecord;
            // With no current row there is nothing to read.
            if (record == null)
            {
                return;
            }

            var dataItem = record.Data;
            // The anonymous type has no name to cast to, so Sender is looked up by its string name
            // at runtime.
            var value = (string)System.ComponentModel.TypeDescriptor.GetProperties(dataItem)["Sender"].GetValue(dataItem);
            MessageBox.Show(value, "Sender");
        }
    }
}
