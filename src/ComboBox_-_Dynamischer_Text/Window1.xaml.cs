/*
 * Fills a combo box's list from one text box, empties it on a second button, and copies the combo
 * box's current text into another text box whenever mouse capture within the combo box changes.
 */
using System.Windows;
using System.Windows.Controls;

namespace ComboBox___Dynamischer_Text
{
    /// <summary>
    /// Interaction logic for Window1.xaml
    /// </summary>
    public partial class Window1 : Window
    {
        public Window1()
        {
            InitializeComponent();
        }

        private void comboBox1_IsMouseCaptureWithinChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            // Runs on both gaining and losing capture, so the copied text can lag behind a new
            // pick until the next change.
            textBox2.Text = comboBox1.Text;
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            // Empty and duplicate entries are added unchanged.
            comboBox1.Items.Add(textBox1.Text);
        }

        private void button2_Click(object sender, RoutedEventArgs e)
        {
            comboBox1.Items.Clear();
        }
    }
}
