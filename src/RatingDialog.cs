using System;
using System.Windows.Forms;

namespace Scanner
{
    /// <summary>
    /// Edits the rating of one player. The caller reads Rating after OK and stores it.
    /// </summary>
    public partial class RatingDialog : Form
    {
        public RatingDialog(string name, int rating)
        {
            InitializeComponent();
            lName.Text = name;
            nRating.Value = rating;
        }

        public int Rating
        {
            get { return (int)nRating.Value; }
        }
    }
}
