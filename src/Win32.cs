using System;
using System.Runtime.InteropServices;

namespace Scanner
{
    /// <summary>
    /// The Win32 calls used to pass a player name to another window with WM_COPYDATA
    /// (Form1.getNumTables and Form1.WndProc).
    /// </summary>
    public static class Win32
    {
        public const int WM_COPYDATA = 0x4A;

        [DllImport("kernel32.dll")]
        public static extern IntPtr LocalAlloc(int flags, int bytes);

        [DllImport("kernel32.dll")]
        public static extern IntPtr LocalFree(IntPtr hMem);

        [DllImport("user32.dll")]
        public static extern int SendMessage(IntPtr hWnd, int msg, IntPtr wParam, ref CopyDataStruct lParam);

        /// <summary>
        /// COPYDATASTRUCT: dwData is a caller-defined tag, lpData points to cbData bytes.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct CopyDataStruct : IDisposable
        {
            public IntPtr dwData;
            public int cbData;
            public IntPtr lpData;

            /// <summary>
            /// Frees lpData, which the sender took from LocalAlloc.
            /// </summary>
            public void Dispose()
            {
                if (lpData != IntPtr.Zero)
                {
                    LocalFree(lpData);
                    lpData = IntPtr.Zero;
                }
            }
        }
    }
}
