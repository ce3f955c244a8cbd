using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;

namespace Scanner.Tests
{
    /// <summary>
    /// One UI thread for the whole run, hosting Form1.Instance in a window as the host program
    /// does, initialised behind the licence gate. Tests run their UI work on it with Run.
    /// </summary>
    public static class Ui
    {
        private static Form m_Window;
        private static readonly object m_Lock = new object();

        /// <summary>
        /// Whether the scanner was enabled after the refused InitializeScanner, before the part behind the gate.
        /// </summary>
        public static bool EnabledAtGate { get; private set; }

        public static Form1 Scanner
        {
            get { return Form1.Instance; }
        }

        public static string AppPath
        {
            get { return Global.AppPath; }
        }

        /// <summary>
        /// Starts the UI thread on first use: the host window with the scanner, InitializeScanner
        /// (refused by the licence stand-in) and then the part behind the gate.
        /// </summary>
        public static void Start()
        {
            lock (m_Lock)
            {
                if (m_Window != null)
                    return;
                CopyLobby();
                ManualResetEvent ready = new ManualResetEvent(false);
                Exception error = null;
                Thread t = new Thread(() =>
                {
                    try
                    {
                        // Mono's DataGridView now and then throws while painting; as on Windows, such an
                        // exception is reported and the message loop goes on.
                        Application.SetUnhandledExceptionMode(UnhandledExceptionMode.CatchException);
                        Application.ThreadException += (sender, e) => Console.WriteLine("UI thread: " + e.Exception.Message);
                        m_Window = new Form();
                        m_Window.Size = new System.Drawing.Size(1280, 720);
                        Form1 scanner = Form1.Instance;
                        scanner.Dock = DockStyle.Fill;
                        m_Window.Controls.Add(scanner);
                        m_Window.Load += delegate
                        {
                            try
                            {
                                scanner.InitializeScanner("tester");
                                EnabledAtGate = scanner.Enabled;
                                scanner.InitializeLicensedScanner();
                            }
                            catch (Exception ex)
                            {
                                error = ex;
                            }
                            ready.Set();
                        };
                        Application.Run(m_Window);
                    }
                    catch (Exception ex)
                    {
                        error = ex;
                        ready.Set();
                    }
                });
                t.SetApartmentState(ApartmentState.STA);
                t.IsBackground = true;
                t.Start();
                ready.WaitOne();
                if (error != null)
                    throw new Exception("Start failed: " + error, error);
            }
        }

        /// <summary>
        /// The stand-in lobby files, beside the exe where setMyPath* points the lobby stand-in.
        /// </summary>
        public static void CopyLobby()
        {
            string src = Path.Combine(AppPath, "Lobby.sample");
            string dst = Path.Combine(AppPath, "Lobby");
            Directory.CreateDirectory(dst);
            foreach (string f in Directory.GetFiles(dst))
                File.Delete(f);
            foreach (string f in Directory.GetFiles(src))
                File.Copy(f, Path.Combine(dst, Path.GetFileName(f)));
        }

        public static void Run(Action a)
        {
            Start();
            Exception error = null;
            m_Window.Invoke((MethodInvoker)delegate
            {
                try
                {
                    a();
                }
                catch (Exception ex)
                {
                    error = ex;
                }
            });
            if (error != null)
                throw new Exception("On the UI thread: " + error, error);
        }

        public static T Get<T>(Func<T> f)
        {
            T result = default(T);
            Run(() => result = f());
            return result;
        }

        /// <summary>
        /// Waits (off the UI thread) until the condition, read on the UI thread, holds.
        /// </summary>
        public static bool WaitFor(Func<bool> condition, int timeoutMs = 20000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(timeoutMs);
            while (DateTime.Now < end)
            {
                if (Get(condition))
                    return true;
                Thread.Sleep(100);
            }
            return false;
        }

        /// <summary>
        /// Answers the next dialog of type T that opens (other than the host window): act runs on
        /// it, on its own thread, then it closes with the given result.
        /// </summary>
        public static void Answer<T>(Action<T> act, DialogResult result) where T : Form
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 50;
            // An answer no dialog took within the time is dropped, so it can't answer the next test's.
            DateTime end = DateTime.Now.AddSeconds(30);
            timer.Tick += delegate
            {
                if (DateTime.Now > end)
                {
                    timer.Stop();
                    timer.Dispose();
                    return;
                }
                foreach (Form f in Application.OpenForms)
                {
                    T dlg = f as T;
                    if (dlg != null && dlg != m_Window && dlg.Visible)
                    {
                        timer.Stop();
                        timer.Dispose();
                        MethodInvoker close = delegate
                        {
                            try
                            {
                                act(dlg);
                            }
                            finally
                            {
                                dlg.DialogResult = result;
                            }
                        };
                        if (dlg.InvokeRequired)
                            dlg.BeginInvoke(close);
                        else
                            close();
                        return;
                    }
                }
            };
            timer.Start();
        }

        /// <summary>
        /// Every text a dialog shows: its title, its controls' texts and the text a message box
        /// paints itself.
        /// </summary>
        public static string TextOf(Control c)
        {
            string s = c.Text;
            foreach (System.Reflection.FieldInfo fi in c.GetType().GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic))
                if (fi.FieldType == typeof(string))
                    s += "\n" + fi.GetValue(c);
            foreach (Control child in c.Controls)
                s += "\n" + TextOf(child);
            return s;
        }

        /// <summary>
        /// Reads a private or internal member of the scanner (controls and lists).
        /// </summary>
        public static T Field<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static).GetValue(o);
        }

        public static object Call(object o, string name, params object[] args)
        {
            return o.GetType().GetMethod(name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static).Invoke(o, args);
        }
    }
}
