/*
 * Holds a per-table worker and several small state types for the scanner. Task.Run fills a table's
 * player list with statistics: first from a cache on the parent form, then from a query for the
 * players the cache lacks. It then passes the list to the form and unregisters from Form1's thread
 * list. JoinedList stores name/stake pairs with timestamps that expire after seven minutes. Stake
 * is a bindable item with two change-notifying booleans. ColorProfile keeps one color rule set per
 * statistic and round-trips each set through its own binary file.
 */
using System;
using System.IO;
using System.ComponentModel;
using System.Text;
using System.Timers;
using System.Drawing;
using System.Web;
using System.Web.Services.Protocols;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Runtime.Remoting;
using System.Security.Cryptography;
using DeployLX.Licensing.v3;

using System.Runtime.InteropServices;
using Npgsql;


namespace Scanner
{    
    /// <summary>
    /// The caller must set list and t before calling Run. If either is null, the exception is
    /// swallowed inside the try and no table is added.
    /// </summary>
    public class Task
    {
        public Form1 Parent;
        public SortableBindingList<Player> list;
        public Table t;
        public PokerRoom r;
        /// <summary>
        /// Run only appends to this list and never clears it, so a second Run on the same instance
        /// would query the first run's misses again.
        /// </summary>
        public SortableBindingList<Player> unknownlist = new SortableBindingList<Player>();
        

        /// <summary>
        /// Registers in Form1.m_Threads, then resolves statistics under the cache lock and calls
        /// SetPlayerList and addTable. Any exception inside the try is swallowed, but the
        /// unregister and the CheckThreads call after the catch still run, even on failure.
        /// </summary>
        public void Run()
        {
            try
            {
                lock (Form1.m_Threads)
                {
                    Form1.m_Threads.Add(this);
                    
                }
                
                Dictionary<string, ScannedPlayer> lStat;

                // The cache check, the database fetch and SetPlayerList all run under this one
                // lock. A second Task waits here until the first finishes, and it then sees the
                // names the first one cached.
                lock (Parent.g_PlayerStatCache)
                {
                    //Check the players in memory first before looking up the values from the database
                    for (int x = 0; x < list.Count; x++)
                    {
                        // The cache is keyed by SQLName. A hit keeps the player out of
                        // unknownlist, so that player is not queried.
                        if (Parent.g_PlayerStatCache.ContainsKey(list[x].SQLName))
                        { 
                              list[x].SetStatistics(Parent.g_PlayerStatCache[list[x].SQLName]);
                        }
                        else
                        {
                              unknownlist.Add(list[x]);
                        }   
                    }
                    
                    
                    // Only cache misses are queried. The table type passed is t.Type when the
                    // profile's m_TableStats is on; otherwise TType.NINEMAX is passed for every
                    // table.
                    lStat = PlayerCollection.GetPlayerStats2(unknownlist, r, (Global.m_stProfile.m_TableStats ? t.Type : TType.NINEMAX), t.PGame);

                    // For these two rooms, the keys in the result are normalized before being
                    // compared with SQLName, and the unnormalized key then becomes the player's
                    // Name.
                    if (r == PokerRoom.Everest || r == PokerRoom.Prima)
                    {
                        StringBuilder s = new StringBuilder();
                        foreach (KeyValuePair<string, ScannedPlayer> y in lStat)
                        {
                            // Setting Length to 0 empties the single reused builder for each key,
                            // so no new builder is allocated.
                            s.Length = 0;
                            s.Append(y.Key);

                            s.Replace("\'", "_");
                            s.Replace("\\", "_");

                            if (r == PokerRoom.Everest || r == PokerRoom.Prima)
                            {
                                s.Replace("l", "_");
                                s.Replace("I", "_");
                            }
                            string l = s.ToString();
                            // Every player in list is checked, including those already filled from
                            // the cache. If several keys normalize to the same SQLName, the last
                            // one in enumeration order sets the statistics and Name.
                            for (int x = 0; x < list.Count; x++)
                            {
                                if (l == list[x].SQLName)
                                {
                                    list[x].SetStatistics(y.Value);
                                    list[x].Name = y.Key;

                                    try
                                    {
                                        // Adds only when the name is absent, so the first
                                        // statistics stored for a name stay in the cache.
                                        if (Parent.g_PlayerStatCache.ContainsKey(list[x].SQLName)==false)
                                            Parent.g_PlayerStatCache.Add(list[x].SQLName, y.Value);
                                    }
                                    catch (Exception ex) { }
                                }


                            }
                        }
                    }
                    else
                    {
                        for (int x = 0; x < list.Count; x++)
                        {
                            // Players missing from the result keep whatever statistics they had.
                            // Nothing is cached for them, so the next Task queries them again.
                            if (lStat.ContainsKey(list[x].SQLName))
                            {
                                list[x].SetStatistics(lStat[list[x].SQLName]);
                                try
                                {
                                    // Any exception from Add is ignored, and the loop moves on to
                                    // the next player.
                                    Parent.g_PlayerStatCache.Add(list[x].SQLName, lStat[list[x].SQLName]);
                                }
                                catch (Exception ex)
                                {
                                }
                            }

                        }
                    }

                    // Called while the cache lock is still held, so no other Task can change the
                    // cache before the list is handed over.
                    Parent.SetPlayerList(t, list);
                  
                }

                // Runs outside the cache lock, and is skipped when anything above throws.
                Parent.addTable(t);
            }
            catch
            {
            }

            lock (Form1.m_Threads)
            {
                Form1.m_Threads.Remove(this);
                // Called under the m_Threads lock, after this task has already been removed.
                Parent.CheckThreads();
            }
        }


 
        
    }


