/*
 * Lays out and fills parts of the main form from the shared data m_pDaten and the step counter
 * SchrittZaehler. The paint handler of pAendern resizes the edit panel and shows or hides the
 * extra credit groups and the land-value row. It chooses the layout from the panel's row in
 * tableLayoutPanel1 and from the stored credit count. The overview paint handler writes monthly
 * sums to four labels, each shown once SchrittZaehler reaches its step. A Return key in tbAendern
 * goes to bUebernehmen's click, and bOMehr toggles the extra input boxes over a background label.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Windows;


namespace Kostenmiete
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Runs on every repaint of pAendern, so the layout follows the current row and credit
        /// count without a separate call. Button positions follow the panel height: for example,
        /// height 123 puts both buttons at y 89, which is 34 pixels above the bottom.
        /// </summary>
        private void pAendern_Paint(object sender, PaintEventArgs e)
        {
            #region Vorhandene Substanz und Grundstückswert
            // Row 1 shows the extra land-value row. Rows 2, 6 and 7 size the panel for the
            // Substanz credits, and rows 16, 20 and 21 for the Investition credits. Any other row
            // gets the compact one-line layout.
            switch (tableLayoutPanel1.GetCellPosition(pAendern).Row)
            {
                case 1:
                    pAendern.Size = new System.Drawing.Size(353, 200);
                    bAbbrechen.Location = new System.Drawing.Point(15, 160);
                    bUebernehmen.Location = new System.Drawing.Point(238, 160);
                    gbKredit2.Visible = false;
                    gbKredit3.Visible = false;
                    bPlus.Visible = false;
                    // Places the land-value label, text box and combo box 68 pixels below label19,
                    // tbAendern and cbAendern, so the second input row lines up with the first.
                    // The panel height of 200 and the button y of 160 leave room for this row.
                    lGrund.Location = new System.Drawing.Point(label19.Location.X, label19.Location.Y + 68);
                    tbGrund.Location = new System.Drawing.Point(tbAendern.Location.X, tbAendern.Location.Y + 68);
                    cbGrund.Location = new System.Drawing.Point(cbAendern.Location.X, cbAendern.Location.Y + 68);
                    lGrund.Visible = true;
                    cbGrund.Visible = true;
                    tbGrund.Visible = true;                    
                break;
            #endregion
            #region Darlehen der vorhandenen Substanz
                case 2: case 6: case 7:
                    bPlus.Visible = true;
                     // Each extra credit group adds 61 pixels: one credit gives height 123, two
                     // give 184 and three give 245, with the buttons 34 pixels above the bottom
                     // each time. A count outside 1 to 3 matches no case and keeps the previous
                     // size and button positions, but bPlus is still shown and the land-value row
                     // is hidden.
                     switch(m_pDaten.m_Kredit.Substanz.CreditCount)
                     {
                         case 1:
                             
                             pAendern.Size = new System.Drawing.Size(353, 123);
                             bAbbrechen.Location = new System.Drawing.Point(15, 89);
                             bUebernehmen.Location = new System.Drawing.Point(238, 89);
                             gbKredit2.Visible = false;
                             gbKredit3.Visible = false;
                             break;
                         case 2:
                             pAendern.Size = new System.Drawing.Size(353, 184);
                             bAbbrechen.Location = new System.Drawing.Point(15, 150);
                             bUebernehmen.Location = new System.Drawing.Point(238, 150);
                             gbKredit2.Visible = true;
                             gbKredit3.Visible = false;
                             break;
                         case 3:
                             pAendern.Size = new System.Drawing.Size(353, 245);
                             bAbbrechen.Location = new System.Drawing.Point(15, 211);
                             bUebernehmen.Location = new System.Drawing.Point(238, 211);
                             gbKredit2.Visible = true;
                             gbKredit3.Visible = true;
                             break;
                     }
                    // Hides the land-value row, which only row 1 shows, in case the panel moved
                    // here from row 1.
                    lGrund.Visible = false;
                    cbGrund.Visible = false;
                    tbGrund.Visible = false;
                    break;
                #endregion

                #region Darlehen des Investitionsaufwandes
                case 16: case 20: case 21:
                    bPlus.Visible = true;
                     // Follows the same layout steps as the Substanz case, driven by the
                     // Investition credit count instead.
                     switch(m_pDaten.m_Kredit.Investition.CreditCount)
                     {
                         case 1:
                             
                             pAendern.Size = new System.Drawing.Size(353, 123);
                             bAbbrechen.Location = new System.Drawing.Point(15, 89);
                             bUebernehmen.Location = new System.Drawing.Point(238, 89);
                             gbKredit2.Visible = false;
                             gbKredit3.Visible = false;
                             break;
                         case 2:
                             pAendern.Size = new System.Drawing.Size(353, 184);
                             bAbbrechen.Location = new System.Drawing.Point(15, 150);
                             bUebernehmen.Location = new System.Drawing.Point(238, 150);
                             gbKredit2.Visible = true;
                             gbKredit3.Visible = false;
                             break;
                         case 3:
                             pAendern.Size = new System.Drawing.Size(353, 245);
                             bAbbrechen.Location = new System.Drawing.Point(15, 211);
                             bUebernehmen.Location = new System.Drawing.Point(238, 211);
                             gbKredit2.Visible = true;
                             gbKredit3.Visible = true;
                             break;
                     }
                    lGrund.Visible = false;
                    cbGrund.Visible = false;
                    tbGrund.Visible = false;
                    break;
                #endregion

                // Resets everything to the one-line layout, so controls left visible by an earlier
                // row do not stay on screen.
                default:
                    pAendern.Size = new System.Drawing.Size(353, 123);
                    bAbbrechen.Location = new System.Drawing.Point(15, 89);
                    bUebernehmen.Location = new System.Drawing.Point(238, 89);
                    gbKredit2.Visible = false;
                    gbKredit3.Visible = false;
                    bPlus.Visible = false;
                    lGrund.Visible = false;
                    cbGrund.Visible = false;
                    tbGrund.Visible = false;
                    break;
            }


            // Checked on each paint, so pName is hidden again whenever the edit panel is showing.
            if(pAendern.Visible == true)
                pName.Visible = false;

        }

        /// <summary>
        /// Bei Return wird der Vorgang zum Übernehmen eingeläutet.
        /// </summary>
        private void tbAendern_KeyDown(object sender, KeyEventArgs e)
        {
            // PerformClick raises bUebernehmen's Click event, so Return and a mouse click take the
            // same path.
            if (e.KeyCode == Keys.Return)
                bUebernehmen.PerformClick();
        }

        /// <summary>
        /// Wird aufgerufen um Informationen im Form anzeigen zu können:
        /// lOKostenmiete
        /// lOBewirtKosten
        /// lOInvestAufw
        /// lOVorhSub
        /// </summary>
        private void pOverview_Paint(object sender, PaintEventArgs e)
        {
            # region Vorhandene Substanz
            // Each block fills its label only from a given step on and blanks it before then. For
            // example, at step 15 only lOVorhSub shows text.
            if (SchrittZaehler >= 11)
            {
                // Adds the monthly Substanz annuity sum, the Substanz Eigenkapital and the
                // EKapital share of the Ruecklage. "N" formats the result with the current
                // culture's group separators and decimals.
                double dVorhSub = m_pDaten.m_Kredit.Substanz.Annuitaet.AnnuSum.month + m_pDaten.m_VorhandeneSubstanz.Eigenkapital.month + m_pDaten.m_Bewirtschaftungskosten.Ruecklage.EKapital.month;
                lOVorhSub.Text = dVorhSub.ToString("N") + " €/m² mtl";
            }
            else
                lOVorhSub.Text = "";
            #endregion
            #region Investitionsaufwand
            if (SchrittZaehler >= 22)
            {
                // Uses the same scheme for the investment: the monthly annuity sum, the
                // Investitionsaufwand Eigenkapital and the FKapital share of the Ruecklage.
                double dInvestAufw = m_pDaten.m_Kredit.Investition.Annuitaet.AnnuSum.month + m_pDaten.m_Investitionsaufwand.Eigenkapital.month + m_pDaten.m_Bewirtschaftungskosten.Ruecklage.FKapital.month;
                lOInvestAufw.Text = dInvestAufw.ToString("N") + " €/m² mtl";
            }
            else
                lOInvestAufw.Text = "";
            #endregion
            #region Beide
            // Uses equality, not a lower bound, so at any step other than 26 both labels are
            // blank, including steps above 26.
            if (SchrittZaehler == 26)
            {
                // Sums the monthly Instandhaltungsaufwand, Mietausfallwagnis and
                // Verwaltungsaufwand values. The Kostenmiete figure is not computed here; it is
                // read as it stands from m_Ergebnis.DurchKM.
                double dBewirtKosten = m_pDaten.m_Bewirtschaftungskosten.Instandhaltungsaufwand.month +
                               m_pDaten.m_Bewirtschaftungskosten.Mietausfallwagnis.month +
                               m_pDaten.m_Bewirtschaftungskosten.Verwaltungsaufwand.month;
                lOBewirtKosten.Text = dBewirtKosten.ToString("N") + " €/m² mtl";
                double dKostenmiete = m_pDaten.m_Ergebnis.DurchKM;
                lOKostenmiete.Text = dKostenmiete.ToString("N") + " €/m² mtl";
            }
            else
            {
                lOBewirtKosten.Text = "";
                lOKostenmiete.Text = "";
            }
            #endregion

        }

        /// <summary>
        /// Bei Mehr Klick wird die Mehr-Anzeige ein- bzw. ausgeblendet.
        /// </summary>
        private void bOMehr_Click(object sender, EventArgs e)
        {
            if (!lOMehrHintergrund.Visible)
            {
                // At steps 1, 5, 12 and 16 only the monthly box appears, prefilled with the unit
                // text "Euro / m²". At every other step both boxes appear and keep whatever text
                // they already hold.
                switch (SchrittZaehler)
                {
                    case 1: case 5: case 12: case 16:
                        lOMehrHintergrund.Visible = true;
                        tbOEingabeMonat.Visible = true;
                        tbOEingabeMonat.Text = "Euro / m²";
                        // BringToFront puts the box on top of lOMehrHintergrund, which is made
                        // visible in the same step.
                        tbOEingabeMonat.BringToFront();
                        tbOEingabeJahr.Visible = false;
                        break;
                    default:
                        lOMehrHintergrund.Visible = true;
                        tbOEingabeMonat.Visible = true;
                        tbOEingabeMonat.BringToFront();
                        tbOEingabeJahr.Visible = true;
                        tbOEingabeJahr.BringToFront();
                        break;
                }
            }
            else
            {
                // Hide
                lOMehrHintergrund.Visible = false;
                // Whether the click shows or hides depends only on the background label's
                // visibility, so a second click hides all three controls whatever the current step
                // is.
                tbOEingabeMonat.Visible = false;
                tbOEingabeJahr.Visible = false;
            }
        }

    }
}
