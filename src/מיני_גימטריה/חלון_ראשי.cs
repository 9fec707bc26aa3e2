/*
 * Keeps two gimatria results in step with the text box: each list's selected item names a method,
 * and every text edit recomputes both values through חישוב_גימטריה.חישוב_בודדים. The constructor
 * loads the saved settings, fills both lists and restores text, toggles, font, number size and
 * colors. The closing handler copies the current state back into the same settings object and
 * saves it. The two checkbox handlers flip the layout instead of reading Checked, so they depend
 * on the designer's starting layout.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using חישוב_תורני;
using חישוב_תורני.תוספות_למחלקות;
using חישוב_תורני.חישוב;

namespace מיני_גימטריה
{
    public partial class חלון_ראשי : Form
    {
        /// <summary>
        /// Loaded once in the constructor. The font button writes into it at once, and only the
        /// closing handler saves it.
        /// </summary>
        שמירה קובץ_שמירה;
        public חלון_ראשי()
        {
            InitializeComponent();
            קובץ_שמירה = מיני_גימטריה.שמירה.טען();
            // The lists are filled before SetSelected, because the saved index must fall within
            // the items or ListBox throws ArgumentOutOfRangeException.
            lstגימטריות1.Items.AddRange(רשימות.רשימת_גימטריות().ToArray());
            // SetSelected raises SelectedIndexChanged, which sets the method caption and
            // recomputes. At this point the text box is still empty, so both results show 0.
            lstגימטריות1.SetSelected(קובץ_שמירה.גימטריה1, true);
            lstגימטריות2.Items.AddRange(רשימות.רשימת_גימטריות().ToArray());
            lstגימטריות2.SetSelected(קובץ_שמירה.גימטריה2, true);
            // Assigning the text raises TextChanged after both lists have a selection, so both
            // results are computed here.
            rtxtטקסט.Text = קובץ_שמירה.טקסט;
            // The box starts unchecked, so only a saved true raises CheckedChanged, which
            // collapses the second method's panel and list once.
            cbxשיטה.Checked = קובץ_שמירה.שיטה;
            cbxצדדים.Checked = קובץ_שמירה.צדדים;
            Font newFont = קובץ_שמירה.גופן;
            numגודל_מספר.Value = קובץ_שמירה.גודל_גופן;

            // A null font means none was saved, so the designer's fonts stay.
            if (newFont != null)
            {
                lblשיטה1.Font = newFont;
                lblשיטה2.Font = newFont;
                lblתוצאה1.Font = newFont;
                lblתוצאה2.Font = newFont;
                rtxtטקסט.Font = newFont;
                lstגימטריות1.Font = newFont;
                lstגימטריות2.Font = newFont;
            }
            // The results take the method names' font size plus the number size, so this comes
            // after the saved font is set: 50.25 with 5 gives 55.25, however often it is called.
            numגודל_מספר_ValueChanged(new object(), new EventArgs());
            tblשיטה1.BackColor = קובץ_שמירה.צבע1;
            tblתוצאה1.BackColor = קובץ_שמירה.צבע1;
            tblשיטה2.BackColor = קובץ_שמירה.צבע2;
            tblתוצאה2.BackColor = קובץ_שמירה.צבע2;
        }

        private void rtxtטקסט_TextChanged(object sender, EventArgs e)
        {
            // Empty text shows 0 in both results without calling the calculator.
            if (string.IsNullOrEmpty(rtxtטקסט.Text))
            {
                lblתוצאה1.Text = "0";
                lblתוצאה2.Text = "0";
                return;
            }
            סוגי_גימטריה סוג1 = lstגימטריות1.Text.טקסט_לסוג_גימטריה();
            סוגי_גימטריה סוג2 = lstגימטריות2.Text.טקסט_לסוג_גימטריה();

            lblתוצאה1.Text = חישוב_גימטריה.חישוב_בודדים(סוג1, rtxtטקסט.Text).ToString();
            lblתוצאה2.Text = חישוב_גימטריה.חישוב_בודדים(סוג2, rtxtטקסט.Text).ToString();
        }

        private void cbxשיטה_CheckedChanged(object sender, EventArgs e)
        {
            // Both the second method's panel and its list are toggled together, so they stay
            // hidden or shown as a pair.
            sptcשיטות.Panel2Collapsed = !sptcשיטות.Panel2Collapsed;
            sptcרשימות.Panel2Collapsed = !sptcרשימות.Panel2Collapsed;
            if (sptcשיטות.Panel2Collapsed)
            {
                cbxשיטה.Text = "2 שיטות";
            }
            else
            {
                cbxשיטה.Text = "שיטה 1";
            }
        }

        /// <summary>
        /// Changing the method changes the result, so the text handler is rerun; it ignores sender
        /// and e.
        /// </summary>
        private void lstגימטריות1_SelectedIndexChanged(object sender, EventArgs e)
        {
            lblשיטה1.Text = lstגימטריות1.Text;
            rtxtטקסט_TextChanged(sender, e);
        }
        private void lstגימטריות2_SelectedIndexChanged(object sender, EventArgs e)
        {
            lblשיטה2.Text = lstגימטריות2.Text;
            rtxtטקסט_TextChanged(sender, e);
        }

        private void btnגופן_Click(object sender, EventArgs e)
        {
            if (fontDialog1.ShowDialog() == DialogResult.OK)
            {
                Font font = fontDialog1.Font;
                // Stored at once, because the closing handler does not copy the font.
                קובץ_שמירה.גופן = font;
                lblשיטה1.Font = font;
                lblשיטה2.Font = font;
                lblתוצאה1.Font = font;
                lblתוצאה2.Font = font;
                rtxtטקסט.Font = font;
                lstגימטריות1.Font = font;
                lstגימטריות2.Font = font;
                // The results are then rebuilt larger than the font just given them. For example,
                // size 20 with a number value of 5 gives 25.
                float גודל_תוצאה = font.Size;
                גודל_תוצאה += (float)numגודל_מספר.Value;
                lblתוצאה1.Font = new Font(font.Name, גודל_תוצאה, font.Style, font.Unit);
                lblתוצאה2.Font = new Font(font.Name, גודל_תוצאה, font.Style, font.Unit);
            }
        }

        private void חלון_ראשי_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The colors are read from the method tables, which the color buttons keep equal to
            // the result tables.
            קובץ_שמירה.גימטריה1 = lstגימטריות1.SelectedIndex;
            קובץ_שמירה.גימטריה2 = lstגימטריות2.SelectedIndex;
            קובץ_שמירה.טקסט = rtxtטקסט.Text;
            קובץ_שמירה.שיטה = cbxשיטה.Checked;
            קובץ_שמירה.צדדים = cbxצדדים.Checked;
            קובץ_שמירה.צבע1 = tblשיטה1.BackColor;
            קובץ_שמירה.צבע2 = tblשיטה2.BackColor;
            קובץ_שמירה.גודל_גופן = int.Parse(numגודל_מספר.Value.ToString());
            קובץ_שמירה.שמור();
        }

        private void cbxצדדים_CheckedChanged(object sender, EventArgs e)
        {
            // The current orientation decides the direction of the flip. Horizontal stacks the two
            // methods; vertical sets them side by side, with each name above its result and the
            // text centered.
            if (sptcשיטות.Orientation == Orientation.Horizontal)
            {
                sptcשיטות.Orientation = Orientation.Vertical;
                sptcשיטה1.Orientation = Orientation.Horizontal;
                sptcשיטה2.Orientation = Orientation.Horizontal;
                lblשיטה1.TextAlign = ContentAlignment.MiddleCenter;
                lblשיטה2.TextAlign = ContentAlignment.MiddleCenter;
                lblתוצאה1.TextAlign = ContentAlignment.MiddleCenter;
                lblתוצאה2.TextAlign = ContentAlignment.MiddleCenter;
            }
            else
            {
                sptcשיטות.Orientation = Orientation.Horizontal;
                sptcשיטה1.Orientation = Orientation.Vertical;
                sptcשיטה2.Orientation = Orientation.Vertical;
                lblשיטה1.TextAlign = ContentAlignment.MiddleRight;
                lblשיטה2.TextAlign = ContentAlignment.MiddleRight;
                lblתוצאה1.TextAlign = ContentAlignment.MiddleLeft;
                lblתוצאה2.TextAlign = ContentAlignment.MiddleLeft;
            }
        }

        private void btnצבע1_Click(object sender, EventArgs e)
        {

            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                // Both tables of one method get the color, so its name and result match.
                tblשיטה1.BackColor = colorDialog1.Color;
                tblתוצאה1.BackColor = colorDialog1.Color;
            }
        }

        private void btnצבע2_Click(object sender, EventArgs e)
        {
            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                tblשיטה2.BackColor = colorDialog1.Color;
                tblתוצאה2.BackColor = colorDialog1.Color;
            }
        }

        private void numגודל_מספר_ValueChanged(object sender, EventArgs e)
        {
            // The size comes from lblשיטה1 alone, so lblשיטה2's font never affects either result.
            // A new Font is built on each change.
            float גודל_תוצאה = lblשיטה1.Font.Size;
            גודל_תוצאה += (float)numגודל_מספר.Value;
            lblתוצאה1.Font = new Font(lblשיטה1.Font.Name, גודל_תוצאה, lblשיטה1.Font.Style, lblשיטה1.Font.Unit);
            lblתוצאה2.Font = new Font(lblשיטה1.Font.Name, גודל_תוצאה, lblשיטה1.Font.Style, lblשיטה1.Font.Unit);
        }
    }
}
