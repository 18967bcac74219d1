/*
 * Binds the window to twenty anonymous items numbered 0 to 19, and each button click removes the
 * first remaining item.
 */
using System.Linq;
using System.Windows;
using System.Collections.ObjectModel;

namespace WpfApplication1 {
    public partial class MainWindow : Window {
        public MainWindow() {
            InitializeComponent();
            // The ObservableCollection notifies bound controls when items are removed.
            this.DataContext = new ObservableCollection<dynamic>(Enumerable.Range(0, 20).Select(i => new {i = i}));
        }

        void Button_Click(object sender, RoutedEventArgs e) {
            // Without this count check, RemoveAt(0) would throw once the collection is empty.
            if (((ObservableCollection<dynamic>)this.DataContext).Count > 0)
                ((ObservableCollection<dynamic>)this.DataContext).RemoveAt(0);
        }
    }
}
