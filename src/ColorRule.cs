using System.Drawing;

namespace Scanner
{
    /// <summary>
    /// One colour rule: a value in Min..Max (inclusive) on a table of this type and game gets
    /// Color. ProfileDialog binds its grid to these properties by name; its combo columns bind
    /// dType and dPGame, which the Type and PGame setters keep in step as RuleSet does.
    /// </summary>
    public class ColorRule
    {
        private double min;
        private double max;
        private Color color;
        private TType type;
        private PokerGame pgame;
        private string dtype;
        private string dpgame;

        /// <summary>
        /// A new rule applies to every table type and game.
        /// </summary>
        public ColorRule()
        {
            Type = TType.DontCare;
            PGame = PokerGame.DontCare;
        }

        public double Min
        {
            get { return min; }
            set { min = value; }
        }

        public double Max
        {
            get { return max; }
            set { max = value; }
        }

        public Color Color
        {
            get { return color; }
            set { color = value; }
        }

        public TType Type
        {
            get
            {
                return type;
            }
            set
            {
                type = value;
                // Stores the enum name, which is exactly what dType parses back.
                dtype = type.ToString();
            }
        }

        public PokerGame PGame
        {
            get
            {
                return pgame;
            }
            set
            {
                pgame = value;
                // Stores the display names the grid's combo column lists.
                if (pgame == PokerGame.Holdem)
                    dpgame = "Holdem";
                else if (pgame == PokerGame.Omahahi)
                    dpgame = "Omaha";
                else if (pgame == PokerGame.Omahahilo)
                    dpgame = "Omaha Hi-Lo";
                else
                    dpgame = "DontCare";
            }
        }

        public string dType
        {
            get
            {
                return dtype;
            }
            set
            {
                // Any string other than the three listed maps to HeadsUp, as in RuleSet.
                dtype = value;
                if (dType == "DontCare") type = TType.DontCare;
                else if (dType == "SixMax") type = TType.SixMax;
                else if (dType == "Fullring") type = TType.Fullring;
                else type = TType.HeadsUp;
            }
        }

        public string dPGame
        {
            get
            {
                return dpgame;
            }
            set
            {
                dpgame = value;
                if (dPGame == "Holdem") pgame = PokerGame.Holdem;
                else if (dPGame == "Omaha") pgame = PokerGame.Omahahi;
                else if (dPGame == "Omaha Hi-Lo") pgame = PokerGame.Omahahilo;
                else pgame = PokerGame.DontCare;
            }
        }
    }
}
