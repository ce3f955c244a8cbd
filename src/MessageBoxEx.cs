/*
 * Builds a message box by hand and closes it on a timer. The buttons enum is mapped to a list of
 * results, one right-aligned button is made per result, and an optional system icon shifts the
 * text to the right. A WinForms Timer sets the form's DialogResult to the default button's result
 * when it ticks. Either a click or the tick ends ShowDialog, whose result is returned, and the
 * form and timer are disposed on return.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Scanner
{
    /// <summary>
    /// A message box that closes itself after timeoutMs with the result of its default button.
    /// </summary>
    public static class MessageBoxEx
    {
        /// <summary>
        /// timeoutMs becomes Timer.Interval, which rejects values below 1.
        /// </summary>
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton, int timeoutMs)
        {
            DialogResult[] results;
            switch (buttons)
            {
                case MessageBoxButtons.OKCancel: results = new DialogResult[] { DialogResult.OK, DialogResult.Cancel }; break;
                case MessageBoxButtons.AbortRetryIgnore: results = new DialogResult[] { DialogResult.Abort, DialogResult.Retry, DialogResult.Ignore }; break;
                case MessageBoxButtons.YesNoCancel: results = new DialogResult[] { DialogResult.Yes, DialogResult.No, DialogResult.Cancel }; break;
                case MessageBoxButtons.YesNo: results = new DialogResult[] { DialogResult.Yes, DialogResult.No }; break;
                case MessageBoxButtons.RetryCancel: results = new DialogResult[] { DialogResult.Retry, DialogResult.Cancel }; break;
                // MessageBoxButtons.OK and any other value give a single OK button.
                default: results = new DialogResult[] { DialogResult.OK }; break;
            }
            // Button1, Button2 and Button3 are 0, 0x100 and 0x200.
            int def = Math.Min((int)defaultButton / 0x100, results.Length - 1);

            using (Form f = new Form())
            using (Timer timer = new Timer())
            {
                f.Text = caption;
                f.FormBorderStyle = FormBorderStyle.FixedDialog;
                f.MaximizeBox = false;
                f.MinimizeBox = false;
                f.StartPosition = FormStartPosition.CenterScreen;
                // Each button takes 91 pixels (85 wide plus a 6 gap) and there is a 12 margin.
                // Three buttons need only 285, so the width is always 400.
                f.ClientSize = new Size(Math.Max(400, 91 * results.Length + 12), 130);

                Icon ico = null;
                // None, or any value outside these four cases, shows no picture, and the text
                // starts at the left margin.
                switch (icon)
                {
                    case MessageBoxIcon.Error: ico = SystemIcons.Error; break;
                    case MessageBoxIcon.Question: ico = SystemIcons.Question; break;
                    case MessageBoxIcon.Warning: ico = SystemIcons.Warning; break;
                    case MessageBoxIcon.Information: ico = SystemIcons.Information; break;
                }
                int left = 12;
                if (ico != null)
                {
                    PictureBox pic = new PictureBox();
                    pic.SetBounds(12, 12, 32, 32);
                    pic.Image = ico.ToBitmap();
                    f.Controls.Add(pic);
                    left = 56;
                }
                Label l = new Label();
                l.SetBounds(left, 12, f.ClientSize.Width - left - 12, 70);
                l.Text = text;
                f.Controls.Add(l);

                for (int i = 0; i < results.Length; i++)
                {
                    Button b = new Button();
                    // Buttons are packed against the right edge. With width 400 and two buttons
                    // they sit at 218 and 309, and the last one ends at 394.
                    b.SetBounds(f.ClientSize.Width - 91 * (results.Length - i), 94, 85, 24);
                    b.Text = results[i].ToString();
                    b.DialogResult = results[i];
                    f.Controls.Add(b);
                    // def is clamped to the button count, e.g. Button3 with YesNo gives min(2, 1)
                    // = 1, so No is both the Enter button and the timeout result.
                    if (i == def)
                        f.AcceptButton = b;
                }

                timer.Interval = timeoutMs;
                // Stopping first keeps the tick from firing twice. Setting DialogResult on the
                // modal form closes it, and ShowDialog returns that value.
                timer.Tick += delegate { timer.Stop(); f.DialogResult = results[def]; };
                timer.Start();
                // The timer ticks on the message loop that ShowDialog runs, so the timeout counts
                // from just before the form appears.
                return f.ShowDialog();
            }
        }
    }
}
