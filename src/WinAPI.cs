using System;
using System.Runtime.InteropServices;

namespace WinApi
{
    /// <summary>
    /// Calls into the Windows API that the windows use when they open.
    /// </summary>
    class WinAPI
    {
        [DllImport("user32.dll")]
        public static extern bool AnimateWindow(IntPtr hwnd, int time, int flags);
    }
}
