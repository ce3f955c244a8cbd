/*
 * Setting Rule copies the rule's values into the two number boxes and the colour button. The
 * colour picker writes its choice into that button's BackColor, and pbOK_Click reads the three
 * controls back.
 */
using System;
using System.Windows.Forms;

namespace Scanner
{
    /// <summary>
    /// Edits Min, Max and the colour of one ColorRule. The rule is changed only on OK.
    /// </summary>
    public partial class ColorDlg : Form
    {
        private ColorRule m_Rule;

        public ColorDlg()
        {
            InitializeComponent();
        }

        public ColorRule Rule
        {
            get { return m_Rule; }
            set
            {
                m_Rule = value;
                // NumericUpDown rejects values outside its range, so a Min or Max beyond plus or
                // minus 1,000,000,000 throws here.
                nMin.Value = (decimal)m_Rule.Min;
                nMax.Value = (decimal)m_Rule.Max;
                pbColor.BackColor = m_Rule.Color;
            }
        }

        private void pbColor_Click(object sender, EventArgs e)
        {
            ColorDialog cd = new ColorDialog();
            cd.Color = pbColor.BackColor;
            if (cd.ShowDialog() == DialogResult.OK)
                pbColor.BackColor = cd.Color;
        }

        private void pbOK_Click(object sender, EventArgs e)
        {
            m_Rule.Min = (double)nMin.Value;
            m_Rule.Max = (double)nMax.Value;
            m_Rule.Color = pbColor.BackColor;
        }
    }
}
