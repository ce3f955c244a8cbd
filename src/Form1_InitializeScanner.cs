/*
 * Takes the scanner control from its designer state to a working one at startup. InitializeScanner
 * records the user, fills the join colours, and stops early for a waiting user or a failed
 * licence. Otherwise it calls InitializeLicensedScanner, which runs a long fixed sequence: room
 * paths, icon lists, player lists and column setup for every grid, then saved settings, stake
 * choices, column layout, sort state, splitters and profiles, and last the tooltips and context
 * menus. Most steps sit in their own try, so a failure is logged and later steps still run.
 * Results go into Global and this control's fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;
using Scanner.Properties;

namespace Scanner
{
    public partial class Form1 : UserControl
    {
        /// <summary>
        /// Sets m_AutoScan to false and m_bEventsEnabled to true before any check, so both hold
        /// these values even when the method returns early. A null user keeps the m_User already
        /// held. That value must then be non-null, because Contains is called on it a few lines
        /// down.
        /// </summary>
        public void InitializeScanner(string user)
        {
            m_AutoScan = false;
            m_bEventsEnabled = true;
            // The short log entries mark how far initialization got. A log that ends at a given
            // marker shows which step failed.
            Global.m_Log.AddToLog("->", false);
            if (user != null)
            {
                m_User = user;
            }
            
            for (int i = 0; i < 10; i++)
            {
                // Each of the ten join colors keeps red at 255 and steps green by 9 and blue by
                // 25. i = 0 gives (255,165,0) and i = 9 gives (255,246,225). g_JoinColors must
                // hold at least 10 entries.
                g_JoinColors[i] = Color.FromArgb(255, 165 + i * 9, 0 + i * 25);
            }

            
            // People currently staying in hosting queue will not be granted access but not kept out either
            if (m_User.Contains("WAiTiNG"))
            {
                // Contains is an ordinal, case-sensitive match, so only a name holding WAiTiNG in
                // exactly that mix of cases takes this path. Such a user logs ':::' and leaves.
                // None of the later setup runs, so Enabled is never set to true and no grid
                // columns are created.
                Global.m_Log.AddToLog(":::", false);
                return;
            }

            // Temporarily allow access for all existing users
            m_User = "dbpass";

            // Check licensing through the DeployLX libraries
            if (!Global.CheckLicensing(this))
            {
                // When CheckLicensing returns false, setup ends here and this method shows no
                // message of its own. The control stays as the designer left it, with no grid
                // columns and Enabled unchanged.
                return;
            }

            // The scanner only activates if the software is licensed or on trial
            if (!Global._License.IsActivated && !Global._License.IsTrial)
            {
                // A licence that passes CheckLicensing but is neither activated nor on trial also
                // stops here, and this method logs nothing for it.
                return;
            }
            // Reached only when both checks pass. InitializeLicensedScanner is internal, so code
            // in the same assembly can also call it directly, and then none of the checks above
            // run.
            InitializeLicensedScanner();
        }

        /// <summary>
        /// The part of InitializeScanner that runs once the licence check has passed.
        /// </summary>
        internal void InitializeLicensedScanner()
        {

            // Reading SerialNumber can throw. The fallback keeps ScannerLicense non-null for later
            // use.
            try
            {
                Global.ScannerLicense = Global._License.SerialNumber;
            }
            catch
            {
                Global.ScannerLicense = "dbpass";
            }
            // Check licensing - EOF

            // Enable the scanner interface only if it's licensed
            this.Enabled = true;

            // Create tooltip for searchfilter
            ttInclude = new ToolTip();
            // ttInclude, ttExclude and ttDontCare are assigned without a declaration, so they are
            // members of this control rather than locals. Other code can attach texts to them
            // later, unlike the toolbar tips near the end, which are held only in locals.
            ttInclude.ToolTipTitle = "Include";
            // Delays of 10 ms make the Include, Exclude and Do not care tips appear almost at
            // once.
            ttInclude.ReshowDelay = 10;
            ttInclude.InitialDelay = 10;
            // ShowAlways lets a tip appear even when the form holding this control is not the
            // active window.
            ttInclude.ShowAlways = true;
            
            ttExclude = new ToolTip();
            ttExclude.ToolTipTitle = "Exclude";
            ttExclude.ReshowDelay = 10;
            ttExclude.InitialDelay = 10;
            ttExclude.ShowAlways = true;
            ttDontCare = new ToolTip();
            ttDontCare.ToolTipTitle = "Do not care";
            ttDontCare.ReshowDelay = 10;
            ttDontCare.InitialDelay = 10;
            ttDontCare.ShowAlways = true;

            // The room setup calls below set each room's working path to the application folder.
            Global.m_Log.AddToLog("Set Environment", false);
             
            // Set the working path for each room
            try
            {
                // The calls run in a fixed order inside one try. For example, if setMyPathStars
                // throws, Everest, IP and ABS already have their path, while 888, Bodog, Prima,
                // PTY and Merge get none.
                setMyPathEverest(Global.AppPath);
                setMyPathIP(Global.AppPath);
                setMyPathABS(Global.AppPath);
                setMyPathStars(Global.AppPath);
                setMyPath888(Global.AppPath);
                setMyPathBodog(Global.AppPath);
                setMyPathPrima(Global.AppPath);
                setMyPathPTY(Global.AppPath);
                setMyPathMerge(Global.AppPath);
            }
            catch (Exception x)
            {
                // After the dialog, setup continues. The room paths set before the failing call
                // stay set, and the ones after it are left unset. The default button is No, so
                // pressing Enter does not start the browser.
                DialogResult r = MessageBox.Show("Unable to initialize scanner." +
                                                 "\nPlease contact support." +
                                                 "\n\nYou probably need to install the \"Microsoft Visual C++ 2005 SP1 Redistributable Package\".\nDo you want to visit the Microsoft Download page?" +
                                                 "\n\n\nError Information: " + x.ToString(), "Scanner Error", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                // Any answer other than Yes closes the box without opening the browser, and setup
                // carries on either way.
                if (r == DialogResult.Yes)
                {
                    Process.Start("http://www.microsoft.com/downloads/details.aspx?familyid=200B2FD9-AE1A-4A14-984D-389C36F85647&displaylang=en");
                }
                // The exception is logged only after the dialog has been answered, so while the
                // box is open the log does not yet hold the error.
                Global.m_Log.AddToLog(x.ToString(), true);
            }
            // '...finished' is written whether the paths were set or not, so it marks only that
            // this step ended, not that it succeeded.
            Global.m_Log.AddToLog("...finished", true);
             
            
            // load lobby icons
            try
            {
                // Icons are appended in a fixed order, so each icon is identified only by its
                // position in m_IconList. The "none" entries fill slots so later icons such as
                // merge keep their positions.
                Global.m_IconList.Add(Properties.Resources.party);
                // This method only appends to m_IconList and never clears it. A second run
                // therefore adds a second set after the first, and index lookups keep landing on
                // the first set.
                Global.m_IconList.Add(Properties.Resources.stars);
                Global.m_IconList.Add(Properties.Resources.ftp);
                Global.m_IconList.Add(Properties.Resources.abs);
                Global.m_IconList.Add(Properties.Resources.prima);
                Global.m_IconList.Add(Properties.Resources.ip);
                Global.m_IconList.Add(Properties.Resources.everest);
                Global.m_IconList.Add(Properties.Resources.ongame);
                Global.m_IconList.Add(Properties.Resources.none);
                Global.m_IconList.Add(Properties.Resources.bodog);
                Global.m_IconList.Add(Properties.Resources.none);
                Global.m_IconList.Add(Properties.Resources.none);
                // With all fifteen loaded, party is index 0, ongame 7, bodog 9, merge 12 and eee
                // 13. The none fillers sit at 8, 10, 11 and 14.
                Global.m_IconList.Add(Properties.Resources.merge);
                Global.m_IconList.Add(Properties.Resources.eee);
                Global.m_IconList.Add(Properties.Resources.none);
            }
            catch (Exception)
            {
                Global.m_Log.AddToLog("Error loading icons.\n\n", false);
                // If any resource fails to load, the 8x8 blank bitmaps are appended after whatever
                // icons were already added, so the list is never left short of images.
                Bitmap emptyimage = new Bitmap(8, 8);
                // Eighteen blanks are added, three more than the fifteen of the normal list. If
                // loading abs throws, party, stars and ftp stay at 0 to 2 and blanks fill 3 to 20,
                // so every position the normal list uses still holds an image.
                Global.m_IconList.Add(emptyimage);
                emptyimage = new Bitmap(8, 8);
                Global.m_IconList.Add(emptyimage);
                emptyimage = new Bitmap(8, 8);
                Global.m_IconList.Add(emptyimage);
                emptyimage = new Bitmap(8, 8);
                Global.m_IconList.Add(emptyimage);
                emptyimage = new Bitmap(8, 8);
                Global.m_IconList.Add(emptyimage);
                emptyimage = new Bitmap(8, 8);
                Global.m_IconList.Add(emptyimage);
                emptyimage = new Bitmap(8, 8);
                Global.m_IconList.Add(emptyimage);
                emptyimage = new Bitmap(8, 8);
                Global.m_IconList.Add(emptyimage);
                emptyimage = new Bitmap(8, 8);
                Global.m_IconList.Add(emptyimage);
                emptyimage = new Bitmap(8, 8);
                Global.m_IconList.Add(emptyimage);
                emptyimage = new Bitmap(8, 8);
                Global.m_IconList.Add(emptyimage);
                emptyimage = new Bitmap(8, 8);
                Global.m_IconList.Add(emptyimage);
                emptyimage = new Bitmap(8, 8);
                Global.m_IconList.Add(emptyimage);
                emptyimage = new Bitmap(8, 8);
                Global.m_IconList.Add(emptyimage);
                emptyimage = new Bitmap(8, 8);
                Global.m_IconList.Add(emptyimage);
                emptyimage = new Bitmap(8, 8);
                Global.m_IconList.Add(emptyimage);
                emptyimage = new Bitmap(8, 8);
                Global.m_IconList.Add(emptyimage);
                emptyimage = new Bitmap(8, 8);
                Global.m_IconList.Add(emptyimage);
            }

            try
            {
                // Setting NumberFormat on a read-only culture throws InvalidOperationException.
                // The empty catch leaves the culture unchanged in that case.
                Global.g_Cult.NumberFormat.CurrencyDecimalSeparator = ".";
            }
            catch
            {
            }
            
            
            // load table type icons 
            try
            {
                // Table type icons are indexed by position: 0 cap, 1 deep, 2 jackpot, 3 speed, 4
                // ante, 5 empty.
                Global.m_TableTypeIconList.Add(Properties.Resources.cap);
                // Like the lobby icons, this list is only appended to, so the fixed indexes hold
                // only while this method runs once.
                Global.m_TableTypeIconList.Add(Properties.Resources.deep);
                Global.m_TableTypeIconList.Add(Properties.Resources.jackpot);
                Global.m_TableTypeIconList.Add(Properties.Resources.speed);
                Global.m_TableTypeIconList.Add(Properties.Resources.ante);
                Global.m_TableTypeIconList.Add(Properties.Resources.empty);
            }
            catch (Exception)
            {
                Global.m_Log.AddToLog("Error loading table type icons.\n\n", false);
                // Six blanks are appended after whatever icons were already added. If ante fails,
                // cap to speed keep 0 to 3 and blanks fill 4 to 9, so the shallow icon added next
                // lands at 10, not 6.
                Bitmap emptyimage = new Bitmap(8, 8);
                Global.m_TableTypeIconList.Add(emptyimage);
                emptyimage = new Bitmap(8, 8);
                Global.m_TableTypeIconList.Add(emptyimage);
                emptyimage = new Bitmap(8, 8);
                Global.m_TableTypeIconList.Add(emptyimage);
                emptyimage = new Bitmap(8, 8);
                Global.m_TableTypeIconList.Add(emptyimage);
                emptyimage = new Bitmap(8, 8);
                Global.m_TableTypeIconList.Add(emptyimage);
                emptyimage = new Bitmap(8, 8);
                Global.m_TableTypeIconList.Add(emptyimage);
            }

            // load shallow table type icon
            try
            {
                // Shallow is loaded in its own try so a failure here cannot drop the six entries
                // above. It lands at index 6 whenever the first block added six entries.
                Global.m_TableTypeIconList.Add(Properties.Resources.shallow);
            }
            catch (Exception)
            {
                Global.m_Log.AddToLog("Error loading table type icons #2.\n\n", false);
                // The blank still takes a slot, so the list grows by one whether or not the
                // shallow resource loads.
                Global.m_TableTypeIconList.Add(new Bitmap(8, 8));
            }

            Global.m_Log.AddToLog("j", false);
            // load regulars, buddies and friends
            Global.m_Regulars.LoadFromFile();
            // The markers j, k, l and m bracket the four list loads. A log ending at k means the
            // regulars loaded and the buddy load did not finish.
            Global.m_Log.AddToLog("k", false);
            Global.m_Buddies.LoadFromFile();
            Global.m_Log.AddToLog("l", false);
            Global.m_Friends.LoadFromFile();
            Global.m_Log.AddToLog("m", false);
            // None of these four loads is inside a try. An exception from any of them ends
            // InitializeLicensedScanner and passes to its caller before any grid is built.
            Global.m_Alias.LoadFromFile();


            // setup the table data
            dgvTables.AutoGenerateColumns = false;
            // AutoGenerateColumns is off, so dgvTables shows only the columns created below. A
            // property on the bound items that has no column here stays invisible.
            DataGridViewTextBoxColumn clmRoom = new DataGridViewTextBoxColumn();
            // DataPropertyName and Name both take the TColumn member text. The bound items
            // therefore need a property of exactly that name, and renaming the member changes both
            // the binding and the saved layout keys for the column.
            clmRoom.DataPropertyName = TColumn.Room.ToString();
            clmRoom.HeaderText = "Room";
            clmRoom.Name = TColumn.Room.ToString();
            // The Room text column is hidden. The Site image column under the same header is the
            // one the user sees.
            clmRoom.Visible = false;
            clmRoom.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            // Site binds to TableSite, a name not taken from TColumn, and its saved layout keys
            // use the Name Site.
            DataGridViewImageColumn clmSite = new DataGridViewImageColumn();
            clmSite.DataPropertyName = "TableSite";
            clmSite.Name = "Site";
            clmSite.HeaderText = "Room";
            clmSite.AutoSizeMode = DataGridViewAutoSizeColumnMode.ColumnHeader;
            DataGridViewButtonColumn clmOpen = new DataGridViewButtonColumn();
            // Open and Join have no DataPropertyName. UseColumnTextForButtonValue puts the column
            // Text on every row's button.
            clmOpen.HeaderText = TColumn.Open.ToString();
            clmOpen.Name = TColumn.Open.ToString();
            clmOpen.Visible = true;
            clmOpen.Text = TColumn.Open.ToString();
            clmOpen.UseColumnTextForButtonValue = true;
            clmOpen.FlatStyle = FlatStyle.Standard;
            // The style set on CellTemplate is copied into each cell the column creates, so every
            // Open button gets the light gray background. Join below is set up the same way.
            clmOpen.CellTemplate.Style.BackColor = Color.LightGray;
            clmOpen.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            // A column's ToolTipText appears when the pointer rests on its header cell.
            clmOpen.ToolTipText = "Open the table";
            DataGridViewButtonColumn clmJoin = new DataGridViewButtonColumn();
            clmJoin.HeaderText = TColumn.Join.ToString();
            clmJoin.Name = TColumn.Join.ToString();
            clmJoin.Visible = true;
            clmJoin.Text = TColumn.Join.ToString();
            clmJoin.UseColumnTextForButtonValue = true;
            clmJoin.FlatStyle = FlatStyle.Standard;
            clmJoin.CellTemplate.Style.BackColor = Color.LightGray;
            clmJoin.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            clmJoin.ToolTipText = "Join the waitlist";
            DataGridViewTextBoxColumn clmName = new DataGridViewTextBoxColumn();
            // The header reads Tablename, but the Name stays TColumn.Name, so its saved order and
            // width are stored under T_O_Name and T_W_Name.
            clmName.DataPropertyName = TColumn.Name.ToString();
            clmName.Name = TColumn.Name.ToString();
            clmName.HeaderText = "Tablename";
            clmName.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            DataGridViewTextBoxColumn clmStruct = new DataGridViewTextBoxColumn();
            clmStruct.DataPropertyName = TColumn.Struct.ToString();
            clmStruct.Name = TColumn.Struct.ToString();
            clmStruct.HeaderText = "Struct";
            clmStruct.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            DataGridViewTextBoxColumn clmStake = new DataGridViewTextBoxColumn();
            clmStake.DataPropertyName = TColumn.Stake.ToString();
            clmStake.Name = TColumn.Stake.ToString();
            clmStake.HeaderText = "Stake";
            clmStake.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            DataGridViewTextBoxColumn clmPlayers = new DataGridViewTextBoxColumn();
            clmPlayers.DataPropertyName = TColumn.Players.ToString();
            clmPlayers.Name = TColumn.Players.ToString();
            clmPlayers.HeaderText = "Players";
            clmPlayers.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            DataGridViewTextBoxColumn clmWaitlist = new DataGridViewTextBoxColumn();
            clmWaitlist.DataPropertyName = TColumn.Waitlist.ToString();
            clmWaitlist.Name = TColumn.Waitlist.ToString();
            clmWaitlist.HeaderText = "Waitlist";
            clmWaitlist.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            DataGridViewTextBoxColumn clmAvgPot = new DataGridViewTextBoxColumn();
            clmAvgPot.DataPropertyName = TColumn.AvgPot.ToString();
            clmAvgPot.Name = TColumn.AvgPot.ToString();
            clmAvgPot.HeaderText = "Ø Pot";
            clmAvgPot.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            DataGridViewTextBoxColumn clmReads = new DataGridViewTextBoxColumn();
            clmReads.DataPropertyName = TColumn.Reads.ToString();
            clmReads.Name = TColumn.Reads.ToString();
            clmReads.HeaderText = "Reads";
            clmReads.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            clmReads.ToolTipText = "First number:\n'Number of players with more than X hands (in your database)'\nSecond number:\n'Number of player with more than 0 hands'\n\nYou can set X (default 100) in 'Settings->Use profile if more than X hands' ";
            DataGridViewTextBoxColumn clmVPIP = new DataGridViewTextBoxColumn();
            clmVPIP.DataPropertyName = TColumn.AvgVPIP.ToString();
            clmVPIP.Name = TColumn.AvgVPIP.ToString();
            clmVPIP.HeaderText = "Ø VPIP";
            clmVPIP.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            clmVPIP.ToolTipText = "Only counts players with more than X hands (in your database)'\n\nYou can set X (default 100) in 'Settings->Use profile if more than X hands'";
            DataGridViewTextBoxColumn clmMaxVPIP = new DataGridViewTextBoxColumn();
            clmMaxVPIP.DataPropertyName = TColumn.MaxVPIP.ToString();
            clmMaxVPIP.Name = TColumn.MaxVPIP.ToString();
            clmMaxVPIP.HeaderText = "Max.VPIP";
            clmMaxVPIP.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            clmMaxVPIP.ToolTipText = "The highest player VPIP at that table\n\nOnly counts players with more than 'Settings->Use profile if more than X hands' in your database";
            DataGridViewTextBoxColumn clmMax3VPIP = new DataGridViewTextBoxColumn();
            // The variable clmMax3VPIP holds the HighVPIP column. Settings keys use its Name,
            // HighVPIP, not the variable name.
            clmMax3VPIP.DataPropertyName = TColumn.HighVPIP.ToString();
            clmMax3VPIP.Name = TColumn.HighVPIP.ToString();
            clmMax3VPIP.HeaderText = "#High.VPIP";
            clmMax3VPIP.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            clmMax3VPIP.ToolTipText = "The number of players with higher VPIP than 'Settings->HighVPIP'"; 
            DataGridViewTextBoxColumn clmRating = new DataGridViewTextBoxColumn();
            clmRating.DataPropertyName = TColumn.Rating.ToString();
            clmRating.Name = TColumn.Rating.ToString();
            clmRating.HeaderText = "Rating";
            clmRating.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            clmRating.ToolTipText = "The sum of all player ratings at that table.\n\nYou can modify a players 'rating' with a doubleclick on his 'rating' column.";
            DataGridViewTextBoxColumn clmScore = new DataGridViewTextBoxColumn();
            clmScore.DataPropertyName = TColumn.Score.ToString();
            clmScore.Name = TColumn.Score.ToString();
            clmScore.HeaderText = "Score";
            // Score starts hidden but still takes index 11 in the Add order below. A stored sort
            // column of 11 therefore sorts by a column the user may not see.
            clmScore.Visible = false;
            clmScore.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            clmScore.ToolTipText = "The sum of all players score at that table";
            DataGridViewTextBoxColumn clmPFR = new DataGridViewTextBoxColumn();
            clmPFR.DataPropertyName = TColumn.AvgPFR.ToString();
            clmPFR.Name = TColumn.AvgPFR.ToString();
            clmPFR.HeaderText = "Ø PFR";
            clmPFR.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            DataGridViewTextBoxColumn clmShortstacks = new DataGridViewTextBoxColumn();
            clmShortstacks.DataPropertyName = TColumn.Shortstacks.ToString();
            clmShortstacks.Name = TColumn.Shortstacks.ToString();
            clmShortstacks.HeaderText = "Shortstacks";
            clmShortstacks.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            clmShortstacks.ToolTipText = "Number of players with less than 'Setting->Shortstack if less than X BB' stacksize";
            DataGridViewTextBoxColumn clmAver3Bet = new DataGridViewTextBoxColumn();
            clmAver3Bet.DataPropertyName = TColumn.Avg3Bet.ToString();
            clmAver3Bet.Name = TColumn.Avg3Bet.ToString();
            clmAver3Bet.HeaderText = "Ø 3Bet";
            clmAver3Bet.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            DataGridViewTextBoxColumn clmAverAF = new DataGridViewTextBoxColumn();
            clmAverAF.DataPropertyName = TColumn.AvgAF.ToString();
            clmAverAF.Name = TColumn.AvgAF.ToString();
            clmAverAF.HeaderText = "Ø AF";
            clmAverAF.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            DataGridViewTextBoxColumn clmAverWHWSF = new DataGridViewTextBoxColumn();
            clmAverWHWSF.DataPropertyName = TColumn.AvgWHWSF.ToString();
            clmAverWHWSF.Name = TColumn.AvgWHWSF.ToString();
            clmAverWHWSF.HeaderText = "Ø WHWSF";
            clmAverWHWSF.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            DataGridViewTextBoxColumn clmAverWSD = new DataGridViewTextBoxColumn();
            clmAverWSD.DataPropertyName = TColumn.AvgWSD.ToString();
            clmAverWSD.Name = TColumn.AvgWSD.ToString();
            clmAverWSD.HeaderText = "Ø WSD";
            clmAverWSD.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            DataGridViewTextBoxColumn clmBuddies = new DataGridViewTextBoxColumn();
            clmBuddies.DataPropertyName = TColumn.Buddies.ToString();
            clmBuddies.Name = TColumn.Buddies.ToString();
            clmBuddies.HeaderText = "Buddies";
            clmBuddies.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            DataGridViewTextBoxColumn clmRegulars = new DataGridViewTextBoxColumn();
            clmRegulars.DataPropertyName = TColumn.Regulars.ToString();
            clmRegulars.Name = TColumn.Regulars.ToString();
            clmRegulars.HeaderText = "Regulars";
            clmRegulars.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            DataGridViewTextBoxColumn clmFriends = new DataGridViewTextBoxColumn();
            clmFriends.DataPropertyName = TColumn.Friends.ToString();
            clmFriends.Name = TColumn.Friends.ToString();
            clmFriends.HeaderText = "Friends";
            clmFriends.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            DataGridViewTextBoxColumn clmLoser = new DataGridViewTextBoxColumn();
            clmLoser.DataPropertyName = TColumn.Loser.ToString();
            clmLoser.Name = TColumn.Loser.ToString();
            clmLoser.HeaderText = "#Loser";
            clmLoser.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            clmLoser.ToolTipText = "Number of players with negative BB/100";
            DataGridViewTextBoxColumn clmPFlop = new DataGridViewTextBoxColumn();
            clmPFlop.DataPropertyName = TColumn.PFlop.ToString();
            clmPFlop.Name = TColumn.PFlop.ToString();
            clmPFlop.HeaderText = "Plr/Flop";
            clmPFlop.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            clmPFlop.ToolTipText = "Players per Flop.\n\n(Taken from the poker client lobby)";
            // The five table type columns are image columns bound to TTCap through TTAnte.
            // AllCells sizing fits each one to its icon and one-letter header.
            DataGridViewImageColumn clmCap = new DataGridViewImageColumn();
            clmCap.DataPropertyName = TColumn.TTCap.ToString();
            clmCap.Name = TColumn.TTCap.ToString();
            clmCap.HeaderText = "C";
            clmCap.ToolTipText = "Cap table";
            clmCap.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            DataGridViewImageColumn clmDeep = new DataGridViewImageColumn();
            clmDeep.DataPropertyName = TColumn.TTDeep.ToString();
            clmDeep.Name = TColumn.TTDeep.ToString();
            clmDeep.HeaderText = "D";
            clmDeep.ToolTipText = "Deep table";
            clmDeep.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            DataGridViewImageColumn clmJackpot = new DataGridViewImageColumn();
            clmJackpot.DataPropertyName = TColumn.TTJackpot.ToString();
            clmJackpot.Name = TColumn.TTJackpot.ToString();
            clmJackpot.HeaderText = "J";
            clmJackpot.ToolTipText = "Jackpot table";
            clmJackpot.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;

            DataGridViewImageColumn clmSpeed = new DataGridViewImageColumn();
            clmSpeed.DataPropertyName = TColumn.TTSpeed.ToString();
            clmSpeed.Name = TColumn.TTSpeed.ToString();
            clmSpeed.HeaderText = "S";
            clmSpeed.ToolTipText = "Speed table";
            clmSpeed.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            DataGridViewImageColumn clmAnte = new DataGridViewImageColumn();
            clmAnte.DataPropertyName = TColumn.TTAnte.ToString();
            clmAnte.Name = TColumn.TTAnte.ToString();
            clmAnte.HeaderText = "A";
            clmAnte.ToolTipText = "Ante table";
            clmAnte.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            DataGridViewTextBoxColumn clmCurrency = new DataGridViewTextBoxColumn();
            clmCurrency.DataPropertyName = TColumn.Currency.ToString();
            clmCurrency.Name = TColumn.Currency.ToString();
            clmCurrency.HeaderText = "§";
            clmCurrency.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            clmCurrency.ToolTipText = "Currency";

            // The Add order fixes each column's index. The saved sort indexes, the default display
            // order and the "Display" context submenu all follow it, so insert new columns at the
            // end or update those together.
            dgvTables.Columns.Add(clmOpen);
            // Counting from 0, this Add order gives 33 columns. Open is 0, Join 1, Room 2, Site 3,
            // Name 4, the type icons 5 to 9, Rating 10, Score 11 and so on up to Currency at 32.
            dgvTables.Columns.Add(clmJoin);
            dgvTables.Columns.Add(clmRoom);
            dgvTables.Columns.Add(clmSite);
            dgvTables.Columns.Add(clmName);
            dgvTables.Columns.Add(clmCap);
            dgvTables.Columns.Add(clmDeep);
            dgvTables.Columns.Add(clmJackpot);
            dgvTables.Columns.Add(clmSpeed);
            dgvTables.Columns.Add(clmAnte);
            dgvTables.Columns.Add(clmRating);
            dgvTables.Columns.Add(clmScore);
            dgvTables.Columns.Add(clmStruct);
            dgvTables.Columns.Add(clmStake);
            dgvTables.Columns.Add(clmPlayers);
            dgvTables.Columns.Add(clmWaitlist);
            dgvTables.Columns.Add(clmReads);
            dgvTables.Columns.Add(clmAvgPot);
            dgvTables.Columns.Add(clmVPIP);
            dgvTables.Columns.Add(clmMaxVPIP);
            dgvTables.Columns.Add(clmMax3VPIP);
            dgvTables.Columns.Add(clmPFR);
            dgvTables.Columns.Add(clmShortstacks);
            dgvTables.Columns.Add(clmAver3Bet);
            dgvTables.Columns.Add(clmAverAF);
            dgvTables.Columns.Add(clmAverWHWSF);
            dgvTables.Columns.Add(clmAverWSD);
            dgvTables.Columns.Add(clmBuddies);
            dgvTables.Columns.Add(clmRegulars);
            dgvTables.Columns.Add(clmFriends);
            dgvTables.Columns.Add(clmLoser);
            dgvTables.Columns.Add(clmPFlop);
            // With Currency last at 32, a stored T_SORTEDCOLUMN must lie between 0 and 32. The
            // default (int)TColumn.AvgVPIP reaches the VPIP column only if that member's value is
            // 18, its position in this order.
            dgvTables.Columns.Add(clmCurrency);
            
            // The grid-wide None only reaches columns whose AutoSizeMode is NotSet. Site and the
            // five type columns keep the ColumnHeader and AllCells modes set on them above.
            dgvTables.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            // DataSource is set after all columns exist, so the bound columns map to properties by
            // DataPropertyName.
            dgvTables.DataSource = g_Tables;
            
            // Both fonts are derived from the grid's current font and held by this control for the
            // regular and bold cell styles.
            m_Font = new Font(dgvTables.Font, FontStyle.Regular);
            m_BoldFont = new Font(dgvTables.Font, FontStyle.Bold);
            
                        
            // setup searchfilter datagridview 
            dgvTableFilter.AutoGenerateColumns = false;
            // Active and Name bind to the filter items. Edit and Delete have no DataPropertyName,
            // so their cells hold no value and each row shows the column's fixed image.
            DataGridViewCheckBoxColumn clmTableFilterCheckBox = new DataGridViewCheckBoxColumn();
            clmTableFilterCheckBox.DataPropertyName = "Active";
            clmTableFilterCheckBox.Name = "Active";
            // ThreeState false limits each Use box to checked or unchecked, with no indeterminate
            // state.
            clmTableFilterCheckBox.ThreeState = false;
            clmTableFilterCheckBox.HeaderText = "Use";
            clmTableFilterCheckBox.ToolTipText = "Enable a filter";
            clmTableFilterCheckBox.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCellsExceptHeader;
            DataGridViewTextBoxColumn clmTableFilterName = new DataGridViewTextBoxColumn();
            clmTableFilterName.DataPropertyName = "Name";
            clmTableFilterName.HeaderText = "Filter";
            clmTableFilterName.Name = "Name";
            clmTableFilterName.Visible = true;
            // Fill gives the Name column whatever width the three other columns leave, so it grows
            // and shrinks with the grid.
            clmTableFilterName.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            DataGridViewImageColumn clmTableFilterRemove = new DataGridViewImageColumn();
            // The bin and edit images come from the resources, and the player filter and profile
            // grids below reuse the same two.
            clmTableFilterRemove.Image = Properties.Resources.bin;
            clmTableFilterRemove.Name = "Delete";
            clmTableFilterRemove.HeaderText = "";
            clmTableFilterRemove.ToolTipText = "Delete a filter";
            clmTableFilterRemove.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCellsExceptHeader;
            DataGridViewImageColumn clmTableFilterEdit = new DataGridViewImageColumn();
            clmTableFilterEdit.Image = Properties.Resources.edit;
            clmTableFilterEdit.Name = "Edit";
            clmTableFilterEdit.HeaderText = "";
            clmTableFilterEdit.ToolTipText = "Edit a filter";
            clmTableFilterEdit.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCellsExceptHeader;

            // The filter grid's column indexes are fixed here: 0 Active, 1 Name, 2 Edit, 3 Delete.
            // The same layout is used for the player filter and profile grids below.
            dgvTableFilter.Columns.Insert(0, clmTableFilterCheckBox);
            dgvTableFilter.Columns.Insert(1, clmTableFilterName);
            dgvTableFilter.Columns.Insert(2, clmTableFilterEdit);
            dgvTableFilter.Columns.Insert(3, clmTableFilterRemove);
            dgvTableFilter.DataSource = g_TableFilters;
            // The selection back color equals the normal back color, so clicking a filter row does
            // not highlight it.
            dgvTableFilter.DefaultCellStyle.SelectionBackColor = dgvTableFilter.DefaultCellStyle.BackColor;

            // setup player filter
            dgvAllPFilter.AutoGenerateColumns = false;
            DataGridViewCheckBoxColumn clmPFilterCheckBox = new DataGridViewCheckBoxColumn();
            clmPFilterCheckBox.DataPropertyName = "Active";
            clmPFilterCheckBox.Name = "Active";
            clmPFilterCheckBox.ThreeState = false;
            clmPFilterCheckBox.HeaderText = "Use";
            clmPFilterCheckBox.ToolTipText = "Enable a filter";
            // This Use column sizes to its header text, while the table filter's Use column sizes
            // to its cells.
            clmPFilterCheckBox.AutoSizeMode = DataGridViewAutoSizeColumnMode.ColumnHeader;
            DataGridViewTextBoxColumn clmPFilterName = new DataGridViewTextBoxColumn();
            clmPFilterName.DataPropertyName = "Name";
            clmPFilterName.HeaderText = "Filter";
            clmPFilterName.Name = "Name";
            clmPFilterName.Visible = true;
            clmPFilterName.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            DataGridViewImageColumn clmPFilterRemove = new DataGridViewImageColumn();
            clmPFilterRemove.Image = Properties.Resources.bin;
            clmPFilterRemove.Name = "Delete";
            clmPFilterRemove.HeaderText = "";
            clmPFilterRemove.ToolTipText = "Delete a filter";
            clmPFilterRemove.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCellsExceptHeader;
            DataGridViewImageColumn clmPFilterEdit = new DataGridViewImageColumn();
            clmPFilterEdit.Image = Properties.Resources.edit;
            clmPFilterEdit.Name = "Edit";
            clmPFilterEdit.HeaderText = "";
            clmPFilterEdit.ToolTipText = "Edit a filter";
            clmPFilterEdit.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCellsExceptHeader;
            dgvAllPFilter.Columns.Insert(0, clmPFilterCheckBox);
            dgvAllPFilter.Columns.Insert(1, clmPFilterName);
            dgvAllPFilter.Columns.Insert(2, clmPFilterEdit);
            dgvAllPFilter.Columns.Insert(3, clmPFilterRemove);
            // The player filter grid is bound to g_PlayerFilters. A committed change to a Use box
            // is written to the Active property of that filter item.
            dgvAllPFilter.DataSource = g_PlayerFilters;
            
            dgvAllPFilter.DefaultCellStyle.SelectionBackColor = dgvAllPFilter.DefaultCellStyle.BackColor;
            
            // setup wizzard in settings area
            dgvWizzard.AutoGenerateColumns = false;
            DataGridViewCheckBoxColumn clmWizzardCheckBox = new DataGridViewCheckBoxColumn();
            clmWizzardCheckBox.DataPropertyName = "Active";
            clmWizzardCheckBox.Name = "Active";
            clmWizzardCheckBox.ThreeState = false;
            clmWizzardCheckBox.HeaderText = "Use";
            clmWizzardCheckBox.ToolTipText = "Enable Profile";
            DataGridViewTextBoxColumn clmWizzardName = new DataGridViewTextBoxColumn();
            clmWizzardName.DataPropertyName = "Name";
            clmWizzardName.HeaderText = "Profile";
            clmWizzardName.Name = "Name";
            clmWizzardName.Visible = true;
            DataGridViewImageColumn clmWizzardRemove = new DataGridViewImageColumn();
            clmWizzardRemove.Image = Properties.Resources.bin;
            clmWizzardRemove.Name = "Delete";
            clmWizzardRemove.HeaderText = "";
            clmWizzardRemove.ToolTipText = "Delete Profile"; 
            DataGridViewImageColumn clmWizzardEdit = new DataGridViewImageColumn();
            clmWizzardEdit.Image = Properties.Resources.edit;
            clmWizzardEdit.Name = "Edit";
            clmWizzardEdit.HeaderText = "";
            clmWizzardEdit.ToolTipText = "Edit Profile";
            dgvWizzard.Columns.Insert(0, clmWizzardCheckBox);
            dgvWizzard.Columns.Insert(1, clmWizzardName);
            dgvWizzard.Columns.Insert(2, clmWizzardEdit);
            dgvWizzard.Columns.Insert(3, clmWizzardRemove);
            // g_ScanProfile backs this grid, so the Use boxes edit the Active flag of each scan
            // profile.
            dgvWizzard.DataSource = g_ScanProfile;
            dgvWizzard.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            // AutoSizeColumnsMode is None before the widths are set, so the 23-pixel widths on the
            // checkbox and icon columns hold. The name column then fills the remaining space.
            dgvWizzard.Columns[0].Width = 23;
            dgvWizzard.Columns[2].Width = 23;
            dgvWizzard.Columns[3].Width = 23;
            clmWizzardName.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            
            dgvWizzard.DefaultCellStyle.SelectionBackColor = dgvWizzard.DefaultCellStyle.BackColor;


            // setup stake selection datagridview
            dgvStakes.AutoGenerateColumns = false;
            // Scan and Show are separate flags on each stake item. Scan is later restored from
            // lbStakes and Show from lbStakesShow.
            DataGridViewCheckBoxColumn clmCheckBoxStake = new DataGridViewCheckBoxColumn();
            clmCheckBoxStake.DataPropertyName = "Scan";
            clmCheckBoxStake.Name = "Scan";
            clmCheckBoxStake.ThreeState = false;
            clmCheckBoxStake.HeaderText = "Scan";
            clmCheckBoxStake.ToolTipText = "Scan";
            DataGridViewTextBoxColumn clmStakeName = new DataGridViewTextBoxColumn();
            // The visible stake text is the Description property, the same one the saved stake
            // names are compared with when the selection is restored.
            clmStakeName.DataPropertyName = "Description";
            clmStakeName.HeaderText = "Stake";
            clmStakeName.Name = "Stake";
            clmStakeName.Visible = true;
            DataGridViewCheckBoxColumn clmShowStake = new DataGridViewCheckBoxColumn();
            clmShowStake.DataPropertyName = "Show";
            clmShowStake.Name = "Show";
            clmShowStake.ThreeState = false;
            clmShowStake.HeaderText = "Show";
            clmShowStake.ToolTipText = "Show";
            dgvStakes.Columns.Add(clmCheckBoxStake);
            dgvStakes.Columns.Add(clmStakeName);
            dgvStakes.Columns.Add(clmShowStake);
            dgvStakes.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            // The stake grid has three columns: 0 Scan, 1 Stake (fills), 2 Show. Only the two
            // checkbox columns get a fixed 23-pixel width.
            dgvStakes.Columns[0].Width = 23;
            clmStakeName.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            dgvStakes.Columns[2].Width = 23;
            // The Scan and Show flags restored further down are written to the items in
            // g_StakeList after this binding is in place.
            dgvStakes.DataSource = g_StakeList;
            

            // Marker n follows the stake grid, and o follows the player grid. A log ending at n
            // means the player grid columns were not all built.
            Global.m_Log.AddToLog("n", false);
            // player datagridview
            dgvPlayers.AutoGenerateColumns = false;
            // This method builds the dgvPlayers columns but sets no DataSource on dgvPlayers,
            // unlike the table, filter, profile, stake and all-players grids.
            DataGridViewTextBoxColumn clmPName = new DataGridViewTextBoxColumn();
            clmPName.DataPropertyName = PColumn.Name.ToString();
            clmPName.Name = PColumn.Name.ToString();
            clmPName.HeaderText = "Name";
            clmPName.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            DataGridViewTextBoxColumn clmPSeat = new DataGridViewTextBoxColumn();
            clmPSeat.DataPropertyName = PColumn.Seat.ToString();
            clmPSeat.Name = PColumn.Seat.ToString();
            clmPSeat.HeaderText = "Seat";
            clmPSeat.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            DataGridViewTextBoxColumn clmPStack = new DataGridViewTextBoxColumn();
            clmPStack.DataPropertyName = PColumn.Stack.ToString();
            clmPStack.Name = PColumn.Stack.ToString();
            clmPStack.HeaderText = "Stack";
            // Format applies to numeric cell values. 0.00 shows two decimals, so 1.5 appears as
            // 1.50, while 0.0 turns 23.456 into 23.5 and 0 shows 42.0 as 42.
            clmPStack.DefaultCellStyle.Format = "0.00";
            clmPStack.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            DataGridViewTextBoxColumn clmPVPIP = new DataGridViewTextBoxColumn();
            clmPVPIP.DataPropertyName = PColumn.VPIP.ToString();
            clmPVPIP.Name = PColumn.VPIP.ToString();
            clmPVPIP.HeaderText = "VPIP";
            clmPVPIP.DefaultCellStyle.Format = "0.0";
            clmPVPIP.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            DataGridViewTextBoxColumn clmPRating = new DataGridViewTextBoxColumn();
            clmPRating.DataPropertyName = PColumn.Rating.ToString();
            clmPRating.Name = PColumn.Rating.ToString();
            clmPRating.HeaderText = "Rating";
            clmPRating.DefaultCellStyle.Format = "0.0";
            clmPRating.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            clmPRating.ToolTipText = "Doubleclick a players rating to modify it";
            DataGridViewTextBoxColumn clmPScore = new DataGridViewTextBoxColumn();
            clmPScore.DataPropertyName = PColumn.Score.ToString();
            clmPScore.Name = PColumn.Score.ToString();
            clmPScore.HeaderText = "Score";
            clmPScore.DefaultCellStyle.Format = "0.0";
            clmPScore.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            DataGridViewTextBoxColumn clmPPFR = new DataGridViewTextBoxColumn();
            clmPPFR.DataPropertyName = PColumn.PFR.ToString();
            clmPPFR.Name = PColumn.PFR.ToString();
            clmPPFR.HeaderText = "PFR";
            clmPPFR.DefaultCellStyle.Format = "0.0";
            clmPPFR.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            DataGridViewTextBoxColumn clmAF = new DataGridViewTextBoxColumn();
            clmAF.DataPropertyName = PColumn.AF.ToString();
            clmAF.Name = PColumn.AF.ToString();
            clmAF.HeaderText = "AF";
            clmAF.DefaultCellStyle.Format = "0.00";
            clmAF.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            DataGridViewTextBoxColumn clmBB = new DataGridViewTextBoxColumn();
            clmBB.DataPropertyName = PColumn.BB100.ToString();
            clmBB.Name = PColumn.BB100.ToString();
            clmBB.HeaderText = "bb/100";
            clmBB.DefaultCellStyle.Format = "0.00";
            clmBB.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            DataGridViewTextBoxColumn clmWTSD = new DataGridViewTextBoxColumn();
            clmWTSD.DataPropertyName = PColumn.WTSD.ToString();
            clmWTSD.Name = PColumn.WTSD.ToString();
            clmWTSD.HeaderText = "WTSD";
            clmWTSD.DefaultCellStyle.Format = "0.0";
            clmWTSD.AutoSizeMode = DataGridViewAutoSizeColumnMode.None; 
            DataGridViewTextBoxColumn clmTBet = new DataGridViewTextBoxColumn();
            clmTBet.DataPropertyName = PColumn.TBet.ToString();
            clmTBet.Name = PColumn.TBet.ToString();
            clmTBet.HeaderText = "3Bet";
            clmTBet.DefaultCellStyle.Format = "0.0";
            clmTBet.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            DataGridViewTextBoxColumn clmWon = new DataGridViewTextBoxColumn();
            clmWon.DataPropertyName = PColumn.Won.ToString();
            clmWon.Name = PColumn.Won.ToString();
            clmWon.HeaderText = "$ Won";
            clmWon.DefaultCellStyle.Format = "0.00";
            clmWon.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            DataGridViewTextBoxColumn clmCount = new DataGridViewTextBoxColumn();
            clmCount.DataPropertyName = PColumn.Hands.ToString();
            clmCount.Name = PColumn.Hands.ToString();
            clmCount.HeaderText = "Hands";
            clmCount.DefaultCellStyle.Format = "0";
            clmCount.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            DataGridViewTextBoxColumn clmWHWSF = new DataGridViewTextBoxColumn();
            clmWHWSF.DataPropertyName = PColumn.WHWSF.ToString();
            clmWHWSF.Name = PColumn.WHWSF.ToString();
            clmWHWSF.HeaderText = "WHWSF";
            clmWHWSF.DefaultCellStyle.Format = "0.0";
            clmWHWSF.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            DataGridViewTextBoxColumn clmWSD = new DataGridViewTextBoxColumn();
            clmWSD.DataPropertyName = PColumn.WSD.ToString();
            clmWSD.Name = PColumn.WSD.ToString();
            clmWSD.HeaderText = "WSD";
            clmWSD.DefaultCellStyle.Format = "0.0";
            clmWSD.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            DataGridViewCheckBoxColumn clmBuddy = new DataGridViewCheckBoxColumn();
            clmBuddy.DataPropertyName = PColumn.Buddy.ToString();
            clmBuddy.Name = PColumn.Buddy.ToString();
            // ThreeState false limits the Buddy, Regular and Friend boxes to checked or unchecked.
            // The all-players grid leaves ThreeState at its default, which is also false.
            clmBuddy.ThreeState = false;
            clmBuddy.HeaderText = "Buddy";
            clmBuddy.AutoSizeMode = DataGridViewAutoSizeColumnMode.ColumnHeader;
            DataGridViewCheckBoxColumn clmRegular = new DataGridViewCheckBoxColumn();
            clmRegular.DataPropertyName = PColumn.Regular.ToString();
            clmRegular.Name = PColumn.Regular.ToString();
            clmRegular.ThreeState = false;
            clmRegular.HeaderText = "Regular";
            clmRegular.AutoSizeMode = DataGridViewAutoSizeColumnMode.ColumnHeader;
            DataGridViewCheckBoxColumn clmFriend = new DataGridViewCheckBoxColumn();
            clmFriend.DataPropertyName = PColumn.Friend.ToString();
            clmFriend.Name = PColumn.Friend.ToString();
            clmFriend.ThreeState = false;
            clmFriend.HeaderText = "Friend";
            clmFriend.AutoSizeMode = DataGridViewAutoSizeColumnMode.ColumnHeader;
            DataGridViewTextBoxColumn clmTCount = new DataGridViewTextBoxColumn();
            clmTCount.DataPropertyName = PColumn.TCount.ToString();
            clmTCount.Name = PColumn.TCount.ToString();
            clmTCount.HeaderText = "#Tables";
            clmTCount.DefaultCellStyle.Format = "0";
            clmTCount.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            clmTCount.ToolTipText = "The number of tables a player is sitting at";
            DataGridViewTextBoxColumn clmColdCall = new DataGridViewTextBoxColumn();
            clmColdCall.DataPropertyName = PColumn.ColdCall.ToString();
            clmColdCall.Name = PColumn.ColdCall.ToString();
            clmColdCall.HeaderText = "Cold Call";
            clmColdCall.DefaultCellStyle.Format = "0.0";
            clmColdCall.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            DataGridViewTextBoxColumn clmFoldToFlopCBet = new DataGridViewTextBoxColumn();
            clmFoldToFlopCBet.DataPropertyName = PColumn.FoldToFlopCBet.ToString();
            clmFoldToFlopCBet.Name =  PColumn.FoldToFlopCBet.ToString();
            clmFoldToFlopCBet.HeaderText = "Fold Flop CBet";
            clmFoldToFlopCBet.DefaultCellStyle.Format = "0.0";
            clmFoldToFlopCBet.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;

            // This Add order gives 21 columns, indexes 0 to 20. A stored P_SORTEDCOLUMN must stay
            // in that range, and adding a column before VPIP moves VPIP off index 8, which the
            // default sort column expects.
            dgvPlayers.Columns.Add(clmPName);
            dgvPlayers.Columns.Add(clmPSeat);
            dgvPlayers.Columns.Add(clmPRating);
            dgvPlayers.Columns.Add(clmPScore);
            dgvPlayers.Columns.Add(clmTCount);
            dgvPlayers.Columns.Add(clmPStack);
            dgvPlayers.Columns.Add(clmCount);
            dgvPlayers.Columns.Add(clmWon);
            dgvPlayers.Columns.Add(clmPVPIP);
            dgvPlayers.Columns.Add(clmPPFR);
            dgvPlayers.Columns.Add(clmTBet);
            dgvPlayers.Columns.Add(clmAF);
            dgvPlayers.Columns.Add(clmWHWSF);
            dgvPlayers.Columns.Add(clmWSD);
            dgvPlayers.Columns.Add(clmWTSD);
            dgvPlayers.Columns.Add(clmBB);
            dgvPlayers.Columns.Add(clmBuddy);
            dgvPlayers.Columns.Add(clmRegular);
            dgvPlayers.Columns.Add(clmFriend);
            dgvPlayers.Columns.Add(clmColdCall);
            dgvPlayers.Columns.Add(clmFoldToFlopCBet);
            

            dgvPlayers.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;


            Global.m_Log.AddToLog("o", false);
            // all player datagridview
            dgvAllPlayers.AutoGenerateColumns = false;
            // Room here is an image column bound to the Room property. The table grid instead
            // shows rooms through the TableSite image and keeps its Room text column hidden.
            DataGridViewImageColumn clmAllProom = new DataGridViewImageColumn();
            clmAllProom.DataPropertyName = AllPColumn.Room.ToString();
            clmAllProom.Name = AllPColumn.Room.ToString();
            clmAllProom.HeaderText = "Room";
            clmAllProom.AutoSizeMode = DataGridViewAutoSizeColumnMode.ColumnHeader;
            DataGridViewTextBoxColumn clmAllPtable = new DataGridViewTextBoxColumn();
            clmAllPtable.DataPropertyName = AllPColumn.Table.ToString();
            clmAllPtable.Name = AllPColumn.Table.ToString();
            clmAllPtable.HeaderText = "Tablename";
            clmAllPtable.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            // Stake and Stack use literal names instead of AllPColumn text. Their saved layout
            // keys are therefore ALLP_O_Stake, ALLP_W_Stake, ALLP_O_Stack and ALLP_W_Stack.
            DataGridViewTextBoxColumn clmAllPstacke = new DataGridViewTextBoxColumn();
            clmAllPstacke.DataPropertyName = AllPColumn.Stake.ToString();
            clmAllPstacke.Name = "Stake";
            clmAllPstacke.HeaderText = "Stake";
            clmAllPstacke.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            DataGridViewTextBoxColumn clmAllPName = new DataGridViewTextBoxColumn();
            clmAllPName.DataPropertyName = AllPColumn.Name.ToString();
            clmAllPName.Name = AllPColumn.Name.ToString();
            clmAllPName.HeaderText = "Name";
            clmAllPName.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            DataGridViewTextBoxColumn clmAllPSeat = new DataGridViewTextBoxColumn();
            clmAllPSeat.DataPropertyName = AllPColumn.Seat.ToString();
            clmAllPSeat.Name = AllPColumn.Seat.ToString();
            clmAllPSeat.HeaderText = "Seat";
            clmAllPSeat.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            DataGridViewTextBoxColumn clmAllPStack = new DataGridViewTextBoxColumn();
            clmAllPStack.DataPropertyName = "Stack";
            clmAllPStack.Name = "Stack";
            clmAllPStack.HeaderText = "Stack";
            clmAllPStack.DefaultCellStyle.Format = "0.00";
            clmAllPStack.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            DataGridViewTextBoxColumn clmAllPVPIP = new DataGridViewTextBoxColumn();
            clmAllPVPIP.DataPropertyName = AllPColumn.VPIP.ToString();
            clmAllPVPIP.Name = AllPColumn.VPIP.ToString();
            clmAllPVPIP.HeaderText = "VPIP";
            clmAllPVPIP.DefaultCellStyle.Format = "0.0";
            clmAllPVPIP.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            DataGridViewTextBoxColumn clmAllPPFR = new DataGridViewTextBoxColumn();
            clmAllPPFR.DataPropertyName = AllPColumn.PFR.ToString();
            clmAllPPFR.Name = AllPColumn.PFR.ToString();
            clmAllPPFR.HeaderText = "PFR";
            clmAllPPFR.DefaultCellStyle.Format = "0.0";
            clmAllPPFR.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            DataGridViewTextBoxColumn clmAllPAF = new DataGridViewTextBoxColumn();
            clmAllPAF.DataPropertyName = AllPColumn.AF.ToString();
            clmAllPAF.Name = AllPColumn.AF.ToString();
            clmAllPAF.HeaderText = "AF";
            clmAllPAF.DefaultCellStyle.Format = "0.00";
            clmAllPAF.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            DataGridViewTextBoxColumn clmAllPBB = new DataGridViewTextBoxColumn();
            clmAllPBB.DataPropertyName = AllPColumn.BB100.ToString();
            clmAllPBB.Name = AllPColumn.BB100.ToString();
            clmAllPBB.HeaderText = "bb/100";
            clmAllPBB.DefaultCellStyle.Format = "0.00";
            clmAllPBB.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            DataGridViewTextBoxColumn clmAllPWTSD = new DataGridViewTextBoxColumn();
            clmAllPWTSD.DataPropertyName = AllPColumn.WTSD.ToString();
            clmAllPWTSD.Name = AllPColumn.WTSD.ToString();
            clmAllPWTSD.HeaderText = "WTSD";
            clmAllPWTSD.DefaultCellStyle.Format = "0.0";
            clmAllPWTSD.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            DataGridViewTextBoxColumn clmAllPTBet = new DataGridViewTextBoxColumn();
            clmAllPTBet.DataPropertyName = AllPColumn.TBet.ToString();
            clmAllPTBet.Name = AllPColumn.TBet.ToString();
            clmAllPTBet.HeaderText = "3Bet";
            clmAllPTBet.DefaultCellStyle.Format = "0.0";
            clmAllPTBet.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            DataGridViewTextBoxColumn clmAllPWon = new DataGridViewTextBoxColumn();
            clmAllPWon.DataPropertyName = AllPColumn.Won.ToString();
            clmAllPWon.Name = AllPColumn.Won.ToString();
            clmAllPWon.HeaderText = "$ Won";
            clmAllPWon.DefaultCellStyle.Format = "0.00";
            clmAllPWon.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            DataGridViewTextBoxColumn clmAllPCount = new DataGridViewTextBoxColumn();
            clmAllPCount.DataPropertyName = AllPColumn.Hands.ToString();
            clmAllPCount.Name = AllPColumn.Hands.ToString();
            clmAllPCount.HeaderText = "Hands";
            clmAllPCount.DefaultCellStyle.Format = "0";
            clmAllPCount.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            DataGridViewTextBoxColumn clmAllPWHWSF = new DataGridViewTextBoxColumn();
            clmAllPWHWSF.DataPropertyName = AllPColumn.WHWSF.ToString();
            clmAllPWHWSF.Name = AllPColumn.WHWSF.ToString();
            clmAllPWHWSF.HeaderText = "WHWSF";
            clmAllPWHWSF.DefaultCellStyle.Format = "0.0";
            clmAllPWHWSF.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            DataGridViewTextBoxColumn clmAllPWSD = new DataGridViewTextBoxColumn();
            clmAllPWSD.DataPropertyName = AllPColumn.WSD.ToString();
            clmAllPWSD.Name = AllPColumn.WSD.ToString();
            clmAllPWSD.HeaderText = "WSD";
            clmAllPWSD.DefaultCellStyle.Format = "0.0";
            clmAllPWSD.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            DataGridViewTextBoxColumn clmAllPScore = new DataGridViewTextBoxColumn();
            clmAllPScore.DataPropertyName = AllPColumn.Score.ToString();
            clmAllPScore.Name = AllPColumn.Score.ToString();
            clmAllPScore.HeaderText = "Score";
            clmAllPScore.DefaultCellStyle.Format = "0.0";
            clmAllPScore.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            DataGridViewTextBoxColumn clmAllPRating = new DataGridViewTextBoxColumn();
            clmAllPRating.DataPropertyName = AllPColumn.Rating.ToString();
            clmAllPRating.Name = AllPColumn.Rating.ToString();
            clmAllPRating.HeaderText = "Rating";
            clmAllPRating.DefaultCellStyle.Format = "0.0";
            clmAllPRating.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            clmAllPRating.ToolTipText = "Doubleclick a players rating to modify it";
            DataGridViewCheckBoxColumn clmAllPBuddy = new DataGridViewCheckBoxColumn();
            clmAllPBuddy.DataPropertyName = AllPColumn.Buddy.ToString();
            clmAllPBuddy.Name = AllPColumn.Buddy.ToString();
            clmAllPBuddy.HeaderText = "Buddy";
            clmAllPBuddy.AutoSizeMode = DataGridViewAutoSizeColumnMode.ColumnHeader;
            DataGridViewCheckBoxColumn clmAllPRegular = new DataGridViewCheckBoxColumn();
            clmAllPRegular.DataPropertyName = AllPColumn.Regular.ToString();
            clmAllPRegular.Name = AllPColumn.Regular.ToString();
            clmAllPRegular.HeaderText = "Regular";
            clmAllPRegular.AutoSizeMode = DataGridViewAutoSizeColumnMode.ColumnHeader;
            DataGridViewCheckBoxColumn clmAllPFriend = new DataGridViewCheckBoxColumn();
            clmAllPFriend.DataPropertyName = AllPColumn.Friend.ToString();
            clmAllPFriend.Name = AllPColumn.Friend.ToString();
            clmAllPFriend.HeaderText = "Friend";
            clmAllPFriend.AutoSizeMode = DataGridViewAutoSizeColumnMode.ColumnHeader;
            DataGridViewTextBoxColumn clmAllPTCount = new DataGridViewTextBoxColumn();
            clmAllPTCount.DataPropertyName = AllPColumn.TCount.ToString();
            clmAllPTCount.Name = AllPColumn.TCount.ToString();
            clmAllPTCount.HeaderText = "#Tables";
            clmAllPTCount.DefaultCellStyle.Format = "0";
            clmAllPTCount.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            clmAllPTCount.ToolTipText = "The number of tables a player is sitting at";
            DataGridViewTextBoxColumn clmAlPColdCall = new DataGridViewTextBoxColumn();
            clmAlPColdCall.DataPropertyName = AllPColumn.ColdCall.ToString();
            clmAlPColdCall.Name = AllPColumn.ColdCall.ToString();
            clmAlPColdCall.HeaderText = "Cold Call";
            clmAlPColdCall.DefaultCellStyle.Format = "0.0";
            clmAlPColdCall.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            DataGridViewTextBoxColumn clmAlPFoldToFlopCBet = new DataGridViewTextBoxColumn();
            clmAlPFoldToFlopCBet.DataPropertyName = AllPColumn.FoldToFlopCBet.ToString();
            clmAlPFoldToFlopCBet.Name = AllPColumn.FoldToFlopCBet.ToString();
            clmAlPFoldToFlopCBet.HeaderText = "Fold Flop CBet";
            clmAlPFoldToFlopCBet.DefaultCellStyle.Format = "0.0";
            clmAlPFoldToFlopCBet.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;

            // This Add order gives 24 columns, indexes 0 to 23. That range bounds
            // ALLP_SORTEDCOLUMN and the stored ALLP_O_ display indexes.
            dgvAllPlayers.Columns.Add(clmAllProom);
            dgvAllPlayers.Columns.Add(clmAllPtable);
            dgvAllPlayers.Columns.Add(clmAllPstacke);
            dgvAllPlayers.Columns.Add(clmAllPName);
            dgvAllPlayers.Columns.Add(clmAllPSeat);
            dgvAllPlayers.Columns.Add(clmAllPRating);
            dgvAllPlayers.Columns.Add(clmAllPScore);
            dgvAllPlayers.Columns.Add(clmAllPStack);
            dgvAllPlayers.Columns.Add(clmAllPCount);
            dgvAllPlayers.Columns.Add(clmAllPWon);
            dgvAllPlayers.Columns.Add(clmAllPVPIP);
            dgvAllPlayers.Columns.Add(clmAllPPFR);
            dgvAllPlayers.Columns.Add(clmAllPTBet);
            dgvAllPlayers.Columns.Add(clmAllPAF);
            dgvAllPlayers.Columns.Add(clmAllPWHWSF);
            dgvAllPlayers.Columns.Add(clmAllPWSD);
            dgvAllPlayers.Columns.Add(clmAllPWTSD);
            dgvAllPlayers.Columns.Add(clmAllPBB);
            dgvAllPlayers.Columns.Add(clmAllPBuddy);
            dgvAllPlayers.Columns.Add(clmAllPRegular);
            dgvAllPlayers.Columns.Add(clmAllPFriend);
            dgvAllPlayers.Columns.Add(clmAllPTCount);
            dgvAllPlayers.Columns.Add(clmAlPColdCall);
            dgvAllPlayers.Columns.Add(clmAlPFoldToFlopCBet);

            dgvAllPlayers.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            dgvAllPlayers.DataSource = g_AllPlayers;

            
            Global.m_Log.AddToLog("p", false);
            try
            {
                // The tooltip below says client-side scans need font smoothing off, so the button
                // image follows the current system state: smoothon when enabled, smoothoff when
                // disabled.
                g_Smoothing = GetFontSmoothing();
                if (g_Smoothing)
                {
                    cbSmooth.Checked = true;
                    cbSmooth.BackgroundImage = Properties.Resources.smoothon;
                }
                else
                {
                    cbSmooth.Checked = false;
                    cbSmooth.BackgroundImage = Properties.Resources.smoothoff;
                }
                Global.m_Log.AddToLog("q", false);

            }
            catch (Exception)
            {
                // If GetFontSmoothing throws, g_Smoothing keeps its earlier value and cbSmooth
                // keeps its designer state. If a later line throws, g_Smoothing already holds the
                // new reading.
                Global.m_Log.AddToLog("Error Init 2", true);
            }

            // The fish finder version is set to HighStakes on every start, and this method reads
            // no saved value for it.
            setFishFinderVersion(FishFinderVersion.HighStakes);
            Global.m_Log.AddToLog("r", false);
            // restore settings
            try
            {   
                // type of table
                int nDefault = Global.ReadMySetting("rdoDefault", 2);
                // Each table type is stored as a number. 0 checks the Yes button, 1 the No button,
                // and 2 or any other value the plain button. For example, a stored 5 for
                // rdoDefault checks rdoDefault.
                if (nDefault == 0)
                {
                    rdoDefaultYes.Checked = true;
                }
                else if (nDefault == 1)
                {
                    rdoDefaultNo.Checked = true;
                }
                else
                {
                    rdoDefault.Checked = true;
                }
                // jackpot
                nDefault = Global.ReadMySetting("rdoJackpot", 2);
                if (nDefault == 0)
                {
                    rdoJackpotYes.Checked = true;
                }
                else if (nDefault == 1)
                {
                    rdoJackpotNo.Checked = true;
                }
                else
                {
                    rdoJackpot.Checked = true;
                }
                // speed
                nDefault = Global.ReadMySetting("rdoSpeed", 2);
                if (nDefault == 0)
                {
                    rdoSpeedYes.Checked = true;
                }
                else if (nDefault == 1)
                {
                    rdoSpeedNo.Checked = true;
                }
                else
                {
                    rdoSpeed.Checked = true;
                }
                // deep
                nDefault = Global.ReadMySetting("rdoDeep", 2);
                if (nDefault == 0)
                {
                    rdoDeepYes.Checked = true;
                }
                else if (nDefault == 1)
                {
                    rdoDeepNo.Checked = true;
                }
                else
                {
                    rdoDeep.Checked = true;
                }
                // cap
                nDefault = Global.ReadMySetting("rdoCap", 2);
                if (nDefault == 0)
                {
                    rdoCapYes.Checked = true;
                }
                else if (nDefault == 1)
                {
                    rdoCapNo.Checked = true;
                }
                else
                {
                    rdoCap.Checked = true;
                }
                // ante
                nDefault = Global.ReadMySetting("rdoAnte", 2);
                if (nDefault == 0)
                {
                    rdoAnteYes.Checked = true;
                }
                else if (nDefault == 1)
                {
                    rdoAnteNo.Checked = true;
                }
                else
                {
                    rdoAnte.Checked = true;
                }
                // shallow
                nDefault = Global.ReadMySetting("rdoShallow", 2);
                // Shallow has no line in the catch fallback below. If an error occurs earlier in
                // this block, the shallow buttons stay as they were.
                if (nDefault == 0)
                {
                    rdoShallowYes.Checked = true;
                }
                else if (nDefault == 1)
                {
                    rdoShallowNo.Checked = true;
                }
                else
                {
                    rdoShallow.Checked = true;
                }
                // wizzard filter
                cbWizzardFilter.Checked = Global.ReadMySetting("cbWizzardFilter", true);
                // m_WizzardFilter mirrors the checkbox state read from settings.
                m_WizzardFilter = cbWizzardFilter.Checked;
                // table structure
                cbHeadsUp.Checked = Global.ReadMySetting("cbHeadsUp", false);
                cbSixMax.Checked = Global.ReadMySetting("cbSixMax", false);
                cbFullring.Checked = Global.ReadMySetting("cbFullring", false);
                // game type
                cbLimit.Checked = Global.ReadMySetting("cbLimit", false);
                cbNoLimit.Checked = Global.ReadMySetting("cbNoLimit", false);
                cbPotLimit.Checked = Global.ReadMySetting("cbPotLimit", false);
                int nGame = Global.ReadMySetting("PokerGame", 0);
                // Only 0, 1 and 2 select a game. Any other stored value leaves both combos at
                // their current selection. comboGame and wzComboGame are always kept on the same
                // index.
                if (nGame == 0)
                {
                    comboGame.SelectedIndex = 0;
                    wzComboGame.SelectedIndex = 0;
                }
                else if (nGame == 1)
                {
                    comboGame.SelectedIndex = 1;
                    wzComboGame.SelectedIndex = 1;
                }
                else if (nGame == 2)
                {
                    comboGame.SelectedIndex = 2;
                    wzComboGame.SelectedIndex = 2;
                }
                // which rooms should be scanned
                cbParty.Checked = Global.ReadMySetting("cbParty", false);
                // Each room box takes its own stored value and defaults to false, so a room that
                // was never saved starts unchecked.
                cbMerge.Checked = Global.ReadMySetting("cbMerge", false);
                cb888.Checked = Global.ReadMySetting("cb888", false);
                cbTilt.Checked = Global.ReadMySetting("cbTilt", false);
                cbStars.Checked = Global.ReadMySetting("cbStars", false);
                cbIPoker.Checked = Global.ReadMySetting("cbIPoker", false);
                // Bodog, Everest and Absolute are always unchecked at startup, whatever was saved.
                cbBodog.Checked = false;
                cbPrima.Checked = Global.ReadMySetting("cbPrima", false);
                cbEverest.Checked = false;// not supported at this time
                cbAbsolute.Checked = false;// not supported at this time
                cbOngame.Checked = Global.ReadMySetting("cbOngame", false); 
            }
            catch (Exception x)
            {
                // Any exception in the block above lands here. Values read before the throw are
                // then overwritten with these fallbacks. These fallbacks differ from the per-key
                // defaults: structure, rooms and No Limit are switched on here, while each key
                // alone defaults to false.
                rdoDefault.Checked = true;
                rdoJackpot.Checked = true;
                rdoSpeed.Checked = true;
                rdoDeep.Checked = true;
                rdoCap.Checked = true;
                rdoAnte.Checked = true;
                cbHeadsUp.Checked = true;
                cbSixMax.Checked = true;
                cbFullring.Checked = true;
                cbLimit.Checked = false;
                cbNoLimit.Checked = true;
                cbPotLimit.Checked = false;
                cbParty.Checked = true;
                cbMerge.Checked = true;
                cb888.Checked = true;
                cbTilt.Checked = true;
                cbStars.Checked = true;
                cbIPoker.Checked = true;
                cbBodog.Checked = false;
                cbPrima.Checked = true;
                cbEverest.Checked = false;// not supported at this time
                cbAbsolute.Checked = false;// not supported at this time
                cbOngame.Checked = true;
                // The fallback leaves cbWizzardFilter, m_WizzardFilter, both game combos and the
                // shallow buttons untouched, so they keep any value read before the throw.
                Global.m_Log.AddToLog("Error: Get Default Settings\n", false);
                Global.m_Log.AddToLog(x.ToString(), true);
            }
            Global.m_Log.AddToLog("s", false);
            //update stakelist and stakeselection
            try
            {
                // Saved stakes are matched to g_StakeList by exact, case-sensitive Description.
                // Names no longer in the list are ignored, and this only ever sets Scan to true,
                // so stakes not named keep their existing value.
                string[] stakes = (string[])Global.ReadMySetting("lbStakes");
                // The cast throws InvalidCastException when the stored value is not a string
                // array, and the catch below then skips both the scan restore and the show
                // restore. A null value skips only this loop.
                if (stakes != null)
                {
                    for (int i = 0; i < stakes.Length; i++)
                    {
                        for (int j = 0; j < g_StakeList.Count; j++)
                        {
                            // For example, with a saved list of two names where only the second
                            // still matches a Description, only that stake gets Scan set and the
                            // first name is passed over.
                            if (stakes[i] == g_StakeList[j].Description)
                            {
                                g_StakeList[j].Scan = true;
                                // Pushing j past Count ends the inner loop after the first match,
                                // so when two entries share a Description only the first is
                                // marked.
                                j = g_StakeList.Count + 1; // break inner looop
                            }
                        }
                    }
                }
                // The same marker t follows both loops, so a log with only one t means the show
                // loop did not finish.
                Global.m_Log.AddToLog("t", false);
                string[] showStakes = (string[])Global.ReadMySetting("lbStakesShow");
                // When no separate "show" list was saved, the scan list is reused, so every
                // scanned stake is also shown.
                if (showStakes == null)
                {
                    showStakes = (string[])Global.ReadMySetting("lbStakes");
                }
                if (showStakes != null)
                {
                    for (int i = 0; i < showStakes.Length; i++)
                    {
                        for (int j = 0; j < g_StakeList.Count; j++)
                        {
                            if (showStakes[i] == g_StakeList[j].Description)
                            {
                                g_StakeList[j].Show = true;
                                j = g_StakeList.Count + 1;// break inner looop
                            }
                        }
                    }
                }
                Global.m_Log.AddToLog("t", false);
            }
            catch (Exception)
            {
                Global.m_Log.AddToLog("Error Init 3", true);
            }
            try
            {
                // set columndisplayorder and columnwidth
                for (int i = 0; i < dgvTables.Columns.Count; i++)
                {
                    // Layout is keyed by column Name with the prefixes T_, P_ and ALLP_, so
                    // renaming a column drops its saved order and width. The default DisplayIndex
                    // i keeps the Add order when nothing is stored.
                    dgvTables.Columns[i].DisplayIndex = Global.ReadMySetting("T_O_" + dgvTables.Columns[i].Name, i);
                    // Setting DisplayIndex moves other columns to keep the indexes unique, so when
                    // stored values collide the final order depends on the loop order. A stored
                    // index outside 0 to 32 throws, and the catch below then skips the rest of
                    // this loop and both loops after it.
                    int width = Global.ReadMySetting("T_W_" + dgvTables.Columns[i].Name, 0);
                    // Only widths from 11 to 299 are applied. The default 0, or any out-of-range
                    // value, keeps the column's current width.
                    if (width > 10 && width < 300)
                    {
                        dgvTables.Columns[i].Width = width;
                    }
                }
                // The player grid follows the same rules with P_ keys. Its 21 columns accept
                // display indexes 0 to 20.
                for (int i = 0; i < dgvPlayers.Columns.Count; i++)
                {
                    dgvPlayers.Columns[i].DisplayIndex = Global.ReadMySetting("P_O_" + dgvPlayers.Columns[i].Name, i);
                    int width = Global.ReadMySetting("P_W_" + dgvPlayers.Columns[i].Name, 0);
                    if (width > 10 && width < 300)
                    {
                        dgvPlayers.Columns[i].Width = width;
                    }
                }
                // The all-players grid uses ALLP_ keys and accepts display indexes 0 to 23 for its
                // 24 columns.
                for (int i = 0; i < dgvAllPlayers.Columns.Count; i++)
                {
                    dgvAllPlayers.Columns[i].DisplayIndex = Global.ReadMySetting("ALLP_O_" + dgvAllPlayers.Columns[i].Name, i);
                    int width = Global.ReadMySetting("ALLP_W_" + dgvAllPlayers.Columns[i].Name, 0);
                    if (width > 10 && width < 300)
                    {
                        dgvAllPlayers.Columns[i].Width = width;
                    }
                }
            }
            catch (Exception x)
            {
                Global.m_Log.AddToLog("Error: Stage 1\n", false);
                Global.m_Log.AddToLog(x.ToString(), true);
            }
            Global.m_Log.AddToLog("u", false);
            // setDisplay runs after the saved column order and widths are applied.
            setDisplay();
            Global.m_Log.AddToLog("v", false);
            // reset log
            if (Global.m_stProfile.m_Log)
            {
                // Logs are reset only when profile logging is on. The setLogEnabled calls below
                // always run with the current flag, so each room's logging is turned either on or
                // off.
                try
                {
                    // Only IP, PTY, Stars and 888 are reset. Merge gets its logging setting below
                    // but no reset here.
                    resetLogIP();
                    resetLogPTY();
                    resetLogStars();
                    resetLog888();
                }
                catch (Exception)
                {
                    // A reset failure is logged, and the setLogEnabled calls below still run.
                    Global.m_Log.AddToLog("Error Init 4", true);
                }
            }

            try
            {
                Global.m_Log.AddToLog("w", false);
                setLogEnabledPTY(Global.m_stProfile.m_Log);
               
                Global.m_Log.AddToLog("x", false);
                setLogEnabledIP(Global.m_stProfile.m_Log);
               
                Global.m_Log.AddToLog("y", false);
                setLogEnabledStars(Global.m_stProfile.m_Log);
                
                // 888 has no marker of its own, so a failure here leaves a log ending at y, the
                // same as a failure in the Stars call.
                setLogEnabled888(Global.m_stProfile.m_Log);
                
                Global.m_Log.AddToLog("z", false);

                Global.m_Log.AddToLog("1", false);
                setLogEnabledMerge(Global.m_stProfile.m_Log);
                
                // load icon viewer
                loadMapStars();
                // Each loadMap call here shares the try with the log setup, so one failure skips
                // the remaining maps and is logged as "Error Init 5".
                loadMapBodog();
                loadMap888();
                loadMapABS();
                loadMapMerge();
                Global.m_Log.AddToLog("2", false);
                loadMapIP();
                loadMapPrima();
                Global.m_Log.AddToLog("4", false);
                // Everest's map is loaded even though cbEverest is forced off earlier in this
                // method.
                loadMapEverest();
                Global.m_Log.AddToLog("5", false);
                Global.m_Log.AddToLog("6", false);

            }
            catch (Exception)
            {
                Global.m_Log.AddToLog("Error Init 5", true);
            }

            // set speed
            try
            {
                // The profile speed is scaled by 10 before it is passed on. For example, m_nSpeed
                // = 5 gives 50.
                setSpeedStars(Global.m_stProfile.m_nSpeed * 10);
                // Only the Stars and IP rooms receive the speed.
                setSpeedIP(Global.m_stProfile.m_nSpeed * 10);
            }
            catch
            {
                // This catch logs the same text, Error Init 5, as the block above, so the log
                // alone does not tell a speed failure from a map or logging failure.
                Global.m_Log.AddToLog("Error Init 5", true);
            }

            // restore sortcolumn and sortorder
            Global.m_TSortedColumn = Global.ReadMySetting("T_SORTEDCOLUMN", (int)TColumn.AvgVPIP);
            // The default 8 is VPIP in dgvPlayers: 0 Name, 1 Seat, 2 Rating, 3 Score, 4 #Tables, 5
            // Stack, 6 Hands, 7 $ Won, 8 VPIP.
            Global.m_PSortedColumn = Global.ReadMySetting("P_SORTEDCOLUMN", (int)PColumn.VPIP);
            // The default 10 is VPIP in dgvAllPlayers: 0 Room, 1 Tablename, 2 Stake, 3 Name, 4
            // Seat, 5 Rating, 6 Score, 7 Stack, 8 Hands, 9 $ Won, 10 VPIP.
            Global.m_AllPSortedColumn = Global.ReadMySetting("ALLP_SORTEDCOLUMN", (int)AllPColumn.VPIP);
            Global.m_Log.AddToLog("7", false);
            try
            {
                // Only the exact string "Ascending" gives ascending order. Any other stored text
                // means Descending.
                string strOrder = Global.ReadMySetting("T_SORTORDER", "Ascending");
                // For example, a stored value of ascending in lower case fails the comparison and
                // gives Descending.
                if (strOrder == "Ascending")
                {
                    Global.m_TSortOrder = ListSortDirection.Ascending;
                }
                else
                {
                    Global.m_TSortOrder = ListSortDirection.Descending;
                }
                strOrder = Global.ReadMySetting("P_SORTORDER", "Ascending");
                if (strOrder == "Ascending")
                {
                    Global.m_PSortOrder = ListSortDirection.Ascending;
                }
                else
                {
                    Global.m_PSortOrder = ListSortDirection.Descending;
                }
                strOrder = Global.ReadMySetting("ALLP_SORTORDER", "Ascending");
                if (strOrder == "Ascending")
                {
                    Global.m_AllPSortOrder = ListSortDirection.Ascending;
                }
                else
                {
                    Global.m_AllPSortOrder = ListSortDirection.Descending;
                }
            }
            catch (Exception x)
            {
                // If reading the order fails, all three grids fall back to Descending, which is
                // not the per-key default "Ascending".
                Global.m_TSortOrder = ListSortDirection.Descending;
                Global.m_PSortOrder = ListSortDirection.Descending;
                Global.m_AllPSortOrder = ListSortDirection.Descending;

                Global.m_Log.AddToLog("Error: Stage 2\n", false);
                Global.m_Log.AddToLog(x.ToString(), true);
            }
            Global.m_Log.AddToLog("8", false);
            // DataGridView.Sort on a bound grid needs a data source that supports sorting through
            // IBindingList, or it throws InvalidOperationException. These three calls sit outside
            // any try, so the stored column indexes must be below each grid's column count or
            // Columns[...] throws and the rest of the setup is skipped.
            dgvTables.Sort(dgvTables.Columns[Global.m_TSortedColumn], Global.m_TSortOrder);
            dgvPlayers.Sort(dgvPlayers.Columns[Global.m_PSortedColumn], Global.m_PSortOrder);
            dgvAllPlayers.Sort(dgvAllPlayers.Columns[Global.m_AllPSortedColumn], Global.m_AllPSortOrder);
            // Marker 9 is written only if all three Sort calls return. A log ending at 8 therefore
            // points at a stored sort column or a data source that could not be sorted.
            Global.m_Log.AddToLog("9", false);
            
            // player window state
            if (!Global.ReadMySetting("D_ALLP", true))
            {
                // A false D_ALLP collapses the all-players panel and unchecks cbAllPlayer. True,
                // the default, leaves both as the designer set them.
                splitContainer1.Panel2Collapsed = true;
                cbAllPlayer.Checked = false;
            }
            // init cbScore
            cbScore.DroppedDown = true;
            // DropDownList lets the user pick only loaded items, not type a name.
            cbScore.DropDownStyle = ComboBoxStyle.DropDownList;
            try 
            {
                // load scoring profiles from hd and restore last used profile
                LoadScoringFromFolder();
                // The last used scoring profile is matched by the item's ToString text. If nothing
                // matches, the selection is left as LoadScoringFromFolder set it. The loop does
                // not stop at a match, so with duplicate names the last one wins.
                string score = Global.ReadMySetting("SelectedScore", "");
                for (int i = 0; i < cbScore.Items.Count; i++)
                {
                    if (cbScore.Items[i].ToString() == score)
                    {
                        // For example, with items A, B, A and a stored A, index 0 is selected
                        // first and index 2 then replaces it.
                        cbScore.SelectedIndex = i;
                    }
                }
            }
            catch (Exception)
            {
                // Error Init 6 covers both the folder load and the selection loop, so a failure in
                // either leaves the same entry.
                Global.m_Log.AddToLog("Error Init 6", true);
            }
            
            Global.m_Log.AddToLog(">", false);
            // Failures loading table filters or all-player filters are ignored silently. The scan
            // profiles load outside any try, so an exception there reaches the caller.
            try
            {   
                // load table filter profile from hd and restore last used profile
                LoadTableFilterFromFolder();
            }
            catch
            {
            }

            try
            {
                // load all players filter profile from hd and restore last used profile
                LoadAllPlayerFilterFromFolder();
            }
            catch
            {
            }

            // load wizzard profile from hd
            LoadScanProfileFromFolder();

            // restore splitter distances
            try
            {
                int iSplit2 = Global.ReadMySetting("SPLIT2",50);
                // The splitter is stored as a percentage of the container height. For example,
                // SPLIT2 = 50 with a height of 400 gives 200. The float cast keeps the division
                // from truncating to 0.
                int iSplitDist2 = (int)((((float)iSplit2) / 100) * splitContainer2.Height);
                // this shouldnt happen, its just a sanity test
                if (iSplitDist2 < 10 || iSplitDist2 > splitContainer2.Height - 10)
                {
                    // Results closer than 10 pixels to either edge fall back to the middle. For a
                    // height of 400, valid distances are 10 to 390.
                    iSplitDist2 = splitContainer2.Height / 2;
                }
                // The two getSplitterDist results below are applied without the 10-pixel check
                // used for SPLIT2. If any of these three assignments throws, for example on a
                // distance the container rejects, the rest of this block is skipped and nothing is
                // logged.
                splitContainer2.SplitterDistance = iSplitDist2;

                // set distances
                splitContainer1.SplitterDistance = getSplitterDist(0);
                splitContainer3.SplitterDistance = getSplitterDist(1);
            }
            catch (Exception)
            {
            }
            // This line is outside any try, so a stored COMBOSCAN outside the combo's item range
            // throws ArgumentOutOfRangeException. The default 3 requires at least four items.
            comboAutoScan.SelectedIndex = Global.ReadMySetting("COMBOSCAN", 3);
            //remove old buttons
            button5.Visible = false;// Database
            tableLayoutPanel1.SetColumnSpan(progress, 6); //So groupBox will not force tablelayoutpanelel to grow
            // setup tooltips (Toolbar)
            #region ToolTipInit
            ToolTip ttClearCache = new ToolTip();
            // AutoPopDelay is 30000 ms, so toolbar tips stay up for 30 seconds. They appear after
            // 500 ms.
            ttClearCache.AutoPopDelay = 30000;
            ttClearCache.InitialDelay = 500;
            // ReshowDelay is the wait before the next tip appears when the pointer moves from one
            // button to another. It is 300 ms here, against 10 ms for the filter tips.
            ttClearCache.ReshowDelay = 300;
            ttClearCache.ShowAlways = true;
            // Each toolbar tip gets its own ToolTip object with the same timings, so changing the
            // delays of one leaves the others as they are.
            ttClearCache.SetToolTip(pbClearCache, "The scanner remembers a players statistics in it's 'Player Cache'.\nClear the cache if you want the most recent playerstatistics (in case you imported some new hands)."
            +"\nIf you want the scanner to clear the cache automatically refer to the 'settings' please.");
            ToolTip ttBuddies = new ToolTip();
            ttBuddies.AutoPopDelay = 30000;
            ttBuddies.InitialDelay = 500;
            ttBuddies.ReshowDelay = 300;
            ttBuddies.ShowAlways = true;
            ttBuddies.SetToolTip(pbBuddies, "Edit Buddy List\n");
            
            ToolTip ttFriends = new ToolTip();
            ttFriends.AutoPopDelay = 30000;
            ttFriends.InitialDelay = 500;
            ttFriends.ReshowDelay = 300;
            ttFriends.ShowAlways = true;
            ttFriends.SetToolTip(pbFriends, "Edit Friends List\n");

            ToolTip ttRegulars = new ToolTip();
            ttRegulars.AutoPopDelay = 30000;
            ttRegulars.InitialDelay = 500;
            ttRegulars.ReshowDelay = 300;
            ttRegulars.ShowAlways = true;
            ttRegulars.SetToolTip(pbRegulars, "Edit Regular List\n");
            
            ToolTip ttAlias = new ToolTip();
            ttAlias.AutoPopDelay = 30000;
            ttAlias.InitialDelay = 500;
            ttAlias.ReshowDelay = 300;
            ttAlias.ShowAlways = true;
            ttAlias.SetToolTip(pbAlias, "Edit Player Alias\n\nSometimes the scanner can not recognize a players name." +
                "\nIf you notice such a player you can add an alias." +
                "\nThis way the scanner can recognize the player anyway");

            ToolTip ttDatabase = new ToolTip();
            ttDatabase.AutoPopDelay = 30000;
            ttDatabase.InitialDelay = 500;
            ttDatabase.ReshowDelay = 300;
            ttDatabase.ShowAlways = true;
            // button5 is hidden a few lines above, so this tip shows only if the button is made
            // visible again.
            ttDatabase.SetToolTip(button5, "Database\n");

            ToolTip ttSettings = new ToolTip();
            ttSettings.AutoPopDelay = 30000;
            ttSettings.InitialDelay = 500;
            ttSettings.ReshowDelay = 300;
            ttSettings.ShowAlways = true;
            ttSettings.SetToolTip(pbSettings, "Edit Settings\n");

            ToolTip ttSmooth = new ToolTip();
            ttSmooth.AutoPopDelay = 30000;
            ttSmooth.InitialDelay = 500;
            ttSmooth.ReshowDelay = 300;
            ttSmooth.ShowAlways = true;
            ttSmooth.SetToolTip(cbSmooth, "Toggle Font Smoothing (Clear Type Fonts)\n" +
                                          "A client side scan requires the font smoothing to be disabled.\n\n" +
                                          "A red button indicates that the font smoothing is enabled.");
            #endregion

            // setup context menu for players datagridview
            PlayerContextMenu = new ContextMenu();
            // The context menus are only built here. Right-click handling decides where they are
            // shown.
            PlayerContextMenu.MenuItems.Add("Rename selected player", new EventHandler(this.renamePlayer));
            // The all-players menu and the tables menu attach the same OpenSelectedTables and
            // JoinSelectedTables handlers.
            allPlayerContextMenu = new ContextMenu();
            allPlayerContextMenu.MenuItems.Add("Rename selected players", new EventHandler(this.renameSelectedPlayer));
            allPlayerContextMenu.MenuItems.Add("-");
            allPlayerContextMenu.MenuItems.Add("Add selected players to buddy list", new EventHandler(this.addSelectedToBuddyList));
            allPlayerContextMenu.MenuItems.Add("Add selected players to friend list", new EventHandler(this.addSelectedToFriendList));
            allPlayerContextMenu.MenuItems.Add("Add selected players to regular list", new EventHandler(this.addSelectedToRegularList));
            allPlayerContextMenu.MenuItems.Add("-");
            allPlayerContextMenu.MenuItems.Add("Remove selected players from buddy list", new EventHandler(this.removeSelectedFromBuddyList));
            allPlayerContextMenu.MenuItems.Add("Remove selected players from friend list", new EventHandler(this.removeSelectedFromFriendList));
            allPlayerContextMenu.MenuItems.Add("Remove selected players from regular list", new EventHandler(this.removeSelectedFromRegularList));
            allPlayerContextMenu.MenuItems.Add("-");
            allPlayerContextMenu.MenuItems.Add("Open selected tables", new EventHandler(this.OpenSelectedTables));
            allPlayerContextMenu.MenuItems.Add("Join selected tables", new EventHandler(this.JoinSelectedTables));
            // setup context menu for tables datagridview
            TablesContextMenu = new ContextMenu();
            // Item 0, "Display", is the parent of the column visibility entries added below. The
            // "-" items are separators.
            TablesContextMenu.MenuItems.Add("Display");
            TablesContextMenu.MenuItems.Add("-");
            TablesContextMenu.MenuItems.Add("Open selected tables", new EventHandler(this.OpenSelectedTables));
            TablesContextMenu.MenuItems.Add("Join selected tables", new EventHandler(this.JoinSelectedTables));
            // The submenu entries follow the table grid's column order, leaving out the hidden
            // Room column, the type icon columns and Currency. Each entry has its own handler.
            TablesContextMenu.MenuItems[0].MenuItems.Add(TColumn.Open.ToString(), new EventHandler(hide1));
            // The Display submenu gets twenty-six entries, hide1 to hide26, labelled for 26 of the
            // 33 table columns. The seven left out are Room, the five type icon columns and
            // Currency. Submenu position n minus 1 holds hideN.
            TablesContextMenu.MenuItems[0].MenuItems.Add(TColumn.Join.ToString(), new EventHandler(hide2));
            TablesContextMenu.MenuItems[0].MenuItems.Add("Pokerroom", new EventHandler(hide3));
            TablesContextMenu.MenuItems[0].MenuItems.Add("Tablename", new EventHandler(hide4));
            TablesContextMenu.MenuItems[0].MenuItems.Add("Rating", new EventHandler(hide5));
            TablesContextMenu.MenuItems[0].MenuItems.Add("Score", new EventHandler(hide6));
            TablesContextMenu.MenuItems[0].MenuItems.Add("Struct", new EventHandler(hide7));
            TablesContextMenu.MenuItems[0].MenuItems.Add("Stake", new EventHandler(hide8));
            TablesContextMenu.MenuItems[0].MenuItems.Add("#Players", new EventHandler(hide9));
            TablesContextMenu.MenuItems[0].MenuItems.Add("#Waitlist", new EventHandler(hide10));
            TablesContextMenu.MenuItems[0].MenuItems.Add("#Reads", new EventHandler(hide11));
            TablesContextMenu.MenuItems[0].MenuItems.Add("Ø Pot", new EventHandler(hide12));
            TablesContextMenu.MenuItems[0].MenuItems.Add("Ø VPIP", new EventHandler(hide13));
            TablesContextMenu.MenuItems[0].MenuItems.Add("Max. VPIP", new EventHandler(hide14));
            TablesContextMenu.MenuItems[0].MenuItems.Add("High VPIP", new EventHandler(hide15));
            TablesContextMenu.MenuItems[0].MenuItems.Add("Ø PFR", new EventHandler(hide16));
            TablesContextMenu.MenuItems[0].MenuItems.Add("#Shortstacks", new EventHandler(hide17));
            TablesContextMenu.MenuItems[0].MenuItems.Add("Ø 3Bet", new EventHandler(hide18));
            TablesContextMenu.MenuItems[0].MenuItems.Add("Ø AF", new EventHandler(hide19));
            TablesContextMenu.MenuItems[0].MenuItems.Add("Ø WHWSF", new EventHandler(hide20));
            TablesContextMenu.MenuItems[0].MenuItems.Add("Ø WSD", new EventHandler(hide21));
            TablesContextMenu.MenuItems[0].MenuItems.Add("#Buddies", new EventHandler(hide22));
            TablesContextMenu.MenuItems[0].MenuItems.Add("#Regulars", new EventHandler(hide23));
            TablesContextMenu.MenuItems[0].MenuItems.Add("#Friends", new EventHandler(hide24));
            TablesContextMenu.MenuItems[0].MenuItems.Add("#Loser", new EventHandler(hide25));
            // Players/Flop is the last entry, hide26, and is labelled for the PFlop column at
            // index 31.
            TablesContextMenu.MenuItems[0].MenuItems.Add("Players/Flop", new EventHandler(hide26));

            // apply colors if selected else use system colors
            try
            {
                // ApplyAppearance errors are ignored, so the control keeps its current colors.
                ApplyAppearance();
            }
            catch
            {
            }
            // Height is read according to the row's SizeType. With Absolute or Percent sizing, 0
            // collapses the first row.
            tableLayoutPanel8.RowStyles[0].Height = 0;
        }
    }
}
