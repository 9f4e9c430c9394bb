using System;
using System.Runtime.InteropServices;

namespace VehicleTaxApply.Code
{
    /// <summary>
    /// user32 calls that bring the window of an already running copy to the front.
    /// </summary>
    internal static class Win32APIs
    {
        /// <summary>
        /// 显示窗口（nCmdShow 1 = SW_SHOWNORMAL）
        /// </summary>
        [DllImport("user32.dll")]
        public static extern bool ShowWindowAsync(IntPtr hWnd, int nCmdShow);

        /// <summary>
        /// 窗口前置
        /// </summary>
        [DllImport("user32.dll")]
        public static extern bool SetForegroundWindow(IntPtr hWnd);

        /// <summary>
        /// 刷新窗口
        /// </summary>
        [DllImport("user32.dll")]
        public static extern bool UpdateWindow(IntPtr hWnd);
    }
}
