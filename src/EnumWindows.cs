using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;

namespace Scanner
{
    /// <summary>
    /// One window found by EnumWindows.GetWindows.
    /// </summary>
    public class EnumWindowsItem
    {
        public string Text;

        public EnumWindowsItem(string text)
        {
            Text = text;
        }
    }

    /// <summary>
    /// Lists the visible top-level windows of one window class, for example a poker client's
    /// table windows, so the scanner can tell which tables are open.
    /// </summary>
    public class EnumWindows
    {
        private delegate bool EnumWindowsProc(IntPtr hWnd, IntPtr lParam);

        [DllImport("user32.dll", EntryPoint = "EnumWindows")]
        private static extern bool EnumTopLevelWindows(EnumWindowsProc lpEnumFunc, IntPtr lParam);

        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        private static extern int GetClassName(IntPtr hWnd, StringBuilder lpClassName, int nMaxCount);

        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        private static extern int GetWindowText(IntPtr hWnd, StringBuilder lpString, int nMaxCount);

        [DllImport("user32.dll")]
        private static extern bool IsWindowVisible(IntPtr hWnd);

        private string m_WindowClass;

        /// <summary>
        /// Null until GetWindows has run; then the windows found by the last call, with their
        /// titles.
        /// </summary>
        public List<EnumWindowsItem> Items;

        public EnumWindows(string windowClass)
        {
            m_WindowClass = windowClass;
        }

        public void GetWindows()
        {
            List<EnumWindowsItem> items = new List<EnumWindowsItem>();
            EnumTopLevelWindows(delegate(IntPtr hWnd, IntPtr lParam)
            {
                StringBuilder className = new StringBuilder(256);
                GetClassName(hWnd, className, className.Capacity);
                if (className.ToString() == m_WindowClass && IsWindowVisible(hWnd))
                {
                    StringBuilder title = new StringBuilder(512);
                    GetWindowText(hWnd, title, title.Capacity);
                    items.Add(new EnumWindowsItem(title.ToString()));
                }
                // Returning true asks for the next window.
                return true;
            }, IntPtr.Zero);
            Items = items;
        }
    }
}
