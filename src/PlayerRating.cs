using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace Scanner
{
    /// <summary>
    /// Ratings the user gave to players, by player name. They live in PlayerRating.txt in
    /// Global.AppPath, one a line as "rating TAB name" with the rating in invariant culture.
    /// </summary>
    public class PlayerRating
    {
        private string m_Filename = Global.AppPath + "\\PlayerRating.txt";
        public Dictionary<string, double> m_Rating = new Dictionary<string, double>();

        /// <summary>
        /// Loads the file at once (Global builds this in its type initialiser). A missing file
        /// gives no ratings; a line without a number is skipped.
        /// </summary>
        public PlayerRating()
        {
            if (!File.Exists(m_Filename))
                return;

            foreach (string line in File.ReadAllLines(m_Filename))
            {
                int tab = line.IndexOf('\t');
                double rating;
                if (tab > 0 && double.TryParse(line.Substring(0, tab), NumberStyles.Float, CultureInfo.InvariantCulture, out rating))
                    m_Rating[line.Substring(tab + 1)] = rating;
            }
        }

        public void SaveToFile()
        {
            List<string> lines = new List<string>();
            foreach (KeyValuePair<string, double> kvp in m_Rating)
                lines.Add(kvp.Value.ToString("R", CultureInfo.InvariantCulture) + "\t" + kvp.Key);
            File.WriteAllLines(m_Filename, lines.ToArray());
        }
    }
}
