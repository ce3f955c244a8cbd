using System;
using System.Windows.Forms;

namespace Host
{
    /// <summary>
    /// Stands in for the tracker program that hosts the scanner: it puts the scanner control in a
    /// window, initialises it on load and closes it when the window closes.
    /// </summary>
    public static class Program
    {
        [STAThread]
        public static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Form window = new Form();
            window.Text = "Table Scanner";
            window.Size = new System.Drawing.Size(1280, 720);
            Scanner.Form1 scanner = Scanner.Form1.Instance;
            scanner.Dock = DockStyle.Fill;
            window.Controls.Add(scanner);
            window.Load += delegate { scanner.InitializeScanner(Environment.UserName); };
            window.FormClosing += delegate { scanner.CloseScanner(); };
            Application.Run(window);
        }
    }
}
