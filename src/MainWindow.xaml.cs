/*
 * Fills the window's list box with three named items when the window is created. Each item's
 * ToString returns its name, which WPF shows as the item's text when no item template or display
 * path is set.
 */
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;

namespace RadTileViewExampleWPF
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();

            ObservableCollection<DataItem> dataItems = new ObservableCollection<DataItem>();
            dataItems.Add(new DataItem("Item 1"));
            dataItems.Add(new DataItem("Item 2"));
            dataItems.Add(new DataItem("Item 3"));
            // This must come after InitializeComponent, because listBox is only created by that
            // call.
            listBox.ItemsSource = dataItems;
        }
    }

    public class DataItem
    {
        public string Name { get; set; }

        public DataItem(string name)
        {
            Name = name;
        }

        public override string ToString()
        {
            return Name;
        }
    }
}
