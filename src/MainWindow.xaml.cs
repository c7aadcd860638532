/*
 * Gives the main window a view model holding a list of five integers and a "TEST" label, exposed
 * as properties the window's markup can bind to. Each setter stores a new value and raises a
 * change notification only when it differs from the current one.
 */
namespace WpfApplication1
{
    using System.Collections.Generic;
    using System.Windows;
    using System.Windows.Controls;
    using Telerik.Windows.Controls;
    
    
    public partial class MainWindow : Window {
        public MainWindow() {
            this.InitializeComponent();
            this.DataContext = new ViewModel();
        }
    }

    public class ViewModel : ViewModelBase
    {
        string legendValue;
        public ViewModel()
        {
            this.Data = new List<int>() { 1, 2, 3, 4, 5 };
            this.LegendValue = "TEST";
        }
        public string LegendValue
        {
            get { return this.legendValue; }
            set
            {
                if (this.legendValue != value)
                {
                    this.legendValue = value;
                    this.OnPropertyChanged("LegendValue");
                }
            }
        }

        List<int> data;
        public List<int> Data
        {
            get { return this.data; }
            set
            {
                // This compares list references, so only assigning a different list notifies;
                // adding or changing items in the current list does not.
                if (this.data != value)
                {
                    this.data = value;
                    this.OnPropertyChanged("Data");
                }
            }
        }
    }
}
