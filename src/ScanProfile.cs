using System;
using System.Data;
using System.IO;

namespace Scanner
{
    /// <summary>
    /// One scan profile of the wizard: the rooms, games, structures, seats, currencies and
    /// stakes to scan, plus the table-format conditions (0 = must be, 1 = must not be, 2 = do
    /// not care). Stored as one CSV line in FishFinder\Scan\&lt;name&gt;.sc3, written in the order
    /// of SaveToFile and read back by position. The name is the file name and is not stored.
    /// </summary>
    public class ScanProfile
    {
        public string m_Filename = "";
        public bool m_Active = true;

        /// <summary>
        /// Each chosen stake followed by '-', e.g. "0.01/0.02-1/2-".
        /// </summary>
        public string Stakes = "";

        public bool Party;
        public bool FullTilt;
        public bool Stars;
        public bool iPoker;
        public bool Cereus;
        public bool Everest;
        public bool Prima;
        public bool Ongame;
        public bool Merge;
        public bool EEE;
        public bool Bodog;

        public bool Holdem;
        public bool Omaha;
        public bool OmahaHiLo;

        public bool FL;
        public bool NL;
        public bool PL;

        public bool Headsup;
        public bool Shorthanded;
        public bool Fullring;

        public bool USD;
        public bool EURO;
        public bool GBP;

        public int Ante = 2;
        public int Cap = 2;
        public int Deep = 2;
        public int Speed = 2;
        public int Shallow = 2;
        public int Jackpot = 2;
        public int Default = 2;

        /// <summary>
        /// "" makes a new, unsaved profile. Any other name loads its file; a missing or broken
        /// file throws (the folder loader logs it and goes on with the next).
        /// </summary>
        public ScanProfile(string name)
        {
            m_Filename = name;
            if (m_Filename == "")
                return;

            StreamReader sr = File.OpenText(Global.AppPath + "\\FishFinder\\Scan\\" + m_Filename + ".sc3");
            DataTable data = CsvParser.Parse(sr, false);
            sr.Close();

            DataRow row = data.Rows[0];
            int i = 0;
            m_Active = bool.Parse(row[i++].ToString());
            Stakes = row[i++].ToString();
            Party = bool.Parse(row[i++].ToString());
            FullTilt = bool.Parse(row[i++].ToString());
            Stars = bool.Parse(row[i++].ToString());
            iPoker = bool.Parse(row[i++].ToString());
            Cereus = bool.Parse(row[i++].ToString());
            Everest = bool.Parse(row[i++].ToString());
            Prima = bool.Parse(row[i++].ToString());
            Ongame = bool.Parse(row[i++].ToString());
            Merge = bool.Parse(row[i++].ToString());
            EEE = bool.Parse(row[i++].ToString());
            Bodog = bool.Parse(row[i++].ToString());
            Holdem = bool.Parse(row[i++].ToString());
            Omaha = bool.Parse(row[i++].ToString());
            OmahaHiLo = bool.Parse(row[i++].ToString());
            FL = bool.Parse(row[i++].ToString());
            NL = bool.Parse(row[i++].ToString());
            PL = bool.Parse(row[i++].ToString());
            Headsup = bool.Parse(row[i++].ToString());
            Shorthanded = bool.Parse(row[i++].ToString());
            Fullring = bool.Parse(row[i++].ToString());
            USD = bool.Parse(row[i++].ToString());
            EURO = bool.Parse(row[i++].ToString());
            GBP = bool.Parse(row[i++].ToString());
            Ante = int.Parse(row[i++].ToString());
            Cap = int.Parse(row[i++].ToString());
            Deep = int.Parse(row[i++].ToString());
            Speed = int.Parse(row[i++].ToString());
            Shallow = int.Parse(row[i++].ToString());
            Jackpot = int.Parse(row[i++].ToString());
            Default = int.Parse(row[i++].ToString());
        }

        /// <summary>
        /// Bound by the wizard grid: the file name without extension.
        /// </summary>
        public string Name
        {
            get
            {
                return m_Filename;
            }
        }

        public bool Active
        {
            get
            {
                return m_Active;
            }
            set
            {
                m_Active = value;
            }
        }

        /// <summary>
        /// Writes the profile as name, replacing any file of that name, and makes name the
        /// profile's. An empty name saves under the current one; with none, nothing is written.
        /// </summary>
        public void SaveToFile(string name)
        {
            string save = name;
            if (save == "")
                save = m_Filename;

            if (save == "")
                return;

            m_Filename = save;

            // The order must match the constructor's.
            object[] items = { m_Active, Stakes, Party, FullTilt, Stars, iPoker, Cereus, Everest, Prima, Ongame, Merge, EEE, Bodog,
                               Holdem, Omaha, OmahaHiLo, FL, NL, PL, Headsup, Shorthanded, Fullring, USD, EURO, GBP,
                               Ante, Cap, Deep, Speed, Shallow, Jackpot, Default };

            StreamWriter sw = new FileInfo(Global.AppPath + "\\FishFinder\\Scan\\" + save + ".sc3").CreateText();
            for (int i = 0; i < items.Length; i++)
            {
                if (i > 0)
                    sw.Write(",");
                CsvWriter.WriteItem(sw, items[i], false);
            }
            sw.WriteLine("");
            sw.Close();
        }
    }
}
