namespace Scanner.Properties
{
    /// <summary>
    /// Strongly typed access to the images in Resources.resx (each backed by a blank placeholder).
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new global::System.Resources.ResourceManager("Scanner.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap party
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("party", resourceCulture); }
        }

        internal static System.Drawing.Bitmap stars
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("stars", resourceCulture); }
        }

        internal static System.Drawing.Bitmap ftp
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("ftp", resourceCulture); }
        }

        internal static System.Drawing.Bitmap abs
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("abs", resourceCulture); }
        }

        internal static System.Drawing.Bitmap prima
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("prima", resourceCulture); }
        }

        internal static System.Drawing.Bitmap ip
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("ip", resourceCulture); }
        }

        internal static System.Drawing.Bitmap everest
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("everest", resourceCulture); }
        }

        internal static System.Drawing.Bitmap ongame
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("ongame", resourceCulture); }
        }

        internal static System.Drawing.Bitmap none
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("none", resourceCulture); }
        }

        internal static System.Drawing.Bitmap bodog
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("bodog", resourceCulture); }
        }

        internal static System.Drawing.Bitmap merge
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("merge", resourceCulture); }
        }

        internal static System.Drawing.Bitmap eee
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("eee", resourceCulture); }
        }

        internal static System.Drawing.Bitmap cap
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("cap", resourceCulture); }
        }

        internal static System.Drawing.Bitmap deep
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("deep", resourceCulture); }
        }

        internal static System.Drawing.Bitmap jackpot
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("jackpot", resourceCulture); }
        }

        internal static System.Drawing.Bitmap speed
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("speed", resourceCulture); }
        }

        internal static System.Drawing.Bitmap ante
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("ante", resourceCulture); }
        }

        internal static System.Drawing.Bitmap empty
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("empty", resourceCulture); }
        }

        internal static System.Drawing.Bitmap shallow
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("shallow", resourceCulture); }
        }

        internal static System.Drawing.Bitmap bin
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("bin", resourceCulture); }
        }

        internal static System.Drawing.Bitmap edit
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("edit", resourceCulture); }
        }

        internal static System.Drawing.Bitmap smoothon
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("smoothon", resourceCulture); }
        }

        internal static System.Drawing.Bitmap smoothoff
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("smoothoff", resourceCulture); }
        }

        internal static System.Drawing.Bitmap play
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("play", resourceCulture); }
        }

        internal static System.Drawing.Bitmap stop
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("stop", resourceCulture); }
        }

        internal static System.Drawing.Bitmap n2
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("n2", resourceCulture); }
        }

        internal static System.Drawing.Bitmap p2
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("p2", resourceCulture); }
        }

        internal static System.Drawing.Bitmap toggle_off
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("toggle_off", resourceCulture); }
        }

        internal static System.Drawing.Bitmap toggle_on
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("toggle_on", resourceCulture); }
        }

        internal static System.Drawing.Bitmap scanico
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("scanico", resourceCulture); }
        }
    }
}
