using System;
using System.Windows.Forms;

namespace Scanner
{
    /// <summary>
    /// Lists the rated players. Edit hands the selected player to Form1.EditRating, which stores
    /// the new rating; the grid shows it through the player's change notification.
    /// </summary>
    public partial class RatingControl : Form
    {
        private Form1 m_Form;

        public RatingControl(SortableBindingList<Player> list, Form1 form)
        {
            InitializeComponent();
            m_Form = form;
            dgvRatings.AutoGenerateColumns = false;
            dgvRatings.DataSource = list;
        }

        private void pbEdit_Click(object sender, EventArgs e)
        {
            if (dgvRatings.CurrentRow != null)
                m_Form.EditRating((Player)dgvRatings.CurrentRow.DataBoundItem);
        }
    }
}
