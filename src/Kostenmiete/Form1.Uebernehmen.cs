/*
 * Applies the value typed into the edit panel pAendern to the data object m_pDaten, using the
 * table row the panel currently sits in to pick the field. The apply handler checks the input and
 * converts it according to the index chosen in cbAendern. It writes the result and sets local
 * flags; after the switch those flags decide whether the edit box is only cleared or the full
 * calculation chain runs and the panel closes. Two smaller handlers cancel the step-by-step guide
 * and leave the calculation view, and bPlus raises a credit count for the same rows the apply
 * handler uses, so both row mappings must follow the table layout.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Kostenmiete
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Validates and stores one edited value. Each case either rejects the input with a message
        /// or writes into m_pDaten and sets the flags declared below, and the block after the
        /// switch reads those flags. Every path ends with tbAendern being cleared and focused.
        /// </summary>
        private void bUebernehmen_Click(object sender, EventArgs e)
        {
            // Set to false by the cases that check their own ranges; cases 0 and 6 copy it into
            // pruefen and its negation into leeren.
            var gueltig = true;
            // True only when a case actually stored the main value; recalculation through pruefen
            // needs this as well.
            var uebernommen = false;
            // Together with uebernommen, asks for recalculation; cases 1 and 15 set it even when
            // their main value was rejected, so uebernommen still decides.
            var pruefen = false;
            // When true, the box is cleared and focused and the panel stays open instead of
            // recalculating.
            var leeren = false;
            // Cases that set this recalculate on their own, without needing pruefen or
            // uebernommen.
            var berechnen = false;
            // The switch below uses row - 1, so table row 1 is case 0. bPlus uses the raw row, so
            // its row 2 matches case 1 here.
            var row = tableLayoutPanel1.GetCellPosition(pAendern).Row;
            // Input that Module1.zahl maps to NaN is rejected with a message. Otherwise the next
            // condition groups as (non-empty and unit "Prozent" and within 0 to 100) or unit not
            // "Prozent". Only percent input gets a range check here, and a percent value outside 0
            // to 100 skips the switch and only reaches the clearing at the end.
            if (double.IsNaN(Module1.zahl(tbAendern.Text)))
                MessageBox.Show("Bitte geben Sie eine Zahl ein", "Falsche Eingabe", MessageBoxButtons.OK);
            else if (tbAendern.Text != "" && cbAendern.Text == "Prozent" && Module1.pruefeBereich(tbAendern.Text, 0.0, 100.0) ||
                     cbAendern.Text != "Prozent")
            {
                // Each case handles one editable row; rows not listed here store nothing and fall
                // through to the clearing.
                switch (row - 1)
                {
                    // Value of the existing substance, optionally followed by the ground value
                    // from tbGrund.
                    case 0:
                        // Index 0 takes the value as entered and caps it at 100000.
                        if (cbAendern.SelectedIndex == 0 && Convert.ToDouble(tbAendern.Text) > 100000.0)
                        {
                            gueltig = false;
                            MessageBox.Show("Bitte geben Sie einen Wert zwischen 0 und 100.000 an", "Falsche Eingabe",
                                MessageBoxButtons.OK);
                        }
                        else if (cbAendern.SelectedIndex == 1 &&
                                 Convert.ToDouble(tbAendern.Text) / Convert.ToDouble(tbWohnFlaeche.Text) > 100000.0)
                        {
                            // Index 1 divides by the living area before the same cap, e.g. 500000
                            // over 100 gives 5000, which passes.
                            MessageBox.Show("Die vorhandene Substanz darf maximal 100.000 €/m² betragen.", "Falsche Eingabe",
                                MessageBoxButtons.OK);
                            gueltig = false;
                        }
                        else if (cbAendern.SelectedIndex == 0)
                        {
                            // Stored as entered; uebernommen lets the later pruefen trigger
                            // recalculation.
                            m_pDaten.m_VorhandeneSubstanz.Substanz.Sum.month = Convert.ToDouble(tbAendern.Text);
                            uebernommen = true;
                        }
                        else if (cbAendern.SelectedIndex == 1)
                        {
                            // Stored per area, e.g. 300000 over 120 gives 2500.
                            m_pDaten.m_VorhandeneSubstanz.Substanz.Sum.month =
                                Convert.ToDouble(tbAendern.Text) / Convert.ToDouble(tbWohnFlaeche.Text);
                            uebernommen = true;
                        }

                        // Runs even when the substance value above was rejected, so the ground
                        // value is compared against whatever Sum.month holds at this point.
                        if (cbGrund.SelectedIndex == 0 && !double.IsNaN(Module1.zahl(tbGrund.Text)))
                        {
                            if (Convert.ToDouble(tbGrund.Text) > m_pDaten.m_VorhandeneSubstanz.Substanz.Sum.month)
                            {
                                MessageBox.Show(
                                    "Der Grundstückswert darf die vorhandene Substanz nicht übersteigen.", "Falsche Eingabe",
                                    MessageBoxButtons.OK);
                                // A rejected ground value is cleared in the box and reset to 0 in
                                // the data, not left at its old value.
                                tbGrund.Clear();
                                m_pDaten.m_Bewirtschaftungskosten.GrundstuecksWert = 0.0;
                            }
                            else
                            {
                                m_pDaten.m_Bewirtschaftungskosten.GrundstuecksWert = Convert.ToDouble(tbGrund.Text);
                            }
                        }
                        else if (cbGrund.SelectedIndex == 1 && !double.IsNaN(Module1.zahl(tbGrund.Text)))
                        {
                            // Index 1 divides by tbGrundstueckFlaeche before comparing, e.g. 80000
                            // over 400 gives 200, compared to Sum.month.
                            if (Convert.ToDouble(tbGrund.Text) / Convert.ToDouble(tbGrundstueckFlaeche.Text) >
                                m_pDaten.m_VorhandeneSubstanz.Substanz.Sum.month)
                            {
                                MessageBox.Show(
                                    "Der Grundstückswert darf die vorhandene Substanz nicht übersteigen.", "Falsche Eingabe",
                                    MessageBoxButtons.OK);
                                tbGrund.Clear();
                                m_pDaten.m_Bewirtschaftungskosten.GrundstuecksWert = 0.0;
                            }
                            else
                            {
                                m_pDaten.m_Bewirtschaftungskosten.GrundstuecksWert =
                                    Convert.ToDouble(tbGrund.Text) / Convert.ToDouble(tbGrundstueckFlaeche.Text);
                            }
                        }

                        // Recalculation then needs both a valid value and a stored one; a rejected
                        // substance value clears the box instead.
                        pruefen = gueltig;
                        leeren = !gueltig;
                        break;
                    // Debt share of the existing substance, split over up to three credits; the
                    // main box feeds credit 1, and tbAendernPerc2 and tbAendernPerc3 feed credits
                    // 2 and 3.
                    case 1:
                        if (cbAendern.SelectedIndex == 0)
                        {
                            // The three shares together may not exceed 100, e.g. credit 2 at 20
                            // and credit 3 at 10 allow at most 70 here, and 75 is rejected.
                            if (m_pDaten.m_Kredit.Substanz.Credit_3.Sum.percent +
                                (m_pDaten.m_Kredit.Substanz.Credit_2.Sum.percent + Convert.ToDouble(tbAendern.Text)) <= 100.0)
                            {
                                // Credit 1 always mirrors the substance's FKapital share, so both
                                // fields are written together.
                                m_pDaten.m_VorhandeneSubstanz.Substanz.FKapital.percent = Convert.ToDouble(tbAendern.Text);
                                m_pDaten.m_Kredit.Substanz.Credit_1.Sum.percent = Convert.ToDouble(tbAendern.Text);

                                uebernommen = true;
                            }
                            else
                            {
                                MessageBox.Show(
                                    "Die Summe des Fremdkapitalanteils der vorhandenen Substanz darf 100% nicht übersteigen.",
                                    "Eingabefehler", MessageBoxButtons.OK);
                                // Leaving here skips pruefen = true and the credit 2 and 3 boxes,
                                // so nothing is recalculated and those shares keep their old
                                // values.
                                break;
                            }
                        }
                        else if (cbAendern.SelectedIndex == 2)
                        {
                            // Index 2 turns an amount into a percentage: amount over living area
                            // over the per-area substance value, times 100, e.g. 200000 / 100 /
                            // 4000 * 100 = 50.
                            var anteil = Convert.ToDouble(tbAendern.Text) / Convert.ToDouble(tbWohnFlaeche.Text) /
                                      m_pDaten.m_VorhandeneSubstanz.Substanz.Sum.month * 100.0;
                            // The share is formatted to text and parsed back before the 0 to 100
                            // test.
                            var gerundet = Convert.ToDouble(anteil.ToString());

                            if (gerundet >= 0.0 && gerundet <= 100.0)
                            {
                                m_pDaten.m_VorhandeneSubstanz.Substanz.FKapital.percent =
                                    Convert.ToDouble(tbAendern.Text) / Convert.ToDouble(tbWohnFlaeche.Text) /
                                    m_pDaten.m_VorhandeneSubstanz.Substanz.Sum.month * 100.0;
                                // Keeps credit 1 equal to the new FKapital share.
                                m_pDaten.m_Kredit.Substanz.Credit_1.Sum.percent =
                                    m_pDaten.m_VorhandeneSubstanz.Substanz.FKapital.percent;
                                uebernommen = true;
                            }
                            else
                            {
                                MessageBox.Show(
                                    "Die Summe des Fremdkapitalanteils der vorhandenen Substanz darf 100% nicht übersteigen.",
                                    "Eingabefehler", MessageBoxButtons.OK);
                                // Unlike the index 0 rejection, this one clears the box and keeps
                                // the panel open.
                                leeren = true;
                                break;
                            }
                        }
                        else if (Module1.pruefeBereich(
                                     Convert.ToDouble(tbAendern.Text) / m_pDaten.m_VorhandeneSubstanz.Substanz.Sum.month *
                                     100.0, 0.0, 100.0))
                        {
                            // The remaining indexes divide the amount by Sum.month without the
                            // area, e.g. 1000 over 4000 gives 25; a share outside 0 to 100 is
                            // dropped without a message here.
                            m_pDaten.m_VorhandeneSubstanz.Substanz.FKapital.percent =
                                Convert.ToDouble(tbAendern.Text) / m_pDaten.m_VorhandeneSubstanz.Substanz.Sum.month * 100.0;
                            m_pDaten.m_Kredit.Substanz.Credit_1.Sum.percent =
                                m_pDaten.m_VorhandeneSubstanz.Substanz.FKapital.percent;
                            uebernommen = true;
                        }

                        // Set even if the main value was not taken, so the credit 2 and 3 updates
                        // below still run; recalculation still needs uebernommen.
                        pruefen = true;
                        // The credit 2 check uses the credit 1 share as just updated and the
                        // current credit 3 share.
                        if (!double.IsNaN(Module1.zahl(tbAendernPerc2.Text)))
                        {
                            if (m_pDaten.m_Kredit.Substanz.Credit_3.Sum.percent +
                                (m_pDaten.m_Kredit.Substanz.Credit_1.Sum.percent +
                                 Convert.ToDouble(tbAendernPerc2.Text)) <= 100.0)
                            {
                                m_pDaten.m_Kredit.Substanz.Credit_2.Sum.percent = Convert.ToDouble(tbAendernPerc2.Text);
                            }
                            else
                            {
                                Module1.zeigeMeldung(
                                    "Die Summe des Fremdkapitalanteils der vorhandenen Substanz darf 100% nicht übersteigen.",
                                    "Eingabefehler");
                                // Leaves before credit 3 is read, so a rejected credit 2 also
                                // blocks credit 3.
                                break;
                            }
                        }

                        // An empty or non-numeric credit 3 box leaves credit 3 unchanged.
                        if (double.IsNaN(Module1.zahl(tbAendernPerc3.Text)))
                            break;
                        // Checked against credit 2 as possibly just updated; a failure only shows
                        // a message and leaves the flags as they are.
                        if (m_pDaten.m_Kredit.Substanz.Credit_2.Sum.percent + (m_pDaten.m_Kredit.Substanz.Credit_1.Sum.percent + Convert.ToDouble(tbAendernPerc3.Text)) <= 100.0)
                            m_pDaten.m_Kredit.Substanz.Credit_3.Sum.percent = Convert.ToDouble(tbAendernPerc3.Text);
                        else
                            Module1.zeigeMeldung("Die Summe des Fremdkapitalanteils der vorhandenen Substanz darf 100% nicht übersteigen.", "Eingabefehler");
                        break;
                    // Interest rates of the substance credits; only the outer check applies to the
                    // main box.
                    case 5:
                        m_pDaten.m_VorhandeneSubstanz.Annuitaet.Zins.percent = Convert.ToDouble(tbAendern.Text);
                        // Credits 2 and 3 change only when their boxes hold a number; otherwise
                        // they keep their rates.
                        if (!double.IsNaN(Module1.zahl(tbAendernPerc2.Text)))
                            m_pDaten.m_Kredit.Substanz.Credit_2.Zins.percent = Convert.ToDouble(tbAendernPerc2.Text);
                        if (!double.IsNaN(Module1.zahl(tbAendernPerc3.Text)))
                            m_pDaten.m_Kredit.Substanz.Credit_3.Zins.percent = Convert.ToDouble(tbAendernPerc3.Text);
                        // Credit 1's rate is kept equal to the substance annuity rate.
                        m_pDaten.m_Kredit.Substanz.Credit_1.Zins.percent = Convert.ToDouble(tbAendern.Text);
                        berechnen = true;
                        break;
                    // Repayment rates of the substance credits, each accepted only between 0.1 and
                    // 100.
                    case 6:
                        gueltig = false;
                        // gueltig starts false and becomes true if any one of the three boxes
                        // passes, so one valid credit is enough to recalculate.
                        if (Module1.pruefeBereich(tbAendern.Text, 0.1, 100.0))
                        {
                            m_pDaten.m_VorhandeneSubstanz.Annuitaet.Tilgung.percent = Convert.ToDouble(tbAendern.Text);
                            gueltig = true;
                        }

                        // A box still showing the text "Prozent" is skipped, as is one outside the
                        // range.
                        if (tbAendernPerc2.Text != "Prozent" && Module1.pruefeBereich(tbAendernPerc2.Text, 0.1, 100.0))
                        {
                            gueltig = true;
                            m_pDaten.m_Kredit.Substanz.Credit_2.Tilgung.percent = Convert.ToDouble(tbAendernPerc2.Text);
                        }

                        if (tbAendernPerc3.Text != "Prozent" && Module1.pruefeBereich(tbAendernPerc3.Text, 0.1, 100.0))
                        {
                            m_pDaten.m_Kredit.Substanz.Credit_3.Tilgung.percent = Convert.ToDouble(tbAendernPerc3.Text);
                            gueltig = true;
                        }

                        // Copied even when the main box failed, in which case credit 1 gets the
                        // earlier annuity repayment rate again.
                        m_pDaten.m_Kredit.Substanz.Credit_1.Tilgung.percent = m_pDaten.m_VorhandeneSubstanz.Annuitaet.Tilgung.percent;
                        // Since uebernommen is always true here, gueltig alone decides between
                        // recalculating and clearing.
                        uebernommen = true;
                        pruefen = gueltig;
                        leeren = !gueltig;
                        break;
                    // Equity share of the existing substance.
                    case 9:
                        m_pDaten.m_VorhandeneSubstanz.Eigenkapital.percent = Convert.ToDouble(tbAendern.Text);
                        berechnen = true;
                        // While keineRücklage is set, the reserve's EKapital share follows this
                        // equity share; otherwise it stays independent.
                        if (!keineRücklage)
                            break;
                        m_pDaten.m_Bewirtschaftungskosten.Ruecklage.EKapital.percent =
                            m_pDaten.m_VorhandeneSubstanz.Eigenkapital.percent;
                        break;
                    // Reserve share on equity; 0 switches to the mode where the reserve follows
                    // the equity share.
                    case 10:
                        // Zero is accepted only when AbschreibungHGB is already 0, which case 39
                        // sets.
                        if (Convert.ToDouble(tbAendern.Text) == 0.0)
                        {
                            if (m_pDaten.m_Bewirtschaftungskosten.AbschreibungHGB.percent == 0.0)
                            {
                                // From now on case 9 keeps the reserve equal to the equity share.
                                keineRücklage = true;
                                m_pDaten.m_Bewirtschaftungskosten.Ruecklage.EKapital.percent =
                                    m_pDaten.m_VorhandeneSubstanz.Eigenkapital.percent;
                                berechnen = true;
                                break;
                            }

                            // Nothing is stored and no flag is set, so the panel stays open and
                            // the box is cleared at the end.
                            Module1.zeigeMeldung("Bitte setzen Sie die Abschreibung nach HGB erst auf 0 %.", "Eingabefehler");
                            break;
                        }

                        // Any non-zero value must lie between 0.01 and 100; accepting one ends the
                        // follow-equity mode.
                        if (Module1.pruefeBereich(tbAendern.Text, 0.01, 100.0))
                        {
                            keineRücklage = false;
                            m_pDaten.m_Bewirtschaftungskosten.Ruecklage.EKapital.percent = Convert.ToDouble(tbAendern.Text);
                            berechnen = true;
                            break;
                        }

                        // Out of range: clear the box and keep the panel open.
                        leeren = true;
                        break;
                    // Investment cost, with the same index 0 and index 1 rules as the substance
                    // value in case 0 but without a ground value.
                    case 14:
                        if (cbAendern.SelectedIndex == 0 && Convert.ToDouble(tbAendern.Text) > 100000.0)
                        {
                            Module1.zeigeMeldung("Bitte geben Sie einen Wert zwischen 0 und 100.000 an", "Falsche Eingabe");
                            leeren = true;
                            break;
                        }

                        // Per-area limit as in case 0, e.g. 12000000 over 100 gives 120000, which
                        // is rejected.
                        if (cbAendern.SelectedIndex == 1 &&
                            Convert.ToDouble(tbAendern.Text) / Convert.ToDouble(tbWohnFlaeche.Text) > 100000.0)
                        {
                            // No leeren here, yet the box is still cleared by the final lines.
                            Module1.zeigeMeldung("Der Investitionsaufwand darf maximal 100.000 €/m² betragen.", "Falsche Eingabe");
                            break;
                        }

                        if (cbAendern.SelectedIndex == 0)
                        {
                            // Stored as entered and recalculated at once through berechnen.
                            m_pDaten.m_Investitionsaufwand.Substanz.Sum.month = Convert.ToDouble(tbAendern.Text);
                            berechnen = true;
                            break;
                        }

                        // Indexes other than 0 and 1 leave the value unchanged.
                        if (cbAendern.SelectedIndex != 1)
                            break;
                        m_pDaten.m_Investitionsaufwand.Substanz.Sum.month =
                            Convert.ToDouble(tbAendern.Text) / Convert.ToDouble(tbWohnFlaeche.Text);
                        berechnen = true;
                        break;
                    // Debt share of the investment cost, with the same three-credit rules as case
                    // 1 applied to the Investition credits.
                    case 15:
                        //Berechung des FKapitals;
                        if (cbAendern.SelectedIndex == 0)
                        {
                            // Same sum rule as case 1, e.g. credits 2 and 3 at 30 and 25 allow at
                            // most 45 for credit 1.
                            if (m_pDaten.m_Kredit.Investition.Credit_3.Sum.percent +
                                (m_pDaten.m_Kredit.Investition.Credit_2.Sum.percent + Convert.ToDouble(tbAendern.Text)) <=
                                100.0)
                            {
                                m_pDaten.m_Investitionsaufwand.Substanz.FKapital.percent =
                                    Convert.ToDouble(tbAendern.Text);
                                m_pDaten.m_Kredit.Investition.Credit_1.Sum.percent = Convert.ToDouble(tbAendern.Text);
                                uebernommen = true;
                            }
                            else
                            {
                                Module1.zeigeMeldung(
                                    "Die Summe des Fremdkapitalanteils des Investitionsaufwandes darf 100% nicht übersteigen.",
                                    "Eingabefehler");
                                break;
                            }
                        }
                        else if (cbAendern.SelectedIndex == 2)
                        {
                            // Amount over living area over the per-area investment cost, times
                            // 100; e.g. 50000 / 100 / 1000 * 100 = 50.
                            var anteil = Convert.ToDouble(tbAendern.Text) / Convert.ToDouble(tbWohnFlaeche.Text) /
                                       m_pDaten.m_Investitionsaufwand.Substanz.Sum.month * 100.0;

                            // Here the share's text form is passed to Module1.pruefeBereich with
                            // true as a fourth argument, rather than round-tripped as in case 1.
                            if (Module1.pruefeBereich(anteil.ToString(), 0.0, 100.0, true))
                            {
                                m_pDaten.m_Investitionsaufwand.Substanz.FKapital.percent =
                                    Convert.ToDouble(tbAendern.Text) / Convert.ToDouble(tbWohnFlaeche.Text) /
                                    m_pDaten.m_Investitionsaufwand.Substanz.Sum.month * 100.0;
                                m_pDaten.m_Kredit.Investition.Credit_1.Sum.percent =
                                    m_pDaten.m_Investitionsaufwand.Substanz.FKapital.percent;
                                uebernommen = true;
                            }
                            else
                            {
                                Module1.zeigeMeldung(
                                    "Die Summe des Fremdkapitalanteils der vorhandenen Substanz darf 100% nicht übersteigen.",
                                    "Eingabefehler");
                                leeren = true;
                                break;
                            }
                        }
                        else if (Module1.pruefeBereich(
                                     Convert.ToDouble(tbAendern.Text) / m_pDaten.m_Investitionsaufwand.Substanz.Sum.month *
                                     100.0, 0.0, 100.0))
                        {
                            // Amount over Sum.month times 100, as in case 1's last branch.
                            m_pDaten.m_Investitionsaufwand.Substanz.FKapital.percent =
                                Convert.ToDouble(tbAendern.Text) / m_pDaten.m_Investitionsaufwand.Substanz.Sum.month * 100.0;
                            m_pDaten.m_Kredit.Investition.Credit_1.Sum.percent =
                                m_pDaten.m_Investitionsaufwand.Substanz.FKapital.percent;
                            uebernommen = true;
                        }

                        //Berechnung des FKapitals Ende;
                        pruefen = true;
                        // Credit 2 is checked against credit 1 as just written and the current
                        // credit 3.
                        if (!double.IsNaN(Module1.zahl(tbAendernPerc2.Text)))
                        {
                            if (m_pDaten.m_Kredit.Investition.Credit_3.Sum.percent +
                                (m_pDaten.m_Kredit.Investition.Credit_1.Sum.percent +
                                 Convert.ToDouble(tbAendernPerc2.Text)) <= 100.0)
                            {
                                m_pDaten.m_Kredit.Investition.Credit_2.Sum.percent =
                                    Convert.ToDouble(tbAendernPerc2.Text);
                            }
                            else
                            {
                                Module1.zeigeMeldung(
                                    "Die Summe des Fremdkapitalanteils des Investitionsaufwandes darf 100% nicht übersteigen.",
                                    "Eingabefehler");
                                break;
                            }
                        }

                        if (double.IsNaN(Module1.zahl(tbAendernPerc3.Text)))
                            break;
                        // Credit 3 is checked against credits 1 and 2 as they stand now; rejection
                        // only shows a message.
                        if (m_pDaten.m_Kredit.Investition.Credit_2.Sum.percent +
                            (m_pDaten.m_Kredit.Investition.Credit_1.Sum.percent + Convert.ToDouble(tbAendernPerc3.Text)) <=
                            100.0)
                            m_pDaten.m_Kredit.Investition.Credit_3.Sum.percent = Convert.ToDouble(tbAendernPerc3.Text);
                        else
                            Module1.zeigeMeldung(
                                "Die Summe des Fremdkapitalanteils des Investitionsaufwandes darf 100% nicht übersteigen.",
                                "Eingabefehler");
                        break;
                    // Interest rates of the investment credits, mirroring case 5.
                    case 19:
                        m_pDaten.m_Investitionsaufwand.Annuitaet.Zins.percent = Convert.ToDouble(tbAendern.Text);
                        if (!double.IsNaN(Module1.zahl(tbAendernPerc2.Text)))
                            m_pDaten.m_Kredit.Investition.Credit_2.Zins.percent = Convert.ToDouble(tbAendernPerc2.Text);
                        if (!double.IsNaN(Module1.zahl(tbAendernPerc3.Text)))
                            m_pDaten.m_Kredit.Investition.Credit_3.Zins.percent = Convert.ToDouble(tbAendernPerc3.Text);
                        m_pDaten.m_Kredit.Investition.Credit_1.Zins.percent = Convert.ToDouble(tbAendern.Text);
                        berechnen = true;
                        break;
                    // Repayment rates of the investment credits, mirroring case 6 with the same
                    // 0.1 to 100 range.
                    case 20:
                        gueltig = false;
                        if (Module1.pruefeBereich(tbAendern.Text, 0.1, 100.0))
                        {
                            m_pDaten.m_Investitionsaufwand.Annuitaet.Tilgung.percent = Convert.ToDouble(tbAendern.Text);
                            gueltig = true;
                        }

                        if (tbAendernPerc2.Text != "Prozent" && Module1.pruefeBereich(tbAendernPerc2.Text, 0.1, 100.0))
                        {
                            gueltig = true;
                            m_pDaten.m_Kredit.Investition.Credit_2.Tilgung.percent = Convert.ToDouble(tbAendernPerc2.Text);
                        }

                        if (tbAendernPerc3.Text != "Prozent" && Module1.pruefeBereich(tbAendernPerc3.Text, 0.1, 100.0))
                        {
                            m_pDaten.m_Kredit.Investition.Credit_3.Tilgung.percent = Convert.ToDouble(tbAendernPerc3.Text);
                            gueltig = true;
                        }

                        // As in case 6, credit 1 takes the annuity repayment rate even if the main
                        // box failed.
                        m_pDaten.m_Kredit.Investition.Credit_1.Tilgung.percent = m_pDaten.m_Investitionsaufwand.Annuitaet.Tilgung.percent;
                        uebernommen = true;
                        pruefen = gueltig;
                        leeren = !gueltig;
                        break;
                    // Equity share of the investment cost; there is no reserve link as in case 9.
                    case 23:
                        m_pDaten.m_Investitionsaufwand.Eigenkapital.percent = Convert.ToDouble(tbAendern.Text);
                        berechnen = true;
                        break;
                    // Reserve share on debt capital, accepted between 0.01 and 100.
                    case 24:
                        if (Module1.pruefeBereich(tbAendern.Text, 0.01, 100.0))
                        {
                            m_pDaten.m_Bewirtschaftungskosten.Ruecklage.FKapital.percent = Convert.ToDouble(tbAendern.Text);
                            berechnen = true;
                            break;
                        }

                        leeren = true;
                        break;
                    // Rent loss risk, entered as a percentage (index 0) or as an amount converted
                    // through m_Ergebnis.CalcVar (indexes 1 and 2).
                    case 28:
                        // A percentage that fails the range test falls through to leeren without a
                        // message.
                        if (cbAendern.SelectedIndex == 0 && Module1.pruefeBereich(tbAendern.Text, 0.0, 100.0, true))
                        {
                            m_pDaten.m_Bewirtschaftungskosten.Mietausfallwagnis.percent = Convert.ToDouble(tbAendern.Text);
                            berechnen = true;
                            break;
                        }

                        if (cbAendern.SelectedIndex == 1)
                        {
                            // Amount times 100 over CalcVar, plus 0.04, e.g. 600 * 100 / 30000 =
                            // 2, stored as 2.04.
                            var prozent = Convert.ToDouble(tbAendern.Text) * 100.0 / m_pDaten.m_Ergebnis.CalcVar + 0.04;
                            if (Module1.pruefeBereich(prozent.ToString(""), 0.0, 100.0, true))
                            {
                                berechnen = true;
                                // An amount of 0 stores exactly 0 rather than 0.04.
                                if (!(Convert.ToDouble(tbAendern.Text) != 0.0))
                                {
                                    m_pDaten.m_Bewirtschaftungskosten.Mietausfallwagnis.percent = 0.0;
                                    break;
                                }

                                m_pDaten.m_Bewirtschaftungskosten.Mietausfallwagnis.percent =
                                    Convert.ToDouble(tbAendern.Text) * 100.0 / m_pDaten.m_Ergebnis.CalcVar + 0.04;
                                break;
                            }
                        }

                        if (cbAendern.SelectedIndex == 2)
                        {
                            // As index 1 but divided by 12 as well, e.g. 7200 * 100 / 30000 / 12 =
                            // 2, stored as 2.04.
                            var prozent = Convert.ToDouble(tbAendern.Text) * 100.0 / m_pDaten.m_Ergebnis.CalcVar / 12.0 +
                                       0.04;
                            if (Module1.pruefeBereich(prozent.ToString(""), 0.0, 100.0, true))
                            {
                                berechnen = true;
                                if (Convert.ToDouble(tbAendern.Text) != 0.0)
                                {
                                    m_pDaten.m_Bewirtschaftungskosten.Mietausfallwagnis.percent =
                                        Convert.ToDouble(tbAendern.Text) * 100.0 / m_pDaten.m_Ergebnis.CalcVar / 12.0 +
                                        0.04;
                                    break;
                                }

                                m_pDaten.m_Bewirtschaftungskosten.Mietausfallwagnis.percent = 0.0;
                                break;
                            }
                        }

                        // Reached by every failed branch; only the converted indexes 1 and 2 add a
                        // message.
                        leeren = true;
                        if (cbAendern.SelectedIndex != 2 && cbAendern.SelectedIndex != 1)
                            break;
                        Module1.zeigeMeldung("Das Mietausfallwagnis darf 100 % nicht übersteigen", "Eingabefehler");
                        break;
                    // Maintenance cost, as a percentage or as an amount set against the sum of
                    // both Sum.month values.
                    case 30:
                        if (cbAendern.SelectedIndex == 0 && Module1.pruefeBereich(tbAendern.Text, 0.0, 100.0, true))
                        {
                            m_pDaten.m_Bewirtschaftungskosten.Instandhaltungsaufwand.percent =
                                Convert.ToDouble(tbAendern.Text);
                            berechnen = true;
                            break;
                        }

                        if (cbAendern.SelectedIndex == 1)
                        {
                            // Index 1 multiplies by 12 before dividing, e.g. 50 * 100 * 12 / (1000
                            // + 2000) = 20.
                            var prozent = Convert.ToDouble(tbAendern.Text) * 100.0 * 12.0 /
                                       (m_pDaten.m_Investitionsaufwand.Substanz.Sum.month +
                                        m_pDaten.m_VorhandeneSubstanz.Substanz.Sum.month);
                            if (Module1.pruefeBereich(prozent.ToString(""), 0.0, 100.0, true))
                            {
                                m_pDaten.m_Bewirtschaftungskosten.Instandhaltungsaufwand.percent =
                                    Convert.ToDouble(tbAendern.Text) * 100.0 * 12.0 /
                                    (m_pDaten.m_Investitionsaufwand.Substanz.Sum.month +
                                     m_pDaten.m_VorhandeneSubstanz.Substanz.Sum.month);
                                berechnen = true;
                                break;
                            }
                        }

                        if (cbAendern.SelectedIndex == 2)
                        {
                            // Index 2 leaves out the factor 12, e.g. 600 * 100 / 3000 = 20.
                            var prozent = Convert.ToDouble(tbAendern.Text) * 100.0 /
                                       (m_pDaten.m_Investitionsaufwand.Substanz.Sum.month +
                                        m_pDaten.m_VorhandeneSubstanz.Substanz.Sum.month);
                            if (Module1.pruefeBereich(prozent.ToString(""), 0.0, 100.0, true))
                            {
                                m_pDaten.m_Bewirtschaftungskosten.Instandhaltungsaufwand.percent =
                                    Convert.ToDouble(tbAendern.Text) * 100.0 /
                                    (m_pDaten.m_Investitionsaufwand.Substanz.Sum.month +
                                     m_pDaten.m_VorhandeneSubstanz.Substanz.Sum.month);
                                berechnen = true;
                                break;
                            }
                        }

                        // As in case 28, only indexes 1 and 2 report the limit.
                        leeren = true;
                        if (cbAendern.SelectedIndex != 2 && cbAendern.SelectedIndex != 1)
                            break;
                        Module1.zeigeMeldung("Der Instandhaltungsaufwand darf 100 % nicht übersteigen", "Eingabefehler");
                        break;
                    // Administration cost stored as an absolute sum up to 100000, entered directly
                    // or from a per-area rate times DurchWohnraumGr.
                    case 32:
                        if (cbAendern.SelectedIndex == 0 && Module1.pruefeBereich(tbAendern.Text, 0.0, 100000.0))
                        {
                            m_pDaten.m_Bewirtschaftungskosten.Verwaltungsaufwand.Sum = Convert.ToDouble(tbAendern.Text);
                            berechnen = true;
                            break;
                        }

                        if (cbAendern.SelectedIndex == 1)
                        {
                            // Index 1 also multiplies by 12, e.g. 2 * 100 * 12 = 2400.
                            var summe = Convert.ToDouble(tbAendern.Text) *
                                       m_pDaten.m_Bewirtschaftungskosten.DurchWohnraumGr * 12.0;
                            if (Module1.pruefeBereich(summe.ToString(""), 0.0, 100000.0, true))
                            {
                                m_pDaten.m_Bewirtschaftungskosten.Verwaltungsaufwand.Sum =
                                    Convert.ToDouble(tbAendern.Text) * m_pDaten.m_Bewirtschaftungskosten.DurchWohnraumGr *
                                    12.0;
                                berechnen = true;
                                break;
                            }
                        }

                        if (cbAendern.SelectedIndex == 2)
                        {
                            // Index 2 without the factor, e.g. 20 * 100 = 2000.
                            var summe = Convert.ToDouble(tbAendern.Text) *
                                       m_pDaten.m_Bewirtschaftungskosten.DurchWohnraumGr;
                            if (Module1.pruefeBereich(summe.ToString(""), 0.0, 100000.0, true))
                            {
                                m_pDaten.m_Bewirtschaftungskosten.Verwaltungsaufwand.Sum =
                                    Convert.ToDouble(tbAendern.Text) *
                                    m_pDaten.m_Bewirtschaftungskosten.DurchWohnraumGr;
                                berechnen = true;
                                break;
                            }
                        }

                        // Failed input is cleared, with a message only for the converted indexes.
                        leeren = true;
                        if (cbAendern.SelectedIndex != 2 && cbAendern.SelectedIndex != 1)
                            break;
                        Module1.zeigeMeldung("Der Verwaltungsaufwand p.a. pro WE darf 100000 € nicht übersteigen.", "Eingabefehler");
                        break;
                    // DurchWohnraumGr, the factor used by case 32, accepted between 0.1 and
                    // 100000.
                    case 34:
                        if (!Module1.pruefeBereich(tbAendern.Text, 0.1, 100000.0))
                        {
                            leeren = true;
                            break;
                        }
                        m_pDaten.m_Bewirtschaftungskosten.DurchWohnraumGr = Convert.ToDouble(tbAendern.Text);
                        berechnen = true;
                        break;
                    // Only index 0 is handled; other indexes or a failed check store nothing and
                    // set no flag.
                    case 39:
                        if (cbAendern.SelectedIndex != 0 || !Module1.pruefeBereich(tbAendern.Text, 0.0, 100.0, true))
                            break;
                        m_pDaten.m_Bewirtschaftungskosten.AbschreibungHGB.percent =
                            Convert.ToDouble(tbAendern.Text);
                        berechnen = true;
                        break;
                }

                // Rejection wins: the box is cleared and refocused and the panel stays visible.
                if (leeren)
                {
                    tbAendern.Clear();
                    tbAendern.Select();
                }
                else if (berechnen || pruefen && uebernommen)
                {
                    // The data object is recalculated in this fixed sequence, then the calculate
                    // button's handler runs through PerformClick.
                    m_pDaten.calcVorhandeneSubstanz();
                    m_pDaten.calcInvestitionsAufwand();
                    m_pDaten.calcBewirtschaftungskosten();
                    m_pDaten.calcErgebnis();
                    bBerechnen.PerformClick();
                    // The panel closes only after a successful apply.
                    pAendern.Visible = false;
                }
            }

            // Runs on every path, also after success or when the switch was skipped, so the box is
            // always empty and focused afterwards.
            tbAendern.Clear();
            tbAendern.Select();
        }

        /// <summary>
        /// Cancels the step-by-step guide after a Yes answer; any other answer returns without
        /// change.
        /// </summary>
        private void bOAbbruch_Click(object sender, EventArgs e)
        {
            var text = "Abbruch";
            if (MessageBox.Show("Wollen Sie wirklich die Schritt für Schritt Anleitung abbrechen?", text,
                MessageBoxButtons.YesNo) != DialogResult.Yes) return;
            // The guide panel is hidden by undocking it and shrinking it to zero size.
            pSchritt.Dock = DockStyle.None;
            pSchritt.Size = new Size(0, 0);
            hilfeToolStripMenuItem.Text = "Anleitung";
            hilfeToolStripMenuItem.Visible = true;
            kontaktToolStripMenuItem.Visible = true;
            // Restores the data object held in m_pDatenTemp, dropping edits made during the guide.
            m_pDaten = m_pDatenTemp;
            // The dispose step runs only when the object held in m_pDatenTemp implements
            // IDisposable.
            var disposable = m_pDatenTemp as IDisposable;
            if (disposable == null) return;
            disposable.Dispose();
        }

        /// <summary>
        /// Leaves the calculation view: hides file, name, back and print items, hides Form2 and
        /// collapses PRechnung to zero size.
        /// </summary>
        private void zurückToolStripMenuItem_Click(object sender, EventArgs e)
        {
            dateiSpeichernToolStripMenuItem.Visible = false;
            dateiÖffnenToolStripMenuItem.Visible = false;
            hilfeToolStripMenuItem.Visible = true;
            kontaktToolStripMenuItem.Visible = true;
            NameToolStripMenuItem.Visible = false;
            Form2.Hide();
            PRechnung.Dock = DockStyle.None;
            PRechnung.Size = new Size(0, 0);
            zurückToolStripMenuItem.Visible = false;
            druckenToolStripMenuItem.Visible = false;
            hilfeToolStripMenuItem.Text = "Anleitung";
            hilfeToolStripMenuItem.Visible = true;
            // Resets the client area to 1000 by 700 before the optional centering below.
            ClientSize = new Size(1000, 700);
            // Centering happens only when fVollbild.m_shown is true; otherwise the form keeps its
            // location.
            if (fVollbild.m_shown != true)
                return;
            // Uses the outer Width and Height, e.g. a 1920 wide screen and a 1016 wide form give a
            // left edge of 452.
            Location = new Point((Screen.PrimaryScreen.Bounds.Width - Width) / 2, (Screen.PrimaryScreen.Bounds.Height - Height) / 2);
        }

        /// <summary>
        /// Adds one more credit for the row the edit panel is in.
        /// </summary>
        private void bPlus_Click(object sender, EventArgs e)
        {
            var row = tableLayoutPanel1.GetCellPosition(pAendern).Row;
            // Uses the raw row, so rows 2, 6 and 7 are the substance share, rate and repayment
            // rows (cases 1, 5 and 6 of the apply handler), and rows 16, 20 and 21 are the
            // investment ones.
            switch (row)
            {
                case 2:
                case 6:
                case 7:
                    // The count grows by one per click and stops once it reaches 3.
                    if (m_pDaten.m_Kredit.Substanz.CreditCount != 3)
                        m_pDaten.m_Kredit.Substanz.CreditCount++;
                    return;
                case 16:
                case 20:
                case 21:
                    // Same limit of 3 for the investment credits.
                    if (m_pDaten.m_Kredit.Investition.CreditCount != 3)
                        m_pDaten.m_Kredit.Investition.CreditCount++;
                    return;
            }
        }
    }
}
