/*
 * Builds a MahApps child window with a close button that hosts the given user control.
 */
using System.Windows.Controls;
using MahApps.Metro.SimpleChildWindow;

namespace taldario.Obsidian.Interaction
{
    public class DefaultOverlayFactory : IOverlayFactory
    {
        public ChildWindow CreateWindow(UserControl content)
        {
            // The window reuses the control's DataContext, so its own bindings resolve against the
            // same data.
            return new ChildWindow { Content = content, ShowCloseButton = true, DataContext = content.DataContext };
        }
    }
}
