/*
 * Exposes the Win32 SetWindowPos call and flag values that are combined with bitwise OR for its
 * uFlags argument.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Interop;

namespace ElvaRa.Utils
{
    public class WindowUtils
    {
        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        public static extern bool SetWindowPos(IntPtr hWnd, IntPtr hWndInsertAfter, int X, int Y, int cs, int cy, uint uFlags);
        public static uint SWP_NOSIZE = 0x0001;
        public static uint SWP_NOMOVE = 0x0002;
        public static uint SWP_SHOWWINDOW = 0x0040;

    }
}
