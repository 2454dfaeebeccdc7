/*
 * Contract for turning a user control into a child window that hosts it.
 */
using System.Windows.Controls;
using MahApps.Metro.SimpleChildWindow;

namespace taldario.Obsidian.Interaction
{
    public interface IOverlayFactory
    {
        ChildWindow CreateWindow(UserControl content);
    }
}
