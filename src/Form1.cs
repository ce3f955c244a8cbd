/*
 * Declares the native entry points, the shared singleton and the per-instance fields of a
 * UserControl that drives several external native libraries, with one group of imports per
 * library. Each group follows the same pattern: a handle-setup call, table counting and selection
 * by index or by first/next stepping, text results written into caller-supplied StringBuilder
 * buffers, open and join calls keyed by a table name string, and setters for path, map and
 * logging. The user32 and winmm imports cover window lookup, messaging, repainting, sound and
 * system parameters. Instance lazily builds one shared control, and the static m_Threads list is
 * shared across the whole process.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Ipc;
using System.Runtime.Serialization.Formatters;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using OnGame;
using Scanner.Properties;
using Application = System.Windows.Forms.Application;
using Button = System.Windows.Forms.Button;
using CheckBox = System.Windows.Forms.CheckBox;
using Control = System.Windows.Forms.Control;
using DataGridViewCellStyle = System.Windows.Forms.DataGridViewCellStyle;
using Font = System.Drawing.Font;
using Label = System.Windows.Forms.Label;
using Point = System.Drawing.Point;
using Timer = System.Windows.Forms.Timer;

namespace Scanner
{
    public partial class Form1 : UserControl
    {
        #region WINAPI
        /// <summary>
        /// Like every DllImport here, pty.dll is loaded on the first call into it. A missing
        /// library or export therefore surfaces as DllNotFoundException or
        /// EntryPointNotFoundException at that call, not when Form1 loads. With no MarshalAs
        /// attribute, this bool return is read as a 4-byte Win32 BOOL, so any nonzero value counts
        /// as true.
        /// </summary>
        [DllImport("pty.dll")]
        public static extern bool setHandles();

        [DllImport("pty.dll")]
        public static extern void unset();

        /// <summary>
        /// The StringBuilder is marshaled as a writable character buffer sized from its Capacity,
        /// and the native side fills it in place. A builder created with capacity 256 gives room
        /// for 256 characters plus a terminating null. Anything written past that overruns
        /// unmanaged memory, so callers must size the builder before the call.
        /// </summary>
        [DllImport("pty.dll")]
        public static extern bool ScanTableAt(int i, StringBuilder sb);

        /// <summary>
        /// Takes an extra leading int, struc, ahead of the same index-and-buffer pair that
        /// ScanTableAt uses. The buffer capacity rule is the same.
        /// </summary>
        [DllImport("pty.dll")]
        public static extern bool GetTableAt(int struc, int i, StringBuilder sb);

        /// <summary>
        /// Takes only an index and returns success or failure. Any text for the chosen row has to
        /// be read with a separate call that fills a buffer.
        /// </summary>
        [DllImport("pty.dll")]
        public static extern bool SelectTableAt(int i);

        [DllImport("pty.dll")]
        public static extern int GetNumTablesInLobby();

        [DllImport("pty.dll")]
        public static extern bool GetPlayerList(StringBuilder sb);

        /// <summary>
        /// The LPStr attribute restates the default: with no CharSet set, strings go out as
        /// null-terminated ANSI, and characters outside the current code page are replaced during
        /// conversion. The return attribute likewise restates the 4-byte BOOL default.
        /// </summary>
        [DllImport("pty.dll")]
        [return: MarshalAs(UnmanagedType.Bool)]
        public static extern bool OpenTablePTY([MarshalAs(UnmanagedType.LPStr)] string name);

        /// <summary>
        /// Both parameters use default marshaling: name as ANSI and open as a 4-byte BOOL. The
        /// native export must therefore take a 32-bit value for open.
        /// </summary>
        [DllImport("pty.dll")]
        public static extern bool JoinTablePTY(string name, bool open);

        /// <summary>
        /// Three strings go in and an int comes out. Each string is converted to a temporary ANSI
        /// copy that exists only for the duration of the call, so the native side must copy any
        /// text it keeps.
        /// </summary>
        [DllImport("pty.dll")]
        public static extern int SetLimit(string type, string struc, string stake);

        /// <summary>
        /// Fills the caller's buffer in the same way as GetPlayerList, under the same capacity
        /// rule.
        /// </summary>
        [DllImport("pty.dll")]
        public static extern bool getWaitingList(StringBuilder sb);

        #endregion WINAPI

        /// <summary>
        /// Held in a volatile field so that the unlocked read in Instance sees either null or a
        /// fully constructed Form1. It never sees a reference published before the constructor
        /// finished.
        /// </summary>
        private static volatile Form1 instance;
        /// <summary>
        /// Private, and used only to serialize first construction; once instance is set, reads
        /// never take this lock.
        /// </summary>
        private static readonly object instanceLock = new object();

        /// <summary>
        /// Double-checked locking. The volatile field and the second null check under the lock
        /// ensure that only one Form1 is ever constructed, even on first use from several threads.
        /// </summary>
        public static Form1 Instance
        {
            get
            {
                // After the first construction, every call returns through this check without
                // locking.
                if (instance == null)
                {
                    lock (instanceLock)
                    {
                        if (instance == null)
                        {
                            // Form1 is a UserControl, so its window handle belongs to the thread
                            // that creates it. The first reader of Instance should be the UI
                            // thread, and other threads must reach the control through Invoke.
                            instance = new Form1();
                        }
                    }
                }
                return instance;
            }
        }

        /// <summary>
        /// Static, so all instances share it. RunScan clears it under a lock on the list itself.
        /// </summary>
        public static List<Task> m_Threads = new List<Task>();

        [DllImport("pty.dll")]
        public static extern void resetLogPTY();

        /// <summary>
        /// The path is passed as a temporary ANSI copy, so a path containing characters outside the
        /// current code page arrives altered.
        /// </summary>
        [DllImport("pty.dll")]
        public static extern void setMyPathPTY(string path);

        /// <summary>
        /// The flag is marshaled as a 4-byte BOOL; false is sent as 0 and true as 1.
        /// </summary>
        [DllImport("pty.dll")]
        public static extern void setLogEnabledPTY(bool set);

        /// <summary>
        /// Returns an int, unlike setHandles in pty.dll which returns bool, so callers here compare
        /// a number rather than test true or false.
        /// </summary>
        [DllImport("888.dll")]
        public static extern int setHandles888();

        [DllImport("888.dll")]
        public static extern void unset888();

        [DllImport("888.dll")]
        public static extern bool ScanTableAt888(int i, StringBuilder sb);

        [DllImport("888.dll")]
        public static extern bool GetTableAt888(int i, StringBuilder sb);

        [DllImport("888.dll")]
        public static extern bool SelectTableAt888(int i);

        [DllImport("888.dll")]
        public static extern int GetNumTablesInLobby888();

        [DllImport("888.dll")]
        public static extern int Calibrate888();

        /// <summary>
        /// Takes an int offset alongside the output buffer. The buffer capacity rule applies on
        /// every call, whatever the offset.
        /// </summary>
        [DllImport("888.dll")]
        public static extern bool GetPlayerList888(StringBuilder sb, int offset);

        /// <summary>
        /// The count is passed by value as a 32-bit int next to the ANSI name; nothing is written
        /// back through either argument.
        /// </summary>
        [DllImport("888.dll")]
        public static extern bool OpenTable888([MarshalAs(UnmanagedType.LPStr)] string name, int count);

        /// <summary>
        /// Combines an input name, an output buffer and a count in one call: name goes in as a
        /// temporary ANSI copy, and sb comes back filled up to its capacity.
        /// </summary>
        [DllImport("888.dll")]
        public static extern bool JoinTable888(string name, StringBuilder sb, int count);

        [DllImport("888.dll")]
        public static extern void resetLog888();

        [DllImport("888.dll")]
        public static extern void setMyPath888(string path);

        [DllImport("888.dll")]
        public static extern void setLogEnabled888(bool set);

        [DllImport("888.dll")]
        public static extern void loadMap888();

        [DllImport("888.dll")]
        public static extern void set888SN(string name);

        /// <summary>
        /// Declared as a first/next pair with no return value, so neither call reports running past
        /// the last table. The position can be read back only through getSelectedTableIndex888.
        /// </summary>
        [DllImport("888.dll")]
        public static extern void SelectFirstTable888();

        [DllImport("888.dll")]
        public static extern void SelectNextTable888();

        [DllImport("888.dll")]
        public static extern int getSelectedTableIndex888();

        /// <summary>
        /// These first Bodog.dll imports declare Cdecl, meaning the caller removes the arguments
        /// from the stack; in a 32-bit process this must match how each export was built.
        /// SetLastError lets Marshal.GetLastWin32Error read the error code the call left behind.
        /// CharSet.Auto and ThrowOnUnmappableChar have no effect here because none of these calls
        /// pass strings.
        /// </summary>
        [DllImport("Bodog.dll", CharSet = CharSet.Auto, SetLastError = true, ThrowOnUnmappableChar = true,
            CallingConvention = CallingConvention.Cdecl)]
        public static extern int setHandlesBodog();

        [DllImport("Bodog.dll", CharSet = CharSet.Auto, SetLastError = true, ThrowOnUnmappableChar = true,
            CallingConvention = CallingConvention.Cdecl)]
        public static extern void unsetBodog();

        [DllImport("Bodog.dll", CharSet = CharSet.Auto, SetLastError = true, ThrowOnUnmappableChar = true,
            CallingConvention = CallingConvention.Cdecl)]
        public static extern int getSelectedTableIndexBodog();

        [DllImport("Bodog.dll", CharSet = CharSet.Auto, SetLastError = true, ThrowOnUnmappableChar = true,
            CallingConvention = CallingConvention.Cdecl)]
        public static extern int GetNumTablesInLobbyBodog();

        /// <summary>
        /// offs is the only argument in this group and is passed by value as a 32-bit int.
        /// </summary>
        [DllImport("Bodog.dll", CharSet = CharSet.Auto, SetLastError = true, ThrowOnUnmappableChar = true,
            CallingConvention = CallingConvention.Cdecl)]
        public static extern void SelectFirstTableBodog(int offs);

        [DllImport("Bodog.dll", CharSet = CharSet.Auto, SetLastError = true, ThrowOnUnmappableChar = true,
            CallingConvention = CallingConvention.Cdecl)]
        public static extern void SelectNextTableBodog();

        /// <summary>
        /// The remaining Bodog.dll imports carry no extra settings, so they use the platform
        /// default calling convention and ANSI string marshaling.
        /// </summary>
        [DllImport("Bodog.dll")]
        public static extern bool GetTableAtBodog(int i, StringBuilder sb);

        [DllImport("Bodog.dll")]
        public static extern bool OpenTableBodog([MarshalAs(UnmanagedType.LPStr)] string name, int count);


        [DllImport("Bodog.dll")]
        public static extern void openPlayerList();

        [DllImport("Bodog.dll")]
        public static extern void setMyPathBodog(string path);

        [DllImport("Bodog.dll")]
        public static extern void loadMapBodog();

        /// <summary>
        /// Returns an int, where the matching 888.dll call returns bool, and takes an offset as
        /// GetPlayerList888 does.
        /// </summary>
        [DllImport("Bodog.dll")]
        public static extern int GetPlayerListBodog(StringBuilder sb, int offset);

        [DllImport("Bodog.dll")]
        public static extern bool SelectTableAtBodog(int i);

        [DllImport("merge.dll")]
        public static extern bool setHandlesMerge();

        [DllImport("merge.dll")]
        public static extern int GetSelectedTableIndexMerge();

        /// <summary>
        /// Has no EntryPoint, so the method name itself is looked up as the export name in
        /// merge.dll. Renaming the C# method without setting EntryPoint breaks the binding at the
        /// first call.
        /// </summary>
        [DllImport("merge.dll")]
        [return: MarshalAs(UnmanagedType.Bool)]
        public static extern bool isPlayerListLoading();


        [DllImport("merge.dll")]
        public static extern void RepaintMerge();

        [DllImport("merge.dll")]
        public static extern void SelectFirstTableMerge();

        [DllImport("merge.dll")]
        public static extern void SelectNextTableMerge();

        [DllImport("merge.dll")]
        public static extern void MergeDoubleClick(int x, int y);

        [DllImport("merge.dll")]
        public static extern void unsetMerge();

        [DllImport("merge.dll")]
        [return: MarshalAs(UnmanagedType.Bool)]
        public static extern bool ScanTableAtMerge(int i, StringBuilder sb);

        [DllImport("merge.dll")]
        [return: MarshalAs(UnmanagedType.Bool)]
        public static extern bool GetTableAtMerge(int i, StringBuilder sb);

        [DllImport("merge.dll")]
        [return: MarshalAs(UnmanagedType.Bool)]
        public static extern bool SelectTableAtMerge(int i);

        [DllImport("merge.dll")]
        public static extern int GetNumTablesInLobbyMerge();

        /// <summary>
        /// The only player-list import that sends text in as well as out. players goes in as a
        /// read-only ANSI copy, while sb receives the result.
        /// </summary>
        [DllImport("merge.dll")]
        [return: MarshalAs(UnmanagedType.Bool)]
        public static extern bool GetPlayerListMerge(StringBuilder sb, string players);

        [DllImport("merge.dll")]
        [return: MarshalAs(UnmanagedType.Bool)]
        public static extern bool GetSelectedTableMerge(StringBuilder sb);

        [DllImport("merge.dll")]
        [return: MarshalAs(UnmanagedType.Bool)]
        public static extern bool OpenTableMerge([MarshalAs(UnmanagedType.LPStr)] string name, int count);

        /// <summary>
        /// Takes only the name, unlike OpenTableMerge, which also takes a count.
        /// </summary>
        [DllImport("merge.dll")]
        [return: MarshalAs(UnmanagedType.Bool)]
        public static extern bool CloseTableMerge([MarshalAs(UnmanagedType.LPStr)] string name);

        /// <summary>
        /// name goes in as ANSI and sb is filled in place, so it needs the same pre-sized capacity
        /// as the other output buffers.
        /// </summary>
        [DllImport("merge.dll")]
        public static extern bool JoinTableMerge(string name, StringBuilder sb, int count);

        [DllImport("merge.dll")]
        public static extern void resetLogMerge();

        [DllImport("merge.dll")]
        public static extern void setMyPathMerge(string path);


        [DllImport("merge.dll")]
        public static extern void setLogEnabledMerge(bool set);

        [DllImport("merge.dll")]
        public static extern bool isPlayerListVisibleMerge();

        [DllImport("merge.dll")]
        public static extern void TogglePlayerListMerge();

        [DllImport("merge.dll")]
        public static extern void loadMapMerge();

        [DllImport("ip.dll")]
        public static extern bool setHandlesIP();

        [DllImport("ip.dll")]
        public static extern bool SelectFirstTableIP();

        [DllImport("ip.dll")]
        public static extern bool SelectNextTableIP();

        [DllImport("ip.dll")]
        public static extern int ReSelectTableIP();

        [DllImport("ip.dll")]
        public static extern bool GetPlayerListIP(StringBuilder ret);

        [DllImport("ip.dll")]
        public static extern bool getSelectedTableIP(StringBuilder ret);

        /// <summary>
        /// Returns a default-marshaled bool from a name and a count, following the same shape as
        /// OpenTable888 and OpenTableMerge.
        /// </summary>
        [DllImport("ip.dll")]
        public static extern bool OpenTableIP(string name, int count);

        [DllImport("ip.dll")]
        public static extern bool JoinTableIP(string name, StringBuilder ret, int count);

        [DllImport("ip.dll")]
        public static extern bool
            JoinOpenTableIP(string name, StringBuilder ret, int count); //join or if doesnt exist open...

        /// <summary>
        /// s is passed by value as a 32-bit int; the import imposes no range on it.
        /// </summary>
        [DllImport("ip.dll")]
        public static extern void setSpeedIP(int s);

        [DllImport("ip.dll")]
        public static extern void loadMapIP();

        [DllImport("ip.dll")]
        public static extern void resetLogIP();

        [DllImport("ip.dll")]
        public static extern void setMyPathIP(string path);

        [DllImport("ip.dll")]
        public static extern void setLogEnabledIP(bool set);

        /// <summary>
        /// The return attribute restates the 4-byte BOOL default, so this marshals the same way as
        /// the unannotated bool imports around it.
        /// </summary>
        [DllImport("ip.dll")]
        [return: MarshalAs(UnmanagedType.Bool)]
        public static extern bool SelectTableAtIP(int i);

        [DllImport("ip.dll")]
        public static extern int GetNumTablesInLobbyIP();

        [DllImport("ip.dll")]
        public static extern int GetSelectedTableIndexIP();

        [DllImport("ip.dll")]
        public static extern bool GetTableAtIP(int index, StringBuilder ret);

        [DllImport("ip.dll")]
        public static extern int GetIPokerVersion();

        /// <summary>
        /// Most stars.dll imports return int rather than bool, including the select, join and open
        /// calls. Success tests against them must compare numbers.
        /// </summary>
        [DllImport("stars.dll")]
        public static extern int setHandlesStars();

        [DllImport("stars.dll")]
        public static extern int SelectFirstTableStars();

        [DllImport("stars.dll")]
        public static extern int SelectNextTableStars();

        [DllImport("stars.dll")]
        public static extern int SelectPreviousTableStars();

        [DllImport("stars.dll")]
        public static extern int ReSelectTableStars();

        [DllImport("stars.dll")]
        public static extern int RepaintLobby();

        /// <summary>
        /// printwindow is marshaled as a 4-byte BOOL, and the int result is returned unchanged.
        /// </summary>
        [DllImport("stars.dll")]
        public static extern int JoinVisible(bool printwindow);

        [DllImport("stars.dll")]
        public static extern int GetPlayerListStars(StringBuilder ret);

        [DllImport("stars.dll")]
        public static extern void setStarsSN(string name);

        /// <summary>
        /// Shares the buffer rule with the other output calls; getJoinedTableStars and
        /// getSelectedTableStarsYIndex below fill their builders the same way.
        /// </summary>
        [DllImport("stars.dll")]
        public static extern int getSelectedTableStars(StringBuilder ret);

        [DllImport("stars.dll")]
        public static extern int getJoinedTableStars(StringBuilder ret);

        [DllImport("stars.dll")]
        public static extern int IsBlackTheme();

        [DllImport("stars.dll")]
        public static extern int DetermineRowSize();

        [DllImport("stars.dll")]
        public static extern int getSelectedTableStarsYIndex(StringBuilder ret);

        [DllImport("stars.dll")]
        public static extern int IsZoom();

        [DllImport("stars.dll")]
        public static extern int OpenTableStars(string name, int count);

        [DllImport("stars.dll")]
        public static extern void OpenTableStarsClick(int yval);

        [DllImport("stars.dll")]
        public static extern void JoinTableStarsClick(int yval);

        [DllImport("stars.dll")]
        public static extern void SelectNextPageStars();

        [DllImport("stars.dll")]
        public static extern void setMyPathStars(string path);

        [DllImport("stars.dll")]
        public static extern int JoinTableStars(string name, StringBuilder ret, int count);

        [DllImport("stars.dll")]
        public static extern void setSpeedStars(int s);

        /// <summary>
        /// Both flags go out as 4-byte BOOLs, and the return attribute restates the default BOOL
        /// marshaling.
        /// </summary>
        [DllImport("stars.dll")]
        [return: MarshalAs(UnmanagedType.Bool)]
        public static extern bool SetGame(bool holdem, bool links);

        [DllImport("stars.dll")]
        public static extern void loadMapStars();

        [DllImport("stars.dll")]
        public static extern void RepaintStars();

        [DllImport("stars.dll")]
        public static extern void NextPageZoom();

        [DllImport("stars.dll")]
        public static extern void ReselectPageZoom();

        [DllImport("stars.dll")]
        public static extern void FirstPageZoom();

        [DllImport("stars.dll")]
        public static extern void resetLogStars();

        [DllImport("stars.dll")]
        public static extern void setLogEnabledStars(bool set);

        /// <summary>
        /// Returns bool, while SelectFirstTableEverest and SelectNextTableEverest also return bool
        /// and ReSelectTableEverest returns int. Result checks must follow each signature.
        /// </summary>
        [DllImport("everest.dll")]
        public static extern bool setHandlesEverest();

        [DllImport("everest.dll")]
        public static extern bool SelectFirstTableEverest();

        [DllImport("everest.dll")]
        public static extern bool SelectNextTableEverest();

        [DllImport("everest.dll")]
        public static extern int ReSelectTableEverest();

        [DllImport("everest.dll")]
        public static extern bool GetPlayerListEverest(StringBuilder ret);

        [DllImport("everest.dll")]
        public static extern bool getSelectedTableEverest(StringBuilder ret);

        [DllImport("everest.dll")]
        public static extern void setMyPathEverest(string path);

        [DllImport("everest.dll")]
        [return: MarshalAs(UnmanagedType.Bool)]
        public static extern bool OpenTableEverest(string name, int count);

        [DllImport("everest.dll")]
        [return: MarshalAs(UnmanagedType.Bool)]
        public static extern bool JoinTableEverest(string name, StringBuilder ret, int count);

        [DllImport("everest.dll")]
        public static extern void loadMapEverest();


        [DllImport("prima.dll")]
        public static extern bool setHandlesPrima();

        [DllImport("prima.dll")]
        public static extern void restoreLobbyPrima();

        /// <summary>
        /// dir is passed by value as a 32-bit int.
        /// </summary>
        [DllImport("prima.dll")]
        public static extern void moveLobbyPrima(int dir);

        [DllImport("prima.dll")]
        public static extern bool SelectFirstTablePrima();

        [DllImport("prima.dll")]
        public static extern bool SelectNextTablePrima();

        /// <summary>
        /// Takes no buffer, so this call returns no text itself. Of the prima.dll imports, only
        /// fixPlayerNamesPrima, getSelectedTablePrima and JoinTablePrima take an output
        /// StringBuilder.
        /// </summary>
        [DllImport("prima.dll")]
        public static extern bool GetPlayerListPrima();

        [DllImport("prima.dll")]
        public static extern void CalibratePrima();

        [DllImport("prima.dll")]
        public static extern void setMyPathPrima(string path);


        [DllImport("prima.dll")]
        public static extern bool fixPlayerNamesPrima(StringBuilder ret);

        [DllImport("prima.dll")]
        public static extern bool getSelectedTablePrima(StringBuilder ret);

        [DllImport("prima.dll")]
        public static extern bool OpenTablePrima(string name, int count);

        [DllImport("prima.dll")]
        public static extern bool JoinTablePrima(string name, StringBuilder ret, int count);

        [DllImport("prima.dll")]
        public static extern void loadMapPrima();

        [DllImport("absolute.dll")]
        public static extern bool setHandlesABS();

        [DllImport("absolute.dll")]
        public static extern bool OpenTableABS(string name, int count);

        [DllImport("absolute.dll")]
        public static extern bool JoinTableABS(string name, StringBuilder ret, int count);

        /// <summary>
        /// Both flags are marshaled as 4-byte BOOLs and the bool result is read the same way.
        /// </summary>
        [DllImport("absolute.dll")]
        public static extern bool SetLimitABS(bool hm, bool fl);

        [DllImport("absolute.dll")]
        public static extern void setAbsSN(string name);

        [DllImport("absolute.dll")]
        public static extern bool GetTableAtABS(int i, StringBuilder sb);

        [DllImport("absolute.dll")]
        public static extern int GetNumTablesInLobbyABS();

        [DllImport("absolute.dll")]
        public static extern bool SelectTableAtABS(int i);

        [DllImport("absolute.dll")]
        public static extern void unsetABS();

        /// <summary>
        /// Takes a position and returns an int, unlike the void first/next stepping in 888.dll and
        /// merge.dll.
        /// </summary>
        [DllImport("absolute.dll")]
        public static extern int SelectNextTableABS(int pos);

        [DllImport("absolute.dll")]
        public static extern void loadMapABS();

        [DllImport("absolute.dll")]
        public static extern void setMyPathABS(string path);

        [DllImport("absolute.dll")]
        public static extern int GetPlayerListABS(StringBuilder ret);

        [DllImport("absolute.dll")]
        public static extern bool getSelectedTableABS(StringBuilder ret);

        [DllImport("absolute.dll")]
        public static extern void ReselectTableABS();

        [DllImport("user32.dll")]
        public static extern IntPtr GetDesktopWindow();

        /// <summary>
        /// Passing IntPtr.Zero for lpRect marks the whole client area dirty. With bErase true, the
        /// background is also erased when the window next processes its paint message.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern bool InvalidateRect(IntPtr hWnd, IntPtr lpRect, bool bErase);

        [DllImport("user32")]
        public static extern int ShowWindow(int hwnd, int nCmdShow);

        /// <summary>
        /// Returns IntPtr.Zero when the window has no parent or owner, so callers walking up a
        /// window chain stop on zero.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern IntPtr GetParent(IntPtr hWnd);

        /// <summary>
        /// A null lpszClass or lpszWindow matches any class or title. IntPtr.Zero for
        /// hwndChildAfter starts at the first child, and passing the previous match continues the
        /// search from there. IntPtr.Zero for hwndParent searches top-level windows.
        /// </summary>
        [DllImport("user32.dll")]
        private static extern IntPtr FindWindowEx(IntPtr hwndParent, IntPtr hwndChildAfter, string lpszClass,
            string lpszWindow);

        /// <summary>
        /// nMaxCount includes the terminating null. With a StringBuilder of capacity 256 and
        /// nMaxCount 256, at most 255 characters come back. The return value is the number copied,
        /// or 0 for empty text or failure.
        /// </summary>
        [DllImport("user32.dll")]
        private static extern int GetWindowText(IntPtr hWnd, StringBuilder lpString, int nMaxCount);

        /// <summary>
        /// Returns false if the sound cannot be played, and SetLastError keeps the Win32 error code
        /// readable afterwards. sf is passed as the flag word that tells PlaySound how to read
        /// pszSound.
        /// </summary>
        [DllImport("winmm.dll", SetLastError = true)]
        private static extern bool PlaySound(string pszSound, IntPtr hMod, SoundFlags sf);

        /// <summary>
        /// SendMessage blocks until the target window's thread has handled the message, so a hung
        /// target also hangs the caller.
        /// </summary>
        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        private static extern IntPtr SendMessage(IntPtr hWnd, int Msg, IntPtr wParam, IntPtr lParam);

        /// <summary>
        /// PostMessage queues the message and returns at once without waiting for it to be handled.
        /// HandleRef keeps its wrapper object alive until the call returns, so the handle is not
        /// released mid-call.
        /// </summary>
        [DllImport("user32.dll", SetLastError = true)]
        private static extern bool PostMessage(HandleRef hWnd, uint Msg, IntPtr wParam, IntPtr lParam);

        /// <summary>
        /// Follows the same nMaxCount rule as GetWindowText; the return value is the class name
        /// length without the null, and 0 on failure.
        /// </summary>
        [DllImport("user32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        private static extern int GetClassName(IntPtr hWnd, StringBuilder lpClassName, int nMaxCount);

        /// <summary>
        /// Declared with a ref int for pvParam, which covers the font smoothing get and set calls used
        /// here.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "SystemParametersInfo", SetLastError = true)]
        private static extern bool SystemParametersInfo(uint uiAction, uint uiParam, ref int pvParam, uint fWinIni);

        /// <summary>
        /// Writes the new value to the user profile so that it outlasts the current session.
        /// </summary>
        private const uint SPIF_UPDATEINIFILE = 0x0001;

        /// <summary>
        /// The title bar help button sends WM_SYSCOMMAND with SC_CONTEXTHELP in wParam. The system
        /// uses the low four bits of wParam, so comparisons mask it with 0xFFF0 first.
        /// </summary>
        private const int WM_SYSCOMMAND = 0x112;
        private const int SC_CONTEXTHELP = 0xF180;

        #region UI

        private Button pbRunScan;
        private DoubleBufferedDataGridView dgvTables;
        private Button pbOpen;
        private Button pbJoin;
        private DoubleBufferedDataGridView dgvPlayers;
        private CheckBox cbParty;
        private CheckBox cbTilt;
        private CheckBox cbAbsolute;
        private CheckBox cbIPoker;
        private CheckBox cbPrima;
        private CheckBox cbStars;
        private CheckBox cbEverest;
        private CheckBox cbSixMax;
        private CheckBox cbFullring;
        private CheckBox cbHeadsUp;
        /// <summary>
        /// Each BackgroundWorker runs DoWork on a thread-pool thread, while ProgressChanged and
        /// RunWorkerCompleted are raised on the thread that started it. Code inside DoWork must not
        /// touch the controls declared here directly.
        /// </summary>
        private System.ComponentModel.BackgroundWorker bwScanPTY;
        private ProgressBar progress;
        private Button pbCancel;
        private CheckBox cbLimit;
        private CheckBox cbNoLimit;
        private System.ComponentModel.BackgroundWorker bwScanFTP;
        private System.ComponentModel.BackgroundWorker bwScanIP;
        private System.ComponentModel.BackgroundWorker bwScanStars;
        private System.ComponentModel.BackgroundWorker bwScanEverest;
        private System.ComponentModel.BackgroundWorker bwScanPrima;
        private GroupBox groupBox1;
        private GroupBox groupBox2;
        private GroupBox groupBox3;
        private GroupBox groupBox4;
        private GroupBox groupBox5;
        private CheckBox cbPotLimit;
        private TableLayoutPanel tableLayoutPanel1;
        private System.ComponentModel.BackgroundWorker bwScanABS;
        private Button pbScanParty;
        private ImageList ilScan;
        private Button pbScanEverest;
        private Button pbScanStars;
        private Button pbScanPrima;
        private Button pbScanIPoker;
        private Button pbScanABS;
        private Button pbScanTilt;
        private TableLayoutPanel tableLayoutPanel3;
        private Button pbPlayerProfile;
        private Button pbScoring;
        private DoubleBufferedDataGridView dgvAllPlayers;
        private TableLayoutPanel tableLayoutPanel4;
        private Button button2;
        private Button button3;
        private SplitContainer splitContainer1;
        private SplitContainer splitContainer2;
        private TableLayoutPanel tableLayoutPanel5;
        private TableLayoutPanel tableLayoutPanel6;
        private TableLayoutPanel tableLayoutPanel7;
        private Button pbPDisplay;
        private HelpProvider PokerSiteHelp;
        private TableLayoutPanel tableLayoutPanel10;
        private Button pbHelp;
        private CheckBox cbAllPlayer;
        private FlowLayoutPanel flowLayoutPanel1;
        private FlowLayoutPanel flowLayoutPanel2;
        private Label label1;
        private Label label2;
        private Label lTableNom;
        private Label label3;
        private Label lTableDenom;
        private Label lPlayerNom;
        private Label label4;
        private Label lPlayerDenom;
        private Label label5;
        private Label lPlayerPercentage;
        private Label label6;
        private Button pbScanOngame;
        private CheckBox cbOngame;
        private System.ComponentModel.BackgroundWorker bwScanOngame;
        private Label label7;
        private ComboBox cbScore;
        private GroupBox groupBox6;
        private FlowLayoutPanel flowLayoutPanel3;
        private CheckBox cbAutoScan;
        private ComboBox comboAutoScan;
        private Label label8;
        /// <summary>
        /// A WinForms Timer raises Tick on the UI thread, so its handler can touch controls but
        /// blocks the UI while it runs. The full name is needed because System.Threading, also
        /// imported, defines a Timer of its own.
        /// </summary>
        private System.Windows.Forms.Timer tAutoScan;
        private GroupBox groupBox7;
        private Button pbBuddies;
        private Button pbRegulars;
        private TableLayoutPanel tableLayoutPanel9;
        private Button pbFriends;
        private Button pbHide;
        private Button pbToggle0;
        private Button pbToggle1;
        private Button pbToggle2;
        private Button pbToggle4;
        private Button pbToggle3;
        private Button pbToggle5;
        private Button pbHideTables;
        private Button pbHidePlayers;
        private Button pBHideAllPlayers;
        private Button pbClearCache;
        private Button pbSettings;
        private Button button5;
        private CheckBox cbSmooth;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel12;
        private System.Windows.Forms.DataGridView dgvTableFilter;
        private System.Windows.Forms.Button pbNewTableFilter;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel13;
        private System.Windows.Forms.DataGridView dgvAllPFilter;
        private System.Windows.Forms.Button pbNewPlayerFilter;
        private System.Windows.Forms.Button pbAllPDisplay;
        private System.Windows.Forms.Button pbTDisplay;
        private System.Windows.Forms.Button pbTableProfile;
        private System.Windows.Forms.Button pbCustom;
        private Button pbManual;
        private Button pbRatings;
        private Button pbAlias;
        private ComboBox comboGame;
        private TableLayoutPanel tableLayoutPanel2;
        private CheckBox cbUSD;
        private CheckBox cbEUR;
        private CheckBox cbGBP;
        private DataGridView dgvStakes;
        private System.Windows.Forms.ImageList m_ImageList;
        private System.Windows.Forms.ImageList m_ImageListSmall;
        private TabControl tbcLeft;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private TableLayoutPanel tableLayoutPanel8;
        private DataGridView dgvWizzard;
        private Button pbAddProfile;
        private Label label10;
        private GroupBox groupBox8;
        private ComboBox wzComboGame;
        private GroupBox groupBox9;
        private TableLayoutPanel tableLayoutPanel14;
        /// <summary>
        /// RadioButtons that share a parent container are mutually exclusive automatically. Each
        /// Yes/No/plain triple such as these therefore acts as one three-way choice only if its
        /// buttons share a container apart from the other triples.
        /// </summary>
        private RadioButton rdoDefaultYes;
        private RadioButton rdoDefaultNo;
        private RadioButton rdoDefault;
        private PictureBox picInclude;
        private PictureBox picExclude;
        private PictureBox picDontCare;
        private CheckBox cbWizzardFilter;
        private Label label14;
        private Label label15;
        private Label label16;
        private Label label17;
        private Label label18;
        private Label label19;
        private Button wzDesc;
        private SplitContainer splitContainer3;
        private RichTextBox rtbTableFilter;
        private RichTextBox rtbPlayerFilter;
        private Label label9;
        private TableLayoutPanel tableLayoutPanel11;
        private RadioButton rdoDeepYes;
        private RadioButton rdoDeepNo;
        private RadioButton rdoDeep;
        private RadioButton rdoAnteYes;
        private RadioButton rdoAnteNo;
        private RadioButton rdoAnte;
        private RadioButton rdoSpeedYes;
        private RadioButton rdoSpeedNo;
        private RadioButton rdoSpeed;
        private RadioButton rdoCapYes;
        private RadioButton rdoCapNo;
        private RadioButton rdoCap;
        private RadioButton rdoJackpotYes;
        private RadioButton rdoJackpotNo;
        private RadioButton rdoJackpot;
        private RadioButton rdoShallowYes;
        private RadioButton rdoShallowNo;
        private RadioButton rdoShallow;
        private TableLayoutPanel tableLayoutPanel15;
        private TableLayoutPanel tableLayoutPanel20;
        private TableLayoutPanel tableLayoutPanel19;
        private TableLayoutPanel tableLayoutPanel18;
        private TableLayoutPanel tableLayoutPanel16;
        private TableLayoutPanel tableLayoutPanel17;
        private TableLayoutPanel tableLayoutPanel21;
        private TableLayoutPanel tableLayoutPanel22;
        private TableLayoutPanel tableLayoutPanel23;
        private Button pbClose;
        private System.ComponentModel.BackgroundWorker bwScanMerge;
        private Button pbScanMerge;
        private CheckBox cbMerge;
        private Button pbScan888;
        private CheckBox cb888;
        private System.ComponentModel.BackgroundWorker bwScan888;
        private System.ComponentModel.BackgroundWorker bwScanBodog;
        private Button pbScanBodog;
        private CheckBox cbBodog;
        private ToolTip ttInclude;
        private ToolTip ttExclude;
        private ToolTip ttDontCare;

        #endregion

        /// <summary>
        /// Starts at 0 until assigned.
        /// </summary>
        private int LastPID;
        private ContextMenu allPlayerContextMenu;
        private ContextMenu PlayerContextMenu;
        private ContextMenu TablesContextMenu;
        /// <summary>
        /// Both flags start false, so anything gated on them stays off until set.
        /// </summary>
        private bool m_bEventsEnabled;
        private bool m_AutoScan;

        /// <summary>
        /// Both start null, so code that registers or unregisters the channel must check for null
        /// first. An IpcServerChannel serves .NET Remoting calls over a local named pipe identified
        /// by its port name.
        /// </summary>
        private string channelName = null;
        private IpcServerChannel channel = null;

        private int m_iKnownPlayer;

        private HelpProvider m_helpProvider;
        private string m_User;

        private int m_CurrentLayout;

        /// <summary>
        /// Font wraps a GDI+ handle and implements IDisposable. Replacing either font without
        /// disposing the old one leaves that handle alive until finalization.
        /// </summary>
        private Font m_BoldFont;
        private Font m_Font;

        /// <summary>
        /// Both are ordinary instance fields that start false; unlike m_Threads, they are not
        /// shared between instances.
        /// </summary>
        private bool m_WizzardFilter;
        private bool g_Smoothing;
    }
}
