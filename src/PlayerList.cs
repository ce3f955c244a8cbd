using System;
using System.Collections.Generic;
using System.IO;

namespace Scanner
{
    /// <summary>
    /// A list of players (buddies, regulars or friends) keyed by room and name. The file in
    /// Global.AppPath holds one player a line as "room number TAB name".
    /// </summary>
    public class PlayerList
    {
        private string m_Filename;
        public List<KeyValuePair<PokerRoom, string>> m_Keys = new List<KeyValuePair<PokerRoom, string>>();

        /// <summary>
        /// Only remembers the file; LoadFromFile reads it.
        /// </summary>
        public PlayerList(string filename)
        {
            m_Filename = Global.AppPath + "\\" + filename;
        }

        /// <summary>
        /// Replaces the entries with the file's. A missing file gives an empty list; the caller
        /// (InitializeScanner) has no try around it.
        /// </summary>
        public void LoadFromFile()
        {
            m_Keys.Clear();
            if (!File.Exists(m_Filename))
                return;

            foreach (string line in File.ReadAllLines(m_Filename))
            {
                // A line that does not start with a room number is skipped.
                int tab = line.IndexOf('\t');
                int room;
                if (tab > 0 && int.TryParse(line.Substring(0, tab), out room))
                    m_Keys.Add(new KeyValuePair<PokerRoom, string>((PokerRoom)room, line.Substring(tab + 1)));
            }
        }

        public void SaveToFile()
        {
            List<string> lines = new List<string>();
            foreach (KeyValuePair<PokerRoom, string> key in m_Keys)
                lines.Add((int)key.Key + "\t" + key.Value);
            File.WriteAllLines(m_Filename, lines.ToArray());
        }

        /// <summary>
        /// Adding a player who is already listed changes nothing.
        /// </summary>
        public void addKey(PokerRoom room, string name)
        {
            if (!ContainsKey(room, name))
                m_Keys.Add(new KeyValuePair<PokerRoom, string>(room, name));
        }

        public void RemoveKey(PokerRoom room, string name)
        {
            m_Keys.Remove(new KeyValuePair<PokerRoom, string>(room, name));
        }

        public bool ContainsKey(PokerRoom room, string name)
        {
            return m_Keys.Contains(new KeyValuePair<PokerRoom, string>(room, name));
        }
    }
}
