using System;
using System.Collections.Generic;
using System.IO;

namespace Scanner
{
    /// <summary>
    /// Aliases the user gave to players, keyed by room and the name the room shows. The file in
    /// Global.AppPath holds one alias a line as "room number TAB name TAB alias".
    /// </summary>
    public class AliasList
    {
        private string m_Filename;
        private Dictionary<string, string> m_Alias = new Dictionary<string, string>();

        /// <summary>
        /// Only remembers the file; LoadFromFile reads it.
        /// </summary>
        public AliasList(string filename)
        {
            m_Filename = Global.AppPath + "\\" + filename;
        }

        /// <summary>
        /// Replaces the aliases with the file's. A missing file gives none; a line without three
        /// parts is skipped.
        /// </summary>
        public void LoadFromFile()
        {
            m_Alias.Clear();
            if (!File.Exists(m_Filename))
                return;

            foreach (string line in File.ReadAllLines(m_Filename))
            {
                string[] parts = line.Split('\t');
                int room;
                if (parts.Length == 3 && int.TryParse(parts[0], out room))
                    m_Alias[Key((PokerRoom)room, parts[1])] = parts[2];
            }
        }

        public void SaveToFile()
        {
            List<string> lines = new List<string>();
            foreach (KeyValuePair<string, string> kvp in m_Alias)
                lines.Add(kvp.Key + "\t" + kvp.Value);
            File.WriteAllLines(m_Filename, lines.ToArray());
        }

        /// <summary>
        /// Returns "" when the player has no alias.
        /// </summary>
        public string getAlias(PokerRoom room, string name)
        {
            string alias;
            if (m_Alias.TryGetValue(Key(room, name), out alias))
                return alias;
            return "";
        }

        /// <summary>
        /// Gives the player an alias; "" removes it. Callers save with SaveToFile.
        /// </summary>
        public void setAlias(PokerRoom room, string name, string alias)
        {
            if (alias == "")
                m_Alias.Remove(Key(room, name));
            else
                m_Alias[Key(room, name)] = alias;
        }

        /// <summary>
        /// The key is the file line's first two parts.
        /// </summary>
        private static string Key(PokerRoom room, string name)
        {
            return (int)room + "\t" + name;
        }
    }
}
