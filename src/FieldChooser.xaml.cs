using System.Windows;
using System.Windows.Controls;

namespace DifferentContextMenusClassicWpf
{
    /// <summary>
    /// Interaction logic for FieldChooser.xaml
    /// </summary>
    public partial class FieldChooser : Window
    {
        /// <summary>
        /// Positioned by the caller through Left and Top before being shown.
        /// </summary>
        public FieldChooser()
        {
            InitializeComponent();
        }

    }
}
