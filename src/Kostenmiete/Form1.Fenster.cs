/*
 * Runs Form1's window behaviour. Form2 stays on top only while Form1 is active. A menu item moves
 * Form1 into or out of a full-screen host, fVollbild, and fVollbild.m_shown records which mode is
 * current. The name panel's apply button takes living area and unit count, recalculates the
 * running costs and the result in m_pDaten, and shows the new values. Dispose releases the owned
 * forms in a fixed order.
 */
#region Using directives

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

#endregion

namespace Kostenmiete
{
    public partial class Form1 : Form
    {
        #region FORM1

        #region CODE

        /// <summary>
        /// Form2 is made topmost only while Form1 has focus, so it does not cover other
        /// applications once the user switches away.
        /// </summary>
        private void Form1_Activated(object sender, EventArgs e)
        {

            if (Form2.TopMost == false)
            {
                Form2.TopMost = true;
            }
        }

        private void Form1_Deactivate(object sender, EventArgs e)
        {
            if (Form2.TopMost == true)
            {
                Form2.TopMost = false;
            }
        }

        /// <summary>
        /// Toggles full-screen mode, using fVollbild.m_shown as the only record of the current
        /// state.
        /// </summary>
        private void toolStripVollbildItem_Click(object sender, EventArgs e)
        {
            if (fVollbild.m_shown == false)
            {
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
                fVollbild.Show();
                this.Focus();
                // In full-screen mode Form1 is shown as an MDI child of fVollbild.
                this.MdiParent = fVollbild;

                Rectangle bildschirm = Screen.PrimaryScreen.Bounds;

                // Centres Form1 on the primary screen. For example, a 1280-wide screen and a
                // 1000-wide form give X = (1280 - 1000) / 2 = 140.
                this.Location = new Point((bildschirm.Width - this.Width) / 2, (bildschirm.Height - this.Height) / 2);

                // Form2 is placed at a fixed offset from Form1's new position, and the offset
                // depends on screen width. With X = 140 on a 1280-wide screen, Form2 lands at X =
                // 1160, Y + 4.
                if (bildschirm.Width <= 1024)
                {
                    // Gleich dem bevorzugten Screenbreiten setzen!! hier 1024
                    Form2.Location = new Point(this.Location.X + 620, this.Location.Y + 59);
                }
                else
                {
                    Form2.Location = new Point(this.Location.X + 1020, this.Location.Y + 4);
                }

                fVollbild.m_shown = true;
            }
            else
            {
                // Leaving full-screen mode restores the fixed single border and detaches Form1
                // from fVollbild again.
                fVollbild.Hide();
                this.LFusszeile.Hide();
                fVollbild.m_shown = false;
                this.FormBorderStyle = FormBorderStyle.FixedSingle;
                this.LFusszeile.Show();
                this.MdiParent = null;
                this.Focus();

            }


        }

        private void NameToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Hides the edit panel and puts pName in row 1 of the layout. Each click then toggles
            // pName, and opening it moves focus to tbObjektNr.
            pAendern.Visible = false;
            tableLayoutPanel1.SetRow(pName, 1);
            if (pName.Visible == true)
            {
                pName.Visible = false;
            }
            else
            {
                pName.Visible = true;
                tbObjektNr.Select();
            }
        }

        private void bpNamenAbbrechen_Click(object sender, EventArgs e)
        {
            string msg = "Abbrechen";
            // Only a Yes answer hides the panel and clears the object name. A No answer leaves the
            // panel open with its input kept.
            if (MessageBox.Show("Wollen Sie die Änderungen wirklich verwerfen?", msg, MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
            {
                pName.Visible = false;
                tbObjektName.Clear();
            }

        }

        private void bpNameUebernehmen_Click(object sender, EventArgs e)
        {
            // bAendern16 is shown first and hidden only after a successful recalculation, so it
            // stays visible when a field is empty or the quotient is rejected.
            bAendern16.Visible = true;

            // Both fields must be filled, and their quotient, the area per unit, goes to
            // Module1.pruefeBereich with bounds 0.1 and 100000. For example, 1500 m² over 20 units
            // gives 75.
            if (tbWohnFlaeche.Text != "" && tbAnzEinheiten.Text != "" && Module1.pruefeBereich(Module1.zahl(tbWohnFlaeche.Text) / Module1.zahl(tbAnzEinheiten.Text), 0.1, 100000.0))
            {
                //Berechnungsformael folgt in: Bewirtschaftungskosten -> DurchWohnraum
                m_pDaten.m_Bewirtschaftungskosten.DurchWohnraumGr = (Convert.ToDouble(tbWohnFlaeche.Text) / Convert.ToDouble(tbAnzEinheiten.Text));
                // Must run before calcErgebnis, because the result reads the running costs
                // computed here.
                m_pDaten.calcBewirtschaftungskosten();
                // Bewirtschaftungskosten in Kostenmiete betrachten und neu Berechnen
                m_pDaten.calcErgebnis();

                bAendern16.Visible = false;

                tbDurchKM.Text = m_pDaten.m_Ergebnis.DurchKM.ToString("N") + " €/m²";

                tbVerwaltMtl.Text = m_pDaten.m_Bewirtschaftungskosten.Verwaltungsaufwand.month.ToString("N") + " €/m²";

                // Format "0" rounds to whole square metres, so 75.4 shows as "75 m²".
                tbWohnraum.Text = m_pDaten.m_Bewirtschaftungskosten.DurchWohnraumGr.ToString("0") + " m²";

                tbMietausfallVal.Text = m_pDaten.m_Bewirtschaftungskosten.Mietausfallwagnis.month.ToString("N") + " €/m²";
            }


            // The panel closes whether or not the input was accepted.
            pName.Visible = false;
        }

        private void tbObjektName_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter uses the same path as clicking the apply button.
            if (e.KeyCode == Keys.Return)
                bpNameUebernehmen.PerformClick();
        }
        #endregion

        #endregion

        #region Dispose

        #region CODE

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            // Each nested finally makes sure the later disposals still run if an earlier one
            // throws. The order is components, base form, fVollbild, Form4, Form3, Form2 and
            // frmWillkommen.
            if (disposing)
            {
                try
                {
                    this.komponentenFreigeben();
                }
                finally
                {
                    try
                    {
                        base.Dispose(true);
                    }
                    finally
                    {
                        try
                        {
                            fVollbild.Dispose();
                        }
                        finally
                        {
                            try
                            {
                                Form4.Dispose();
                            }
                            finally
                            {
                                try
                                {
                                    Form3.Dispose();
                                }
                                finally
                                {
                                    try
                                    {
                                        Form2.Dispose();
                                    }
                                    finally
                                    {
                                        frmWillkommen.Dispose();
                                    }
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                // On the finalizer path only the base class is called, and the other forms are
                // left untouched.
                base.Dispose(false);
            }
        }
        #endregion

        #endregion
    }
}
