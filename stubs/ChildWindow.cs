// Stand-in for the ChildWindow of the MahApps.Metro.SimpleChildWindow package, which the package
// registry here does not serve; it holds only the members this library uses. On Windows the real
// package replaces it.
using System.Windows.Controls;

namespace MahApps.Metro.SimpleChildWindow
{
    public class ChildWindow : ContentControl
    {
        public bool ShowCloseButton { get; set; }
    }
}
