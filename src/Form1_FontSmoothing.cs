using System.Windows.Forms;

namespace Scanner
{
    public partial class Form1 : UserControl
    {
        /// <summary>
        /// The SystemParametersInfo action codes for reading and writing the font smoothing state.
        /// </summary>
        private const uint SPI_GETFONTSMOOTHING = 0x004A;
        private const uint SPI_SETFONTSMOOTHING = 0x004B;

        /// <summary>
        /// Gets State of Windows Font Smoothing
        /// </summary>
        /// <returns>True enabled,False disabled</returns>
        private bool GetFontSmoothing()
        {
            int pvParam = 0;
            SystemParametersInfo(SPI_GETFONTSMOOTHING, 0, ref pvParam, 0);
            // Windows writes a non-zero value into pvParam when smoothing is on.
            if (pvParam <= 0)
                return false;
            return true;
        }
        /// <summary>
        /// Disables Windows Font Smoothing
        /// </summary>
        private void DisableFontSmoothing()
        {
            int pvParam = 0;
            // For the set action the new state goes in uiParam. The last argument 1 also writes
            // the change to the user profile, so it lasts past this session.
            SystemParametersInfo(SPI_SETFONTSMOOTHING, 0, ref pvParam, SPIF_UPDATEINIFILE);
        }
        /// <summary>
        /// Enables Windows Font Smoothing
        /// </summary>
        private void EnableFontSmoothing()
        {
            int pvParam = 0;
            SystemParametersInfo(SPI_SETFONTSMOOTHING, 1, ref pvParam, SPIF_UPDATEINIFILE);
        }
    }
}
