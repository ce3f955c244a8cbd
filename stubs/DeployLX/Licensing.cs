// Stand-in for the DeployLX.Licensing.v3 licence library and its licence server. Only the members
// the scanner calls exist, and it always refuses: the licence it returns is neither activated nor
// a trial, whatever the caller, the request or the machine. No key, setting or date passes it.
using System;

namespace DeployLX.Licensing.v3
{
    public class LicenseValidationRequestInfo
    {
        public bool ShouldPersistCodes { get; set; }
        public bool DeveloperMode { get; set; }
    }

    public class SecureLicense
    {
        public bool IsActivated
        {
            get { return false; }
        }

        public bool IsTrial
        {
            get { return false; }
        }

        public string SerialNumber
        {
            get { return null; }
        }

        public void ClearSerialNumbersAndActivationData(bool persist)
        {
        }
    }

    public static class SecureLicenseManager
    {
        public static SecureLicense Validate(object instance, Type type, LicenseValidationRequestInfo requestInfo)
        {
            return new SecureLicense();
        }
    }
}
