/*
 * A dialog that creates or quick-edits a ScanProfile. The constructor builds the stake list, binds
 * it to dgvStakes and loads the profile into the controls through ProfileToGui. Save checks the
 * inputs, copies the controls back with GuiToProfile, writes the profile to its file and then asks
 * the parent form to reapply its scan filter. In create mode the user saves through the Save
 * button; in quick-edit mode the dialog saves itself when it loses focus, unless m_Closing is
 * already set. Each Default/Deep/Ante/Speed/CAP/Jackpot/Shallow setting is stored as 0 (Yes
 * column), 1 (No column) or 2 (third column). CheckFormatState shows or hides the Yes/No radios
 * for each setting, depending on which poker sites are ticked.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DeployLX.Licensing.v3;

namespace Scanner
{
    public partial class ScanProfileDialog : Form
    {
        /// <summary>
        /// True in create mode. It makes the Save and Cancel buttons visible and turns off the
        /// automatic save on Deactivate.
        /// </summary>
        private bool m_Creating;
        /// <summary>
        /// Used only to build the quick-edit window title.
        /// </summary>
        private string m_Name;
        /// <summary>
        /// The profile that ProfileToGui reads from and GuiToProfile writes into. Save then writes
        /// it to disk.
        /// </summary>
        public ScanProfile m_ScanProfile = null;
        /// <summary>
        /// Set by Cancel and by FormClosing. Once it is set, Deactivate no longer saves, so a
        /// dialog that is already closing does not validate or write again.
        /// </summary>
        private bool m_Closing;
        /// <summary>
        /// The owning form. Its ApplyScanFilter is called after every successful Save.
        /// </summary>
        private Form1 m_Parent;
        /// <summary>
        /// One tooltip for each of the three column icons above the Format radios: include, exclude
        /// and do not care.
        /// </summary>
        private ToolTip tt1;
        private ToolTip tt2;
        private ToolTip tt3;

        /// <summary>
        /// The rows of dgvStakes. The Scan flag of each row decides whether that stake is written
        /// into the profile's Stakes string.
        /// </summary>
        private SortableBindingList<Stake> g_StakeList = new SortableBindingList<Stake>();

        /// <summary>
        /// create selects create mode or quick-edit mode. name is only shown in the quick-edit
        /// title. sp is the profile to edit. parent is notified after each save.
        /// </summary>
        public ScanProfileDialog(string name, bool create, ref ScanProfile sp, Form1 parent)
        {
            // This must run first, because everything below configures or reads the controls that
            // it creates.
            this.InitializeComponent();

            //tooltip1
            this.tt1 = new ToolTip();
            // The short delays make the tip appear almost immediately. ShowAlways lets it appear
            // even when the dialog is not the active window.
            tt1.ToolTipTitle = "Include";
            tt1.ReshowDelay = 10;
            tt1.InitialDelay = 10;
            tt1.ShowAlways = true;

            //tooltip2
            this.tt2 = new ToolTip();
            tt2.ToolTipTitle = "Exclude";
            tt2.ReshowDelay = 10;
            tt2.InitialDelay = 10;
            tt2.ShowAlways = true;

            //tooltip3
            this.tt3 = new ToolTip();
            tt3.ToolTipTitle = "Do not care";
            tt3.ReshowDelay = 10;
            tt3.InitialDelay = 10;
            tt3.ShowAlways = true;


            m_Parent = parent;
            this.m_Closing = false;

            // The order of these rows is the order shown in the grid and the order in which
            // GuiToProfile joins selected stakes into the Stakes string.
            g_StakeList.Clear();
            g_StakeList.Add(new Stake("0.01/0.02"));
            g_StakeList.Add(new Stake("0.02/0.04"));
            g_StakeList.Add(new Stake("0.02/0.05"));
            g_StakeList.Add(new Stake("0.03/0.06"));
            g_StakeList.Add(new Stake("0.04/0.08"));
            g_StakeList.Add(new Stake("0.05/0.10"));
            g_StakeList.Add(new Stake("0.08/0.16"));
            g_StakeList.Add(new Stake("0.10/0.20"));
            g_StakeList.Add(new Stake("0.10/0.25"));
            g_StakeList.Add(new Stake("0.15/0.30"));
            g_StakeList.Add(new Stake("0.20/0.40"));
            g_StakeList.Add(new Stake("0.25/0.50"));
            g_StakeList.Add(new Stake("0.50/1"));
            g_StakeList.Add(new Stake("1/2"));
            g_StakeList.Add(new Stake("2/4"));
            g_StakeList.Add(new Stake("2/5"));
            // The larger stakes are offered only when Global.g_FFV is HighStakes. A stake stored
            // in a profile but missing from this list gets no row, so GuiToProfile drops it when
            // it rebuilds Stakes.
            if (Global.g_FFV == FishFinderVersion.HighStakes)
            {
                g_StakeList.Add(new Stake("3/6"));
                g_StakeList.Add(new Stake("4/8"));
                g_StakeList.Add(new Stake("5/10"));
                g_StakeList.Add(new Stake("8/16"));
                g_StakeList.Add(new Stake("10/20"));
                g_StakeList.Add(new Stake("15/30"));
                g_StakeList.Add(new Stake("20/40"));
                g_StakeList.Add(new Stake("25/50"));
                g_StakeList.Add(new Stake("30/60"));
                g_StakeList.Add(new Stake("40/80"));
                g_StakeList.Add(new Stake("50/100"));
                g_StakeList.Add(new Stake("100/200"));
                g_StakeList.Add(new Stake("200/400"));
                g_StakeList.Add(new Stake("250/500"));
                g_StakeList.Add(new Stake("300/600"));
                g_StakeList.Add(new Stake("500/1000"));
                g_StakeList.Add(new Stake("1000/2000"));
            }

            // Without this, the grid would add a column for every public property of Stake. With
            // it, only the two columns defined below are shown.
            this.dgvStakes.AutoGenerateColumns = false;

            // Bound to Stake.Scan. The grid is read-only, so this box is toggled in
            // dgvStakes_CellClick rather than by normal cell editing.
            DataGridViewCheckBoxColumn chk = new DataGridViewCheckBoxColumn();
            chk.DataPropertyName = "Scan";
            chk.Name = "Scan";
            chk.ThreeState = false;
            chk.HeaderText = "";
            chk.ToolTipText = "Scan";

            DataGridViewTextBoxColumn txt = new DataGridViewTextBoxColumn();
            txt.DataPropertyName = "Description";
            txt.HeaderText = "Stake";
            txt.Name = "Stake";
            txt.Visible = true;

            this.dgvStakes.Columns.Add((DataGridViewColumn)chk);
            this.dgvStakes.Columns.Add((DataGridViewColumn)txt);

            // The check column is fixed at 30 pixels and the stake text fills the rest of the
            // width. DataSource is set after the columns are added, so the rows bind to these
            // columns.
            this.dgvStakes.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.None;
            this.dgvStakes.Columns[0].Width = 30;
            txt.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.dgvStakes.DataSource = this.g_StakeList;

            m_Name = name;
            m_Creating = create;
            m_ScanProfile = sp;

            // This must come after the grid is bound and before the mode-specific setup. Ticking a
            // site box here fires its CheckedChanged handler, which runs CheckFormatState.
            ProfileToGui();

            // Create mode needs explicit Save and Cancel. Quick edit has no buttons and relies on
            // the Deactivate handler.
            if (m_Creating)
            {
                this.Text = "Create a new profile";
                this.pbSave.Visible = true;
                this.pbCancel.Visible = true;
            }
            else
            {
                this.Text = "Quick edit: " + m_Name;
                this.pbSave.Visible = false;
                this.pbCancel.Visible = false;
            }
        }
        /// <summary>
        /// Saves in quick-edit mode when the dialog loses focus. If a check fails, Save shows a
        /// message and returns false, and the dialog stays open so the user can correct the input.
        /// </summary>
        private void ScanProfileDialog_Deactivate(object sender, EventArgs e)
        {
            // Create mode saves only through the Save button. m_Closing stops a second save while
            // the form is going away.
            if (this.m_Creating || this.m_Closing) return;

            if (Save() == true)
            {
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }
        /// <summary>
        /// Copies every control into m_ScanProfile without checking anything. It is called only
        /// from Save, after all the checks have passed.
        /// </summary>
        private void GuiToProfile()
        {
            this.m_ScanProfile.Cereus = this.cbAbsolute.Checked;
            this.m_ScanProfile.Party = this.cbParty.Checked;
            this.m_ScanProfile.Ongame = this.cbOngame.Checked;
            this.m_ScanProfile.Merge = this.cbMerge.Checked;
            this.m_ScanProfile.EEE = this.cb888.Checked;
            this.m_ScanProfile.Bodog = this.cbBodog.Checked;
            this.m_ScanProfile.iPoker = this.cbIPoker.Checked;
            this.m_ScanProfile.FullTilt = this.cbTilt.Checked;
            this.m_ScanProfile.Everest = this.cbEverest.Checked;
            this.m_ScanProfile.Stars = this.cbStars.Checked;
            this.m_ScanProfile.Prima = this.cbPrima.Checked;
            this.m_ScanProfile.GBP = this.cbGBP.Checked;
            this.m_ScanProfile.USD = this.cbUSD.Checked;
            this.m_ScanProfile.EURO = this.cbEUR.Checked;
            this.m_ScanProfile.FL = this.cbLimit.Checked;
            this.m_ScanProfile.NL = this.cbNoLimit.Checked;
            this.m_ScanProfile.PL = this.cbPotLimit.Checked;
            this.m_ScanProfile.Shorthanded = this.cbSixMax.Checked;
            this.m_ScanProfile.Fullring = this.cbFullring.Checked;
            this.m_ScanProfile.Headsup = this.cbHeadsUp.Checked;

            // Rebuilds the string from scratch, adding each ticked stake followed by "-". For
            // example, ticking 0.05/0.10 and 1/2 gives "0.05/0.10-1/2-". If nothing is ticked the
            // result is empty, because Save does not require a stake.
            m_ScanProfile.Stakes = "";
            for (int i = 0; i < g_StakeList.Count; i++)
            {
                if (g_StakeList[i].Scan)
                {
                    m_ScanProfile.Stakes += g_StakeList[i].Description + "-";
                }
            }

            // Exactly one game flag is set: the one chosen in the combo box.
            m_ScanProfile.Holdem = comboGame.SelectedIndex == 0;
            // An index outside 0–2 would leave all three game flags false. Save rejects that case
            // before this method runs.
            m_ScanProfile.Omaha = comboGame.SelectedIndex == 1;
            m_ScanProfile.OmahaHiLo = comboGame.SelectedIndex == 2;

            // Yes gives 0 and No gives 1. The third radio, or no checked radio at all, gives 2.
            // The same pattern repeats for each setting below.
            if(rdoDefaultYes.Checked)
                this.m_ScanProfile.Default = 0;
            else if( rdoDefaultNo.Checked)
                this.m_ScanProfile.Default = 1;
            else
                this.m_ScanProfile.Default = 2;

            if (rdoAnteYes.Checked)
                this.m_ScanProfile.Ante = 0;
            else if (rdoAnteNo.Checked)
                this.m_ScanProfile.Ante = 1;
            else
                this.m_ScanProfile.Ante = 2;

            if (rdoCapYes.Checked)
                this.m_ScanProfile.Cap = 0;
            else if (rdoCapNo.Checked)
                this.m_ScanProfile.Cap = 1;
            else
                this.m_ScanProfile.Cap = 2;

            if (rdoDeepYes.Checked)
                this.m_ScanProfile.Deep = 0;
            else if (rdoDeepNo.Checked)
                this.m_ScanProfile.Deep = 1;
            else
                this.m_ScanProfile.Deep = 2;

            if (rdoSpeedYes.Checked)
                this.m_ScanProfile.Speed = 0;
            else if (rdoSpeedNo.Checked)
                this.m_ScanProfile.Speed = 1;
            else
                this.m_ScanProfile.Speed = 2;

            if (rdoShallowYes.Checked)
                this.m_ScanProfile.Shallow = 0;
            else if (rdoShallowNo.Checked)
                this.m_ScanProfile.Shallow = 1;
            else
                this.m_ScanProfile.Shallow = 2;

            if (rdoJackpotYes.Checked)
                this.m_ScanProfile.Jackpot = 0;
            else if (rdoJackpotNo.Checked)
                this.m_ScanProfile.Jackpot = 1;
            else
                this.m_ScanProfile.Jackpot = 2;


        }
        /// <summary>
        /// The reverse of GuiToProfile. Each control is set from the matching profile field, so the
        /// two methods must stay in step when a field is added.
        /// </summary>
        private void ProfileToGui()
        {
            this.cbAbsolute.Checked = this.m_ScanProfile.Cereus;
            this.cbParty.Checked = this.m_ScanProfile.Party;
            this.cb888.Checked = this.m_ScanProfile.EEE;
            this.cbBodog.Checked = this.m_ScanProfile.Bodog;
            this.cbOngame.Checked = this.m_ScanProfile.Ongame;
            this.cbMerge.Checked = this.m_ScanProfile.Merge;
            this.cbIPoker.Checked = this.m_ScanProfile.iPoker;
            this.cbTilt.Checked = this.m_ScanProfile.FullTilt;
            this.cbEverest.Checked = this.m_ScanProfile.Everest;
            this.cbStars.Checked = this.m_ScanProfile.Stars;
            this.cbPrima.Checked = this.m_ScanProfile.Prima;
            this.cbGBP.Checked = this.m_ScanProfile.GBP;
            this.cbUSD.Checked = this.m_ScanProfile.USD;
            this.cbEUR.Checked = this.m_ScanProfile.EURO;
            this.cbLimit.Checked = this.m_ScanProfile.FL;
            this.cbNoLimit.Checked = this.m_ScanProfile.NL;
            this.cbPotLimit.Checked = this.m_ScanProfile.PL;
            this.cbSixMax.Checked = this.m_ScanProfile.Shorthanded;
            this.cbFullring.Checked = this.m_ScanProfile.Fullring;
            this.cbHeadsUp.Checked = this.m_ScanProfile.Headsup;

            for (int i = 0; i < g_StakeList.Count; i++)
            {
                // A stake is ticked if its Description appears anywhere in Stakes. For example,
                // Stakes "0.05/0.10-1/2-" ticks the 0.05/0.10 and 1/2 rows and clears every other
                // row.
                if (m_ScanProfile.Stakes.Contains(g_StakeList[i].Description))
                {
                    g_StakeList[i].Scan = true;
                }
                else
                {
                    g_StakeList[i].Scan = false;
                }
            }

            // OmahaHiLo takes priority over Omaha. A profile with neither flag set shows Hold'em,
            // so SelectedIndex always ends up at 0, 1 or 2.
            if (m_ScanProfile.OmahaHiLo)
            {
                this.comboGame.SelectedIndex = 2;
            }
            else if (m_ScanProfile.Omaha)
            {
                this.comboGame.SelectedIndex = 1;
            }
            else
            {
                this.comboGame.SelectedIndex = 0;
            }


            // Any value other than 0 or 1 selects the third radio. For example, Default = 2, or a
            // stray 5, both check rdoDefault.
            if (this.m_ScanProfile.Default == 0)
                rdoDefaultYes.Checked = true;
            else if(this.m_ScanProfile.Default == 1)
                rdoDefaultNo.Checked = true;
            else
                rdoDefault.Checked = true;

            if (this.m_ScanProfile.Ante == 0)
                rdoAnteYes.Checked = true;
            else if (this.m_ScanProfile.Ante == 1)
                rdoAnteNo.Checked = true;
            else
                rdoAnte.Checked = true;

            if (this.m_ScanProfile.Cap == 0)
                rdoCapYes.Checked = true;
            else if (this.m_ScanProfile.Cap == 1)
                rdoCapNo.Checked = true;
            else
                rdoCap.Checked = true;

            if (this.m_ScanProfile.Deep == 0)
                rdoDeepYes.Checked = true;
            else if (this.m_ScanProfile.Deep == 1)
                rdoDeepNo.Checked = true;
            else
                rdoDeep.Checked = true;

            if (this.m_ScanProfile.Speed == 0)
                rdoSpeedYes.Checked = true;
            else if (this.m_ScanProfile.Speed == 1)
                rdoSpeedNo.Checked = true;
            else
                rdoSpeed.Checked = true;

            if (this.m_ScanProfile.Shallow == 0)
                rdoShallowYes.Checked = true;
            else if (this.m_ScanProfile.Shallow == 1)
                rdoShallowNo.Checked = true;
            else
                rdoShallow.Checked = true;

            if (this.m_ScanProfile.Jackpot == 0)
                rdoJackpotYes.Checked = true;
            else if (this.m_ScanProfile.Jackpot == 1)
                rdoJackpotNo.Checked = true;
            else
                rdoJackpot.Checked = true;

        }
        /// <summary>
        /// The checks run in a fixed order: game, structure, at least one site, seats, then
        /// currency. The first failure shows a message, focuses the offending control and returns
        /// false before the profile is touched. Only when every check passes are the controls
        /// copied into the profile and written out.
        /// </summary>
        private bool Save()
        {
            // Guards the game flags in GuiToProfile. Each flag depends on SelectedIndex being
            // exactly 0, 1 or 2.
            if (comboGame.SelectedIndex < 0 || comboGame.SelectedIndex > 2)
            {
                MessageBox.Show("Please specify to which game this profile belongs", "Error", MessageBoxButtons.OK, MessageBoxIcon.Information);
                comboGame.Focus();
                return false;
            }

            if (cbNoLimit.Checked == false && cbPotLimit.Checked == false && cbLimit.Checked == false)
            {
                MessageBox.Show("Please select a Structure", "Error", MessageBoxButtons.OK, MessageBoxIcon.Information);
                cbNoLimit.Focus();
                return false;
            }

            if (cbParty.Checked == false && cbIPoker.Checked == false && cbPrima.Checked == false && cbStars.Checked == false && cbTilt.Checked == false && cbEverest.Checked == false && cbAbsolute.Checked == false && cbOngame.Checked == false && cbMerge.Checked == false && cb888.Checked == false && cbBodog.Checked == false)
            {
                MessageBox.Show("Please select at least one poker room", "Error", MessageBoxButtons.OK, MessageBoxIcon.Information);
                cbParty.Focus();
                return false;
            }

            if (cbHeadsUp.Checked == false && cbFullring.Checked == false && cbSixMax.Checked == false)
            {
                MessageBox.Show("Please specify the number of seats", "Error", MessageBoxButtons.OK, MessageBoxIcon.Information);
                cbSixMax.Focus();
                return false;
            }

            if (cbUSD.Checked == false && cbEUR.Checked == false && cbGBP.Checked == false)
            {
                MessageBox.Show("Please select a currency for your desired stake.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Information);
                cbUSD.Focus();
                return false;
            }

            GuiToProfile();
            // An empty filename means the profile has never been saved, so the user is asked for a
            // name. If that prompt is cancelled, Save returns false and ApplyScanFilter is
            // skipped, but the in-memory profile already holds the new values.
            if (m_ScanProfile.m_Filename == "")
            {
                if (!SaveAs())
                    return false;
            }
            else
            {
                this.SaveToFile();
            }

            // Runs only after the file write, so the parent filters with the profile as saved.
            m_Parent.ApplyScanFilter();

            return true;
        }
        /// <summary>
        /// The create-mode path. It closes with OK only when Save succeeded; otherwise the dialog
        /// stays open on the failed check.
        /// </summary>
        private void pbSave_Click(object sender, EventArgs e)
        {
            if (Save() == true)
            {
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }
        /// <summary>
        /// Saves the profile after asking the user for an appropriate name
        /// </summary>
        /// <returns>true if profile was saved</returns>
        public bool SaveAs()
        {
            // The prompt is pre-filled with the current filename, which is empty for a new
            // profile.
            string sFilename = m_ScanProfile.m_Filename;
            DialogResult res = DialogResult.None;

            do
            {
                // The loop repeats until the prompt returns OK or Cancel. A No result shows a hint
                // and asks again, and so does any other result.
                res = InputBox.TextBox("Save Profile", "Save Profile as:", ref sFilename);
                if (res == DialogResult.OK)
                {
                    m_ScanProfile.SaveToFile(sFilename);
                    // After a successful save the title shows the chosen name.
                    this.Text = "Create a new profile: " + sFilename;
                }
                else if (res == DialogResult.No)
                {
                    MessageBox.Show("Please enter a valid name");
                }
            } while (res != DialogResult.OK && res != DialogResult.Cancel);
            // OK means the file was written. Cancel means nothing was written.
            if (res == DialogResult.OK)
                return true;
            else
                return false;

        }

        /// <summary>
        /// Overwrites the profile's existing file. Save uses this path when m_Filename is already
        /// set.
        /// </summary>
        public void SaveToFile()
        {
            m_ScanProfile.SaveToFile(m_ScanProfile.m_Filename);
        }

        /// <summary>
        /// The grid is read-only, so clicks on column 0 are turned into toggles here. A RowIndex of
        /// -1 is the header row and is ignored.
        /// </summary>
        private void dgvStakes_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
                return;
            Stake dateiTemp = (Stake)this.dgvStakes.Rows[e.RowIndex].DataBoundItem;
            if (e.ColumnIndex == 0)
            {
                dateiTemp.Scan = !dateiTemp.Scan;
                // Show follows Scan, so both flags flip together on every click.
                dateiTemp.Show = dateiTemp.Scan;
            }
        }

        /// <summary>
        /// m_Closing is set before Close, so a Deactivate raised while the form closes does not run
        /// Save.
        /// </summary>
        private void pbCancel_Click(object sender, EventArgs e)
        {
            this.m_Closing = true;
            this.Close();
        }

        /// <summary>
        /// Covers every way of closing, including paths other than Cancel, so a Deactivate that
        /// arrives afterwards does not run Save.
        /// </summary>
        private void ScanProfileDialog_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.m_Closing = true;
        }
        /// <summary>
        /// Combines one bit per setting over all ticked sites: 0x01 Deep, 0x02 Speed, 0x04 CAP,
        /// 0x08 Ante, 0x10 Jackpot, 0x20 Shallow. For example, Everest (0x03) plus Cereus (0x1B)
        /// gives 0x1B. That shows Deep, Speed, Ante and Jackpot, and hides CAP and Shallow. With no
        /// site ticked, changes is 0 and every Yes/No pair is hidden.
        /// </summary>
        private void CheckFormatState()
        {
            UInt16 changes = 0;

            if (cbEverest.Checked == true)
            {
                changes |= (0x0001 | 0x0002);
            }
            if (cbStars.Checked == true)
            {
                changes |= (0x0001 | 0x0002 | 0x0004 | 0x0008 | 0x0020);
            }
            if (cbPrima.Checked == true)
            {
                // These sites add no bits, so ticking only them hides every Yes/No pair.
                changes |= 0x0000;
            }
            if (cbIPoker.Checked == true)
            {
                changes |= (0x0001 | 0x0002);
            }
            if (cbAbsolute.Checked == true)
            {
                changes |= (0x0001 | 0x0002 | 0x0008 | 0x0010);
            }
            if (cbTilt.Checked == true)
            {
                changes |= (0x0001 | 0x0002 | 0x0004 | 0x0008 | 0x0010 | 0x0020);
            }

            if (cbParty.Checked == true)
            {
                changes |= (0x0001 | 0x0002 | 0x0010 | 0x0020);
            }

            if (cbOngame.Checked == true)
            {
                changes |= 0x0000;
            }

            if (cbMerge.Checked == true)
            {
                changes |= 0x0000;
            }

            if (cb888.Checked == true)
            {
                changes |= 0x0000;
            }

            if (this.cbBodog.Checked == true)
            {
                changes |= 0x0000;
            }

            // For each bit, the Yes and No radios are shown or hidden as a pair. The third radio
            // of each row is never hidden.
            if ((changes & 0x0001) == 0x0001)
            {
                rdoDeepYes.Visible = true;
                rdoDeepNo.Visible = true;
            }
            else
            {
                rdoDeepYes.Visible = false;
                rdoDeepNo.Visible = false;
            }

            if ((changes & 0x0002) == 0x0002)
            {
                rdoSpeedYes.Visible = true;
                rdoSpeedNo.Visible = true;
            }
            else
            {
                rdoSpeedYes.Visible = false;
                rdoSpeedNo.Visible = false;
            }

            if ((changes & 0x0004) == 0x0004)
            {
                rdoCapYes.Visible = true;
                rdoCapNo.Visible = true;
            }
            else
            {
                rdoCapYes.Visible = false;
                rdoCapNo.Visible = false;
            }

            if ((changes & 0x0008) == 0x0008)
            {
                rdoAnteYes.Visible = true;
                rdoAnteNo.Visible = true;
            }
            else
            {
                rdoAnteYes.Visible = false;
                rdoAnteNo.Visible = false;
            }

            if ((changes & 0x0010) == 0x0010)
            {
                rdoJackpotYes.Visible = true;
                rdoJackpotNo.Visible = true;
            }
            else
            {
                rdoJackpotYes.Visible = false;
                rdoJackpotNo.Visible = false;
            }

            if ((changes & 0x0020) == 0x0020)
            {
                rdoShallowYes.Visible = true;
                rdoShallowNo.Visible = true;
            }
            else
            {
                rdoShallowYes.Visible = false;
                rdoShallowNo.Visible = false;
            }

        }

        /// <summary>
        /// Each of these site handlers recomputes the visibility from every site box, so the order
        /// in which boxes are ticked does not matter.
        /// </summary>
        private void cbParty_CheckedChanged(object sender, EventArgs e)
        {
            CheckFormatState();
        }

        private void cbTilt_CheckedChanged(object sender, EventArgs e)
        {
            CheckFormatState();
        }

        private void cbAbsolute_CheckedChanged(object sender, EventArgs e)
        {
            CheckFormatState();
        }

        private void cbIPoker_CheckedChanged(object sender, EventArgs e)
        {
            CheckFormatState();
        }

        private void cbStars_CheckedChanged(object sender, EventArgs e)
        {
            CheckFormatState();
        }

        private void cbEverest_CheckedChanged(object sender, EventArgs e)
        {
            CheckFormatState();
        }

        private void cbPrima_CheckedChanged(object sender, EventArgs e)
        {
            CheckFormatState();
        }

        /// <summary>
        /// Shows the exclude tooltip over the middle icon, which heads the No column.
        /// </summary>
        private void pictureBox2_MouseEnter(object sender, EventArgs e)
        {
            this.tt2.Show("Table is not allowed to meet that condition", (IWin32Window)this.pictureBox2);
        }

        /// <summary>
        /// Shows the include tooltip over the first icon, which heads the Yes column.
        /// </summary>
        private void pictureBox1_MouseEnter(object sender, EventArgs e)
        {
            this.tt1.Show("Table must meet that condition", (IWin32Window)this.pictureBox1);
        }

        /// <summary>
        /// Shows the do-not-care tooltip over the third icon.
        /// </summary>
        private void pictureBox3_MouseEnter(object sender, EventArgs e)
        {
            this.tt3.Show("Table may or may not meet that condition", (IWin32Window)this.pictureBox3);
        }
        /// <summary>
        /// This handler, and the two _1 handlers after it, are the ones wired to the icons'
        /// MouseEnter events in InitializeComponent. They show the same texts as the handlers
        /// above.
        /// </summary>
        private void pictureBox1_MouseEnter_1(object sender, EventArgs e)
        {
            this.tt1.Show("Table must meet that condition", (IWin32Window)this.pictureBox1);
        }

        private void pictureBox2_MouseEnter_1(object sender, EventArgs e)
        {
            this.tt2.Show("Table is not allowed to meet that condition", (IWin32Window)this.pictureBox2);
        }

        private void pictureBox3_MouseEnter_1(object sender, EventArgs e)
        {
            this.tt3.Show("Table may or may not meet that condition", (IWin32Window)this.pictureBox3);
        }

        /// <summary>
        /// Ongame, Merge and 888 add no bits in CheckFormatState. Toggling them still reruns it.
        /// </summary>
        private void cbOngame_CheckedChanged(object sender, EventArgs e)
        {
            CheckFormatState();
        }

        private void cbMerge_CheckedChanged(object sender, EventArgs e)
        {
            CheckFormatState();
        }

        private void cb888_CheckedChanged(object sender, EventArgs e)
        {
            CheckFormatState();
        }

    }


}
