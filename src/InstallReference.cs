using System;
using System.Runtime.InteropServices;

namespace Scanner
{
    /// <summary>
    /// FUSION_INSTALL_REFERENCE, passed to IAssemblyCache.InstallAssembly and UninstallAssembly
    /// (HEMGUI.cs). The field order is the native layout.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    public class InstallReference
    {
        public int cbSize;
        public int flags;
        public Guid guidScheme;
        [MarshalAs(UnmanagedType.LPWStr)]
        public string identifier;
        [MarshalAs(UnmanagedType.LPWStr)]
        public string description;
    }
}
