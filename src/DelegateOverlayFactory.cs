/*
 * Builds the child window by calling a caller-supplied function with the user control.
 */
using System;
using System.Windows.Controls;
using MahApps.Metro.SimpleChildWindow;

namespace taldario.Obsidian.Interaction
{
    public class DelegateOverlayFactory : IOverlayFactory
    {
        private readonly Func<UserControl, ChildWindow> _createOverlayFunc;

        public DelegateOverlayFactory(Func<UserControl, ChildWindow> createOverlayFunc)
        {
            _createOverlayFunc = createOverlayFunc;
        }

        public ChildWindow CreateWindow(UserControl content)
        {
            // The constructor stores the function without checking it, so a null function throws
            // only here.
            return _createOverlayFunc.Invoke(content);
        }
    }
}
