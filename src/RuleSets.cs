/*
 * Loads and saves a list of scoring rules as a binary ".spf" file under the application's
 * FishFinder\Scoring folder. LoadFromFile reads a leading Int32 that picks one of three record
 * layouts, and SaveToFile always writes the marker -2 followed by the layout read by
 * LoadFromFile's final branch. Both methods go through the shared m_Rules list, which the caller
 * reads or edits between calls. The field order in SaveToFile must stay exactly in step with that
 * final load branch, or saved files read back with shifted values.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;


namespace Scanner
{
    public class RuleSets
    {
        /// <summary>
        /// Rule list filled by LoadFromFile and written by SaveToFile; being a binding list, it can
        /// be bound directly to a grid, and whatever it holds when SaveToFile runs is what gets
        /// written.
        /// </summary>
        public SortableBindingList<RuleSet> m_Rules;

        public RuleSets()
        {
            m_Rules = new SortableBindingList<RuleSet>();
        }
        /// <summary>
        /// Returns false only for an empty name; every other call returns true, even when loading
        /// fails, so callers cannot use the result to detect a bad or missing file.
        /// </summary>
        public bool LoadFromFile(string name)
        {
            if (name == "")
                return false;

            // The name is used as given, without an extension, so "Tight" maps to
            // AppPath\FishFinder\Scoring\Tight.spf.
            string file_name = Global.AppPath + @"\FishFinder\Scoring\" + name + ".spf";
            try
            {
                System.IO.FileStream file = File.OpenRead(file_name);
                BinaryReader f = new BinaryReader(file);
                // Cleared only after the file opens; if opening throws, the catch block clears the
                // list instead, so on any failure the list ends up empty rather than holding the
                // previous profile.
                m_Rules.Clear();

                // A non-negative value is the rule count itself; -1 and any other negative value
                // act as markers, with the real count in the next Int32.
                int count = f.ReadInt32();
                // Each record here is 94 bytes: seven Int32s, sixteen Singles and two Booleans.
                // For example, a file starting with 3 holds three such records right after the
                // count.
                if (count >= 0)
                {
                    for (int n = 0; n < count; n++)
                    {
                        RuleSet rs = new RuleSet();

                        rs.PGame = (PokerGame)f.ReadInt32();
                        rs.Type = (TType)f.ReadInt32();

                        rs.Score = f.ReadInt32();

                        rs.HandsMin = f.ReadInt32();
                        rs.HandsMax = f.ReadInt32();
                        rs.VpipMin = f.ReadSingle();
                        rs.VpipMax = f.ReadSingle();
                        rs.PfrMin = f.ReadSingle();
                        rs.PfrMax = f.ReadSingle();
                        rs.StackMin = f.ReadInt32();
                        rs.StackMax = f.ReadInt32();
                        rs.BBMin = f.ReadSingle();
                        rs.BBMax = f.ReadSingle();
                        rs.TBetMin = f.ReadSingle();
                        rs.TBetMax = f.ReadSingle();
                        rs.AFMin = f.ReadSingle();
                        rs.AFMax = f.ReadSingle();
                        rs.WHWSFMin = f.ReadSingle();
                        rs.WHWSFMax = f.ReadSingle();
                        rs.WTSDMin = f.ReadSingle();
                        rs.WTSDMax = f.ReadSingle();
                        rs.WSDMin = f.ReadSingle();
                        rs.WSDMax = f.ReadSingle();

                        rs.Buddy = f.ReadBoolean();
                        rs.Regular = f.ReadBoolean();

                        // This layout stores no enable flags, so every range filter is switched
                        // on.
                        rs.Hands = true;
                        rs.VPIP = true;
                        rs.PFR = true;
                        rs.Stack = true;
                        rs.BB = true;
                        rs.TBet = true;
                        rs.AF = true;
                        rs.WHWSF = true;
                        rs.WTSD = true;
                        rs.WSD = true;

                        rs.UseBuddy = rs.Buddy;
                        rs.UseRegular = rs.Regular;
                        // Friend is not read in this layout, so UseFriend copies whatever value a
                        // new RuleSet starts with.
                        rs.UseFriend = rs.Friend;
                        // TCountMin and TCountMax are not read here, so this switches the filter
                        // on with the RuleSet's starting range.
                        rs.TCount = true;

                        m_Rules.Add(rs);
                    }
                }
                else if (count == -1)
                {
                    count = f.ReadInt32();
                    for (int n = 0; n < count; n++)
                    {
                        RuleSet rs = new RuleSet();

                        rs.PGame = (PokerGame)f.ReadInt32();
                        rs.Type = (TType)f.ReadInt32();

                        rs.Score = f.ReadInt32();

                        rs.HandsMin = f.ReadInt32();
                        rs.HandsMax = f.ReadInt32();
                        rs.VpipMin = f.ReadSingle();
                        rs.VpipMax = f.ReadSingle();
                        rs.PfrMin = f.ReadSingle();
                        rs.PfrMax = f.ReadSingle();
                        rs.StackMin = f.ReadInt32();
                        rs.StackMax = f.ReadInt32();
                        rs.BBMin = f.ReadSingle();
                        rs.BBMax = f.ReadSingle();
                        rs.TBetMin = f.ReadSingle();
                        rs.TBetMax = f.ReadSingle();
                        rs.AFMin = f.ReadSingle();
                        rs.AFMax = f.ReadSingle();
                        rs.WHWSFMin = f.ReadSingle();
                        rs.WHWSFMax = f.ReadSingle();
                        rs.WTSDMin = f.ReadSingle();
                        rs.WTSDMax = f.ReadSingle();
                        rs.WSDMin = f.ReadSingle();
                        rs.WSDMax = f.ReadSingle();

                        rs.Buddy = f.ReadBoolean();
                        rs.Regular = f.ReadBoolean();
                        rs.Friend = f.ReadBoolean();
                        rs.TCountMin = f.ReadInt32();
                        rs.TCountMax = f.ReadInt32();

                        // As in the first layout, all range filters are enabled because no flags
                        // are stored.
                        rs.Hands = true;
                        rs.VPIP = true;
                        rs.PFR = true;
                        rs.Stack = true;
                        rs.BB = true;
                        rs.TBet = true;
                        rs.AF = true;
                        rs.WHWSF = true;
                        rs.WTSD = true;
                        rs.WSD = true;

                        rs.UseBuddy = rs.Buddy;
                        rs.UseRegular = rs.Regular;
                        rs.UseFriend = rs.Friend;
                        rs.TCount = true;

                        m_Rules.Add(rs);
                    }
                }
                else
                {
                    count = f.ReadInt32();
                    for (int n = 0; n < count; n++)
                    {
                        RuleSet rs = new RuleSet();

                        rs.PGame = (PokerGame)f.ReadInt32();
                        rs.Type = (TType)f.ReadInt32();
                        rs.Score = f.ReadInt32();

                        rs.Hands = f.ReadBoolean();
                        rs.HandsMin = f.ReadInt32();
                        rs.HandsMax = f.ReadInt32();

                        rs.VPIP = f.ReadBoolean();
                        rs.VpipMin = f.ReadSingle();
                        rs.VpipMax = f.ReadSingle();

                        rs.PFR = f.ReadBoolean();
                        rs.PfrMin = f.ReadSingle();
                        rs.PfrMax = f.ReadSingle();

                        rs.Stack = f.ReadBoolean();
                        rs.StackMin = f.ReadInt32();
                        rs.StackMax = f.ReadInt32();

                        rs.BB = f.ReadBoolean();
                        rs.BBMin = f.ReadSingle();
                        rs.BBMax = f.ReadSingle();

                        rs.TBet = f.ReadBoolean();
                        rs.TBetMin = f.ReadSingle();
                        rs.TBetMax = f.ReadSingle();

                        rs.AF = f.ReadBoolean();
                        rs.AFMin = f.ReadSingle();
                        rs.AFMax = f.ReadSingle();

                        rs.WHWSF = f.ReadBoolean();
                        rs.WHWSFMin = f.ReadSingle();
                        rs.WHWSFMax = f.ReadSingle();

                        rs.WTSD = f.ReadBoolean();
                        rs.WTSDMin = f.ReadSingle();
                        rs.WTSDMax = f.ReadSingle();

                        rs.WSD = f.ReadBoolean();
                        rs.WSDMin = f.ReadSingle();
                        rs.WSDMax = f.ReadSingle();

                        rs.UseBuddy = f.ReadBoolean();
                        rs.Buddy = f.ReadBoolean();

                        rs.UseRegular = f.ReadBoolean();
                        rs.Regular = f.ReadBoolean();

                        rs.UseFriend = f.ReadBoolean();
                        rs.Friend = f.ReadBoolean();

                        rs.TCount = f.ReadBoolean();
                        rs.TCountMin = f.ReadInt32();
                        rs.TCountMax = f.ReadInt32();

                        m_Rules.Add(rs);
                    }
                }



                // Closing the reader also closes the stream it wraps; the extra file.Close call
                // does no harm.
                f.Close();
                file.Close();


            }
            catch (Exception)
            {
                // Any read error ends up here, including a short or truncated file, where
                // BinaryReader throws at end of stream. The user is told which path failed, and
                // any partly loaded rules are discarded.
                MessageBox.Show("Error loading Profile:\n" + file_name);
                m_Rules.Clear();
            }
            return true;
        }

        /// <summary>
        /// Unlike LoadFromFile, this does not check for an empty name and has no catch, so errors
        /// from File.Create or the writes reach the caller. It returns true whenever it completes.
        /// </summary>
        public bool SaveToFile(string name)
        {
            string file_name = Global.AppPath + @"\FishFinder\Scoring\" + name + ".spf";
            // File.Create overwrites an existing profile of the same name.
            System.IO.FileStream file = File.Create(file_name);
            BinaryWriter f = new BinaryWriter(file);

            // The -2 marker sends LoadFromFile to its final branch; writing a non-negative value
            // here would make the loader read this data as the first layout.
            f.Write(-2);
            // An empty list still produces a valid file: the marker followed by a count of 0,
            // which loads back as an empty list.
            f.Write(m_Rules.Count);
            foreach (RuleSet rs in m_Rules)
            {
                // Enums are written as Int32 to match the ReadInt32-and-cast used for PGame and
                // Type when loading.
                f.Write((Int32)rs.PGame);
                f.Write((Int32)rs.Type);

                f.Write(rs.Score);

                // Each enable flag is written immediately before its min and max values, the order
                // the final load branch expects.
                f.Write(rs.Hands);
                f.Write(rs.HandsMin);
                f.Write(rs.HandsMax);
                f.Write(rs.VPIP);
                f.Write(rs.VpipMin);
                f.Write(rs.VpipMax);
                f.Write(rs.PFR);
                f.Write(rs.PfrMin);
                f.Write(rs.PfrMax);
                f.Write(rs.Stack);
                f.Write(rs.StackMin);
                f.Write(rs.StackMax);
                f.Write(rs.BB);
                f.Write(rs.BBMin);
                f.Write(rs.BBMax);
                f.Write(rs.TBet);
                f.Write(rs.TBetMin);
                f.Write(rs.TBetMax);
                f.Write(rs.AF);
                f.Write(rs.AFMin);
                f.Write(rs.AFMax);
                f.Write(rs.WHWSF);
                f.Write(rs.WHWSFMin);
                f.Write(rs.WHWSFMax);
                f.Write(rs.WTSD);
                f.Write(rs.WTSDMin);
                f.Write(rs.WTSDMax);
                f.Write(rs.WSD);
                f.Write(rs.WSDMin);
                f.Write(rs.WSDMax);

                // Use flag before value, matching the reads of UseBuddy then Buddy, and so on, in
                // LoadFromFile.
                f.Write(rs.UseBuddy);
                f.Write(rs.Buddy);
                f.Write(rs.UseRegular);
                f.Write(rs.Regular);
                f.Write(rs.UseFriend);
                f.Write(rs.Friend);
                f.Write(rs.TCount);
                f.Write(rs.TCountMin);
                f.Write(rs.TCountMax);
            }

            f.Close();
            file.Close();

            return true;
        }
    }
}
