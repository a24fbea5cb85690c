using System.Windows;

namespace ComboBox___Dynamischer_Text {
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>

    public partial class App : Application {
    }

}