    /// <summary>
    /// One name/stake pair plus the time it was last stamped. JoinedList compares Name and Stake
    /// with ordinal, case-sensitive string equality.
    /// </summary>
    class JoinedTable
    {
        public string Name;
        public string Stake;
        public DateTime Timestamp;

        public JoinedTable(string name, string stake, DateTime time)
        {
            Name = name;
            Stake = stake;
            Timestamp = time;
        }
    }

    /// <summary>
    /// Every public method locks m_List. An entry counts as expired once it is more than 420
    /// seconds (7 × 60) old.
    /// </summary>
    class JoinedList
    {
        public List<JoinedTable> m_List = new List<JoinedTable>();
        
        public JoinedList()
        {
   
        }
        /// <summary>
        /// A pair that is already present returns early. Its timestamp is refreshed only when older
        /// than 420 seconds. For example, if a pair is added at 0 s and added again at 300 s, it
        /// keeps its 0 s time; added again at 500 s, its time restarts at 500 s.
        /// </summary>
        public void AddItem(string Name, string Stake)
        {
            DateTime d = DateTime.Now;
            lock (m_List)
            {
                for (int x = 0; x < m_List.Count; x++)
                    if (m_List[x].Name == Name && m_List[x].Stake == Stake)
                    {
                        TimeSpan ts = d - m_List[x].Timestamp;
                        if (ts.TotalSeconds > 7 * 60)
                        {
                            
                            m_List[x].Timestamp = d;
                        }
                        return;

                    }

                m_List.Add(new JoinedTable(Name, Stake, d));           
            }

        }
        
        public void CleanUp()
        {
            lock (m_List)
            {
                DateTime d = DateTime.Now;

                for (int x = 0; x < m_List.Count; x++)
                {
                    TimeSpan ts = d - m_List[x].Timestamp;
                    if (ts.TotalSeconds > 7 * 60)
                    {
                        //Release it
                        m_List.RemoveAt(x);
                        // After each removal the scan restarts at index 0 (the loop's x++ turns -1
                        // into 0), so entries that shifted down into the freed index are not
                        // skipped.
                        x = -1;
                    }
                }
            }
        }

