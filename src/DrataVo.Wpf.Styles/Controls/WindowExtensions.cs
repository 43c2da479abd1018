using System;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Interop;

namespace DrataVo.Wpf.Styles.Controls
{
    public static class WindowExtensions
    {
        private const int GwlStyle = -16;
        private const int WsMaximizeBox = 0x10000;
        private const int WsMinimizeBox = 0x20000;

        [DllImport("user32.dll")]
        private static extern int GetWindowLong(IntPtr hwnd, int index);

        [DllImport("user32.dll")]
        private static extern int SetWindowLong(IntPtr hwnd, int index, int value);

        /// <summary>
        /// Removes the minimize and maximize buttons from the title bar; call it once the window
        /// has its handle (SourceInitialized).
        /// </summary>
        public static void HideMinimizeAndMaximizeButtons(this Window window)
        {
            var hwnd = new WindowInteropHelper(window).Handle;
            SetWindowLong(hwnd, GwlStyle, GetWindowLong(hwnd, GwlStyle) & ~(WsMaximizeBox | WsMinimizeBox));
        }
    }
}
