/*
 * Builds a small modal form around an input control, shows it and reports the outcome through the
 * ref value. TextBox and ComboSelect only prepare a control seeded from value and hand it to Ask,
 * which owns the layout, the buttons and the check on the entered name. Only Ask writes value, and
 * only after OK.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace Scanner
{
    /// <summary>
    /// Asks for a profile name, typed or picked from a list. Returns OK, Cancel, or No when the
    /// name cannot be a file name; on OK and No value holds the entered name, so a caller that
    /// asks again shows it once more.
    /// </summary>
    public static class InputBox
    {
        public static DialogResult TextBox(string title, string prompt, ref string value)
        {
            System.Windows.Forms.TextBox tb = new System.Windows.Forms.TextBox();
            // Seeding the box with value is what lets a repeated ask show the rejected entry
            // again.
            tb.Text = value;
            return Ask(title, prompt, tb, ref value);
        }

        public static DialogResult ComboSelect(string title, string prompt, string[] items, ref string value)
        {
            ComboBox cb = new ComboBox();
            cb.DropDownStyle = ComboBoxStyle.DropDownList;
            cb.Items.AddRange(items);
            cb.SelectedItem = value;
            // A value missing from items leaves SelectedIndex at -1, so the first item is picked
            // instead; with an empty items array nothing is selected, the text is empty and OK
            // yields No.
            if (cb.SelectedIndex < 0 && items.Length > 0)
                cb.SelectedIndex = 0;
            return Ask(title, prompt, cb, ref value);
        }

        private static DialogResult Ask(string title, string prompt, Control input, ref string value)
        {
            // Disposing the form also disposes its child controls, including the caller's input
            // control.
            using (Form f = new Form())
            {
                Label l = new Label();
                Button pbOK = new Button();
                Button pbCancel = new Button();
                f.Text = title;
                f.FormBorderStyle = FormBorderStyle.FixedDialog;
                f.MaximizeBox = false;
                f.MinimizeBox = false;
                f.StartPosition = FormStartPosition.CenterParent;
                f.ClientSize = new System.Drawing.Size(300, 100);
                l.SetBounds(12, 12, 276, 15);
                l.Text = prompt;
                input.SetBounds(12, 32, 276, 20);
                pbOK.SetBounds(112, 64, 85, 24);
                pbOK.Text = "OK";
                pbOK.DialogResult = DialogResult.OK;
                pbCancel.SetBounds(203, 64, 85, 24);
                pbCancel.Text = "Cancel";
                pbCancel.DialogResult = DialogResult.Cancel;
                f.Controls.AddRange(new Control[] { l, input, pbOK, pbCancel });
                f.AcceptButton = pbOK;
                f.CancelButton = pbCancel;

                // Cancel, Escape and the title-bar close all land here and leave value untouched.
                if (f.ShowDialog() != DialogResult.OK)
                    return DialogResult.Cancel;
                value = input.Text;
                // Blank or whitespace-only text fails, and so does any character from
                // Path.GetInvalidFileNameChars, e.g. "a/b" returns No with value already set to
                // "a/b".
                if (value.Trim() == "" || value.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0)
                    return DialogResult.No;
                return DialogResult.OK;
            }
        }
    }
}
