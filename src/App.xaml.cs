using System.Windows;

namespace DifferentContextMenusClassicWpf
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
    }
}
