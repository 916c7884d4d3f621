/*
 * Right-clicking the grid header opens a modal field chooser at the click point, found by adding
 * the window-relative mouse position to the window's screen position.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace DifferentContextMenusClassicWpf
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }

        private void GridHeader_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            var mousePosition = e.GetPosition(this); 
            FieldChooser fieldChooser = new FieldChooser();
            // For example, a window Left of 100 and a mouse X of 50 give 150.
            fieldChooser.Left = this.Left + mousePosition.X;
            fieldChooser.Top = this.Top + mousePosition.Y + 40;
            // Blocks until the chooser closes.
            fieldChooser.ShowDialog();
        }
    }
}
