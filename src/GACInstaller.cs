using System;
using System.Runtime.InteropServices;

namespace Scanner
{
    /// <summary>
    /// Removes assemblies from the global assembly cache through Fusion (Windows only; elsewhere
    /// CreateAssemblyCache throws DllNotFoundException).
    /// </summary>
    public class GACInstaller
    {
        /// <summary>
        /// Throws an exception whose message contains " not found in GAC" when the assembly is
        /// not installed, and another exception when it cannot be removed.
        /// </summary>
        public void RemoveAssembly(string name, string publicKeyToken)
        {
            IAssemblyCache cache;
            int hr = Settings.CreateAssemblyCache(out cache, 0);
            if (hr < 0)
                Marshal.ThrowExceptionForHR(hr);

            AssemblyCacheUninstallDisposition disposition;
            hr = cache.UninstallAssembly(0, name + ", PublicKeyToken=" + publicKeyToken, null, out disposition);
            if (hr < 0)
                Marshal.ThrowExceptionForHR(hr);
            if (disposition == AssemblyCacheUninstallDisposition.AlreadyUninstalled)
                throw new Exception("Assembly " + name + " not found in GAC");
            if (disposition != AssemblyCacheUninstallDisposition.Uninstalled && disposition != AssemblyCacheUninstallDisposition.DeletePending)
                throw new Exception("Assembly " + name + " could not be removed from the GAC: " + disposition);
        }
    }
}