        /// <summary>
        /// Returns the age of the first matching pair in whole seconds, truncated by the cast (59.9
        /// s gives 59), or 0 when the pair is absent. A pair younger than one second also gives 0.
        /// Expired pairs keep reporting their age until CleanUp removes them.
        /// </summary>
        public long Contains(string Name, string Stake)
        {
            DateTime d = DateTime.Now;
            lock (m_List)
            {
                for (int x = 0; x < m_List.Count; x++)
                    if (m_List[x].Name == Name && m_List[x].Stake == Stake)
                    {
                        TimeSpan ts = d - m_List[x].Timestamp;
                        return (long)ts.TotalSeconds;
                    }

            }
            return 0;
        }

    }    
  
    class Stake : INotifyPropertyChanged
    {
        private bool _scan;
        private bool _show;
        private string _description;

        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises PropertyChanged with the given property name, and does nothing when there is no
        /// subscriber.
        /// </summary>
        private void NotifyPropertyChanged(String name)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(name));
        }

        public Stake(string desc)
        {
            _description = desc;
            _scan = false;
            _show = false;
        }

        public bool Scan
        {
            get { return _scan; }
            // Raises the event on every set, even when the value is unchanged.
            set
            {
                _scan = value;
                NotifyPropertyChanged("Scan");
            }
        }

        public bool Show
        {
            get { return _show; }
            set
            {
                _show = value;
                NotifyPropertyChanged("Show");
            }
        }

        public string Description
        {
            get { return _description; }
            // Raises no PropertyChanged event, so bound views don't refresh when Description
            // changes.
            set { _description = value; }
        }
    }

    /// <summary>
    /// Holds 35 rule sets, 19 for tables and 16 for players. Each set is saved to and loaded from
    /// its own file.
    /// </summary>
    public class ColorProfile
    {
        public Rules m_PFlop = new Rules();            
        public Rules m_NumPlayer = new Rules();        
        public Rules m_NumShorts = new Rules();        
        public Rules m_NumWaitlist = new Rules();      
        public Rules m_avgVPIP = new Rules();          
        public Rules m_MaxVPIP = new Rules();
        public Rules m_HighVPIP = new Rules();
        public Rules m_tRating = new Rules();
        public Rules m_tScore = new Rules();
        public Rules m_avgPFR = new Rules();
        public Rules m_avg3BET = new Rules();
        public Rules m_avgBB100 = new Rules();
        public Rules m_avgWHWSF = new Rules();
        public Rules m_avgWSD = new Rules();
        public Rules m_avgAF = new Rules();
        public Rules m_Buddies = new Rules();
        public Rules m_Regulars = new Rules();
        public Rules m_Friends = new Rules();
        public Rules m_Loser = new Rules();
        public Rules m_pStack = new Rules();
        public Rules m_pHands = new Rules();
        public Rules m_pWON = new Rules();
        public Rules m_pVPIP = new Rules();
        public Rules m_pPFR = new Rules();
        public Rules m_p3BET = new Rules();
        public Rules m_pAF = new Rules();
        public Rules m_pWHWSF = new Rules();
        public Rules m_pWSD = new Rules();
        public Rules m_pWTSD = new Rules();
        public Rules m_pBB100 = new Rules();
        public Rules m_pRating = new Rules();
        public Rules m_pTCount = new Rules();
        public Rules m_pScore = new Rules();
        public Rules m_pColdCall = new Rules();
        public Rules m_pFoldToFlopCBet = new Rules();

        /// <summary>
        /// Field initializers run before this body, so each Rules object created above is replaced
        /// by the matching field of p. This constructor reads no files.
        /// </summary>
        public ColorProfile(ColorProfile p)
        {
            m_PFlop = p.m_PFlop;
            m_NumPlayer = p.m_NumPlayer;
            m_NumShorts = p.m_NumShorts;
            m_NumWaitlist = p.m_NumWaitlist;
            m_avgVPIP = p.m_avgVPIP;
            m_MaxVPIP = p.m_MaxVPIP;
            m_HighVPIP = p.m_HighVPIP;
            m_tRating = p.m_tRating;
            m_tScore = p.m_tScore;
            m_avgPFR = p.m_avgPFR;
            m_avg3BET = p.m_avg3BET;
            m_avgBB100 = p.m_avgBB100;
            m_avgWHWSF = p.m_avgWHWSF;
            m_avgWSD = p.m_avgWSD;
            m_avgAF = p.m_avgAF;
            m_Buddies = p.m_Buddies;
            m_Regulars = p.m_Regulars;
            m_Friends = p.m_Friends;
            m_Loser = p.m_Loser;
            m_pStack = p.m_pStack;
            m_pHands = p.m_pHands;
            m_pWON = p.m_pWON;
            m_pVPIP = p.m_pVPIP;
            m_pPFR = p.m_pPFR;
            m_p3BET = p.m_p3BET;
            m_pAF = p.m_pAF;
            m_pWHWSF = p.m_pWHWSF;
            m_pWSD = p.m_pWSD;
            m_pWTSD = p.m_pWTSD;
            m_pBB100 = p.m_pBB100;
            m_pRating = p.m_pRating;
            m_pTCount = p.m_pTCount;
            m_pScore = p.m_pScore;
            m_pColdCall = p.m_pColdCall;
            m_pFoldToFlopCBet = p.m_pFoldToFlopCBet;
        }

        /// <summary>
        /// Loads all 35 sets from disk. A missing file leaves its set without any rules loaded.
        /// </summary>
        public ColorProfile()
        {
            ReloadFromFile(Target.Tables);
            ReloadFromFile(Target.Players);
        }

        /// <summary>
        /// Target.Tables writes the 19 table sets; any other Target writes the 16 player sets. Each
        /// file is named after a Statistic member's ToString.
        /// </summary>
        public void SaveToFile(Target t)
        {
            if (t == Target.Tables)
            {
                SaveStatisticToFile(Statistic.numWaitlist.ToString(), m_NumWaitlist);
                SaveStatisticToFile(Statistic.numPlayer.ToString(), m_NumPlayer);
                SaveStatisticToFile(Statistic.numShorts.ToString(), m_NumShorts);
                SaveStatisticToFile(Statistic.avgWSD.ToString(), m_avgWSD);
                SaveStatisticToFile(Statistic.avgWHWSF.ToString(), m_avgWHWSF);
                SaveStatisticToFile(Statistic.avgVPIP.ToString(), m_avgVPIP);
                SaveStatisticToFile(Statistic.MaxVPIP.ToString(), m_MaxVPIP);
                SaveStatisticToFile(Statistic.HighVPIP.ToString(), m_HighVPIP);
                SaveStatisticToFile(Statistic.tRating.ToString(), m_tRating);
                SaveStatisticToFile(Statistic.tScore.ToString(), m_tScore);
                SaveStatisticToFile(Statistic.avgPFR.ToString(), m_avgPFR);
                SaveStatisticToFile(Statistic.avgBB100.ToString(), m_avgBB100);
                SaveStatisticToFile(Statistic.avgAF.ToString(), m_avgAF);
                SaveStatisticToFile(Statistic.avg3BET.ToString(), m_avg3BET);
                SaveStatisticToFile(Statistic.tBuddies.ToString(), m_Buddies);
                SaveStatisticToFile(Statistic.tRegulars.ToString(), m_Regulars);
                SaveStatisticToFile(Statistic.tFriends.ToString(), m_Friends);
                SaveStatisticToFile(Statistic.Loser.ToString(), m_Loser);
                SaveStatisticToFile(Statistic.PFlop.ToString(), m_PFlop);
            }
            else
            {
                SaveStatisticToFile(Statistic.pStack.ToString(), m_pStack);
                SaveStatisticToFile(Statistic.pVPIP.ToString(), m_pVPIP);
                SaveStatisticToFile(Statistic.pRating.ToString(), m_pRating);
                SaveStatisticToFile(Statistic.pScore.ToString(), m_pScore);
                SaveStatisticToFile(Statistic.pColdCall.ToString(), m_pColdCall);
                SaveStatisticToFile(Statistic.pWHWSF.ToString(), m_pWHWSF);
                SaveStatisticToFile(Statistic.pWON.ToString(), m_pWON);
                SaveStatisticToFile(Statistic.pWSD.ToString(), m_pWSD);
                SaveStatisticToFile(Statistic.pWTSD.ToString(), m_pWTSD);
                SaveStatisticToFile(Statistic.pPFR.ToString(), m_pPFR);
                SaveStatisticToFile(Statistic.pHands.ToString(), m_pHands);
                SaveStatisticToFile(Statistic.pBB100.ToString(), m_pBB100);
                SaveStatisticToFile(Statistic.pAF.ToString(), m_pAF);
                SaveStatisticToFile(Statistic.p3BET.ToString(), m_p3BET);
                // This set is stored under Statistic.TCount, not under a name with a p prefix.
                SaveStatisticToFile(Statistic.TCount.ToString(), m_pTCount);
                SaveStatisticToFile(Statistic.pFoldToFlopCBet.ToString(), m_pFoldToFlopCBet);
            }
        }

        /// <summary>
        /// Uses the same file names as SaveToFile for each Target. The load order differs, but each
        /// file maps back to the same field it was written from.
        /// </summary>
        public void ReloadFromFile(Target t)
        {
            if (t == Target.Tables)
            {
                LoadStatisticFromFile(Statistic.numWaitlist.ToString(), ref m_NumWaitlist);
                LoadStatisticFromFile(Statistic.numPlayer.ToString(), ref m_NumPlayer);
                LoadStatisticFromFile(Statistic.numShorts.ToString(), ref m_NumShorts);
                LoadStatisticFromFile(Statistic.avgWSD.ToString(), ref m_avgWSD);
                LoadStatisticFromFile(Statistic.avgWHWSF.ToString(), ref m_avgWHWSF);
                LoadStatisticFromFile(Statistic.avgVPIP.ToString(), ref m_avgVPIP);
                LoadStatisticFromFile(Statistic.MaxVPIP.ToString(), ref m_MaxVPIP);
                LoadStatisticFromFile(Statistic.HighVPIP.ToString(), ref m_HighVPIP);
                LoadStatisticFromFile(Statistic.tRating.ToString(), ref m_tRating);
                LoadStatisticFromFile(Statistic.tScore.ToString(), ref m_tScore);
                LoadStatisticFromFile(Statistic.avgPFR.ToString(), ref m_avgPFR);
                LoadStatisticFromFile(Statistic.avgBB100.ToString(), ref m_avgBB100);
                LoadStatisticFromFile(Statistic.avgAF.ToString(), ref m_avgAF);
                LoadStatisticFromFile(Statistic.avg3BET.ToString(), ref m_avg3BET);
                LoadStatisticFromFile(Statistic.tBuddies.ToString(), ref m_Buddies);
                LoadStatisticFromFile(Statistic.tRegulars.ToString(), ref m_Regulars);
                LoadStatisticFromFile(Statistic.tFriends.ToString(), ref m_Friends);
                LoadStatisticFromFile(Statistic.Loser.ToString(), ref m_Loser);
                LoadStatisticFromFile(Statistic.PFlop.ToString(), ref m_PFlop);
            }
            else
            {
                LoadStatisticFromFile(Statistic.pStack.ToString(), ref m_pStack);
                LoadStatisticFromFile(Statistic.pVPIP.ToString(), ref  m_pVPIP);
                LoadStatisticFromFile(Statistic.pWHWSF.ToString(), ref m_pWHWSF);
                LoadStatisticFromFile(Statistic.pWON.ToString(), ref m_pWON);
                LoadStatisticFromFile(Statistic.pWSD.ToString(), ref m_pWSD);
                LoadStatisticFromFile(Statistic.pWTSD.ToString(), ref m_pWTSD);
                LoadStatisticFromFile(Statistic.pPFR.ToString(), ref m_pPFR);
                LoadStatisticFromFile(Statistic.pHands.ToString(), ref m_pHands);
                LoadStatisticFromFile(Statistic.pBB100.ToString(), ref m_pBB100);
                LoadStatisticFromFile(Statistic.pAF.ToString(), ref m_pAF);
                LoadStatisticFromFile(Statistic.p3BET.ToString(), ref m_p3BET);
                LoadStatisticFromFile(Statistic.pRating.ToString(), ref m_pRating);
                LoadStatisticFromFile(Statistic.pScore.ToString(), ref m_pScore);
                LoadStatisticFromFile(Statistic.pColdCall.ToString(), ref m_pColdCall);
                LoadStatisticFromFile(Statistic.TCount.ToString(), ref m_pTCount);
                LoadStatisticFromFile(Statistic.pFoldToFlopCBet.ToString(), ref m_pFoldToFlopCBet);
            }

        }


        /// <summary>
        /// ClearRules runs before the file is opened, so it runs even when the file is missing.
        /// Rules are then added one at a time after an Int32 count, and a swallowed failure part
        /// way through keeps the rules added before it.
        /// </summary>
        private void LoadStatisticFromFile(string filename, ref Rules rules)
        {
            rules.ClearRules();
            try
            {
                FileStream fs = File.OpenRead(Global.AppPath + "\\FishFinder\\colors\\" + filename);
                BinaryReader br = new BinaryReader(fs);

                int num = br.ReadInt32();
                for (int x = 0; x < num; x++)
                {
                    ColorRule cr = new ColorRule();
                    cr.Min = br.ReadDouble();
                    cr.Max = br.ReadDouble();

                    // C# evaluates arguments left to right, so the three bytes are read as red,
                    // green and blue in that order. This overload sets alpha to 255.
                    cr.Color = Color.FromArgb(br.ReadByte(), br.ReadByte(), br.ReadByte());
                    cr.Type = (TType)br.ReadInt32();
                    cr.PGame = (PokerGame)br.ReadInt32();
                    rules.AddRule(cr);
                }
                br.Close();
                fs.Close();
            }
            catch (Exception ex)
            {
            }

        }

        


        /// <summary>
        /// Each file holds an Int32 count, then for each rule two doubles, three color bytes and
        /// two Int32s, 27 bytes per rule; two rules give 4 + 54 = 58 bytes. Alpha is not written.
        /// </summary>
        private void SaveStatisticToFile(string filename, Rules r)
        {
            try
            {
                // OpenWrite writes from the start of the file without truncating it. Bytes left
                // past the new end are never read, because the loader stops after the stored
                // count.
                FileStream fs = File.OpenWrite(Global.AppPath + "\\FishFinder\\colors\\" + filename);
                BinaryWriter bw = new BinaryWriter(fs);

                bw.Write(r.m_Rules.Count);
                for (int x = 0; x < r.m_Rules.Count; x++)
                {
                    bw.Write(r.m_Rules[x].Min);
                    bw.Write(r.m_Rules[x].Max);
                    bw.Write(r.m_Rules[x].Color.R);
                    bw.Write(r.m_Rules[x].Color.G);
                    bw.Write(r.m_Rules[x].Color.B);
                    bw.Write((int)r.m_Rules[x].Type);
                    bw.Write((int)r.m_Rules[x].PGame);
                }

                bw.Close();
                fs.Close();
            }
            catch (Exception ex)
            {
                // Failures, such as a missing colors directory, are logged as two entries: the
                // message, then the exception text.
                Global.m_Log.AddToLog("Error: Save Statistic to File\n", false);
                Global.m_Log.AddToLog(ex.ToString(), true);
            }
        }   
    }
}
