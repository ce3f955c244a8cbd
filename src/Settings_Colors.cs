/*
 * Lets the user pick highlight colors for five table categories, keeping each choice only as the
 * BackColor of the picture box that also serves as its swatch. A reset button puts back fixed
 * defaults. A separate button removes three assemblies from the global assembly cache through
 * GACInstaller, tolerating ones already absent, and then asks for a restart.
 */
namespace Scanner
{
    using System;
    using System.Drawing;
    using System.Reflection.Emit;
    using System.Windows.Forms;

    public partial class Settings : Form
    {
        private void pbColorSittingAt_Click(object sender, EventArgs e)
        {
            ColorDialog dialog = new ColorDialog();
            // Any result other than Cancel commits the color, not just OK. The dialog is new each
            // time, so it opens without the swatch's current color selected.
            if (dialog.ShowDialog() != DialogResult.Cancel)
            {
                this.pbColorSittingAt.BackColor = dialog.Color;
            }
        }
        private void pbColorWaitingFor_Click(object sender, EventArgs e)
        {
            ColorDialog dialog = new ColorDialog();
            if (dialog.ShowDialog() != DialogResult.Cancel)
            {
                this.pbColorWaitingFor.BackColor = dialog.Color;
            }
        }
        private void pbColorFriend_Click(object sender, EventArgs e)
        {
            ColorDialog dialog = new ColorDialog();
            if (dialog.ShowDialog() != DialogResult.Cancel)
            {
                this.pbColorFriend.BackColor = dialog.Color;
            }
        }
        private void pbColorBuddy_Click(object sender, EventArgs e)
        {
            ColorDialog dialog = new ColorDialog();
            if (dialog.ShowDialog() != DialogResult.Cancel)
            {
                this.pbColorBuddy.BackColor = dialog.Color;
            }
        }
        private void pbColorRegular_Click(object sender, EventArgs e)
        {
            ColorDialog dialog = new ColorDialog();
            if (dialog.ShowDialog() != DialogResult.Cancel)
            {
                this.pbColorRegular.BackColor = dialog.Color;
            }
        }
        /// <summary>
        /// Writes the five default colors straight onto the swatches. Nothing is persisted here.
        /// </summary>
        private void pbColorTablesReset_Click(object sender, EventArgs e)
        {
            this.pbColorSittingAt.BackColor = Color.LightGreen;
            this.pbColorWaitingFor.BackColor = Color.Orange;
            this.pbColorFriend.BackColor = Color.Red;
            this.pbColorBuddy.BackColor = Color.DarkGreen;
            this.pbColorRegular.BackColor = Color.Gray;
        }

        private void label55_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Removes the assemblies in a fixed order, each identified by name and public key token.
        /// Any failure other than the assembly being absent shows the full exception and stops, so
        /// the assemblies after it stay installed.
        /// </summary>
        private void pbResetHooks_Click(object sender, EventArgs e)
        {
            GACInstaller installer = new GACInstaller();
            try
            {
                installer.RemoveAssembly("StarsInject", "dc7f8ceb6eff0988");
            }
            catch (Exception exception)
            {
                // An absent assembly is recognized only by this substring of the exception text,
                // so a differently worded message counts as a real failure.
                if (!exception.ToString().Contains(" not found in GAC"))
                {
                    MessageBox.Show(exception.ToString());
                    return;
                }
            }
            try
            {
                installer.RemoveAssembly("Easyhook", "4b580fca19d0b0c5");
            }
            catch (Exception exception2)
            {
                if (!exception2.ToString().Contains(" not found in GAC"))
                {
                    MessageBox.Show(exception2.ToString());
                    return;
                }
            }
            try
            {
                installer.RemoveAssembly("Hemgui", "6ab470301e931f98");
            }
            catch (Exception exception3)
            {
                if (!exception3.ToString().Contains(" not found in GAC"))
                {
                    MessageBox.Show(exception3.ToString());
                    return;
                }
            }
            // Reached only when every removal succeeded or found its assembly missing.
            MessageBox.Show("Reset successful: Restart HoldemManager");
        }

        /// <summary>
        /// Releases the designer's components container only on an explicit dispose, not from a
        /// finalizer, then lets the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if ((disposing && (this.components != null)))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
