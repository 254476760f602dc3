/*
 * Runs a numbered sequence of input steps: the click handler reads the step number in
 * SchrittZaehler, checks the entry boxes for that step, and writes accepted values into the shared
 * m_pDaten model. Steps 0 to 10 fill m_VorhandeneSubstanz and up to three credit entries in
 * m_Kredit.Substanz. Steps 11 to 21 repeat the same pattern for m_Investitionsaufwand and
 * m_Kredit.Investition, and steps 22 to 25 fill m_Bewirtschaftungskosten. An accepted step
 * advances the counter and reruns the four calc methods of m_pDaten in a fixed order. Credit steps
 * 7 and 18 can instead jump back to their yes/no question, and every press ends by resetting the
 * three boxes to their grey placeholder texts.
 */
namespace Kostenmiete
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class Form1 : Form
    {
        /// <summary>
        /// Handles one press of the button. The value of SchrittZaehler on entry decides which
        /// input is checked and where it is stored, and flag2 records whether the step was accepted
        /// and the counter should move on.
        /// </summary>
        private void bOWeiter_Click(object sender, EventArgs e)
        {
            // flag2 is the only acceptance signal. A case sets it just after storing a value, and
            // the block after the switch reads it to advance and recalculate. Cases 7 and 18 also
            // read it to decide whether to jump back.
            var flag2 = false;
            // Steps 4, 9, 15 and 20 are yes/no questions answered through rbOJa or rbONein. With
            // neither checked, the step is refused before any text box is looked at. The counter
            // stays put and only the reset at the end of the method runs.
            if ((this.SchrittZaehler == 4 && !this.rbOJa.Checked && !this.rbONein.Checked) || (this.SchrittZaehler == 9 && !this.rbOJa.Checked && !this.rbONein.Checked) || (this.SchrittZaehler == 15 && !this.rbOJa.Checked && !this.rbONein.Checked) || (this.SchrittZaehler == 20 && !this.rbOJa.Checked && !this.rbONein.Checked))
            {
                MessageBox.Show("Bitte wählen Sie eine Option aus.", "Falsche Eingabe", MessageBoxButtons.OK);
            }
            else
            {
                // All three boxes are untouched: tbOEingabe is empty and the other two show their
                // placeholder strings, which have two spaces after "Euro/m²". These literals must
                // match exactly what the end of the method writes back, or an untouched box would
                // count as input.
                if (this.tbOEingabe.Text == "" && this.tbOEingabeMonat.Text == "Euro/m²  pro Monat" && this.tbOEingabeJahr.Text == "Euro/m²  pro Jahr")
                {
                    // With no input, only the yes/no steps can pass. They reach this point only
                    // with a radio button checked, so they advance. Every other step shows the
                    // message and stays where it is.
                    switch (this.SchrittZaehler)
                    {
                        case 4:
                        case 9:
                        case 15:
                        case 20:
                            flag2 = true;
                            break;
                        default:
                            MessageBox.Show("Bitte geben Sie einen Wert ein.", "Eingabefehler", MessageBoxButtons.OK);
                            break;
                    }
                }
                else
                {
                    // Some input was entered, and each case checks and stores its own value. A
                    // case that leaves flag2 false keeps the current step. Cases 4, 9, 15 and 20
                    // do nothing here, so on those steps a leftover text entry keeps the step from
                    // advancing.
                    switch (this.SchrittZaehler)
                    {
                        case 0:
                            // Step 0 takes Substanz.Sum.month from the main box when pruefeBereich
                            // accepts it within 0 to 100000. Steps 1, 5 and 23 later divide by
                            // this value to turn amounts into percentages.
                            if (Module1.pruefeBereich(this.tbOEingabe.Text, 0.0, 100000.0))
                            {
                                this.m_pDaten.m_VorhandeneSubstanz.Substanz.Sum.month = Convert.ToDouble(this.tbOEingabe.Text);
                                flag2 = true;
                            }

                            break;

                        case 1:
                            // Step 1 sets FKapital.percent from whichever box was filled, trying
                            // them in order. An exact zero in the main box is checked first,
                            // because the range check on the next branch starts at 0.1 and would
                            // refuse it. After that comes a percentage from 0.1 to 100.
                            if (this.tbOEingabe.Text != "" && Module1.zahl(this.tbOEingabe.Text) == 0.0)
                            {
                                this.m_pDaten.m_VorhandeneSubstanz.Substanz.FKapital.percent = Convert.ToDouble(this.tbOEingabe.Text);
                                flag2 = true;
                            }
                            else if (this.tbOEingabe.Text != "" && Module1.pruefeBereich(this.tbOEingabe.Text, 0.1, 100.0))
                            {
                                this.m_pDaten.m_VorhandeneSubstanz.Substanz.FKapital.percent = Convert.ToDouble(this.tbOEingabe.Text);
                                flag2 = true;
                            }
                            else if ((this.tbOEingabeMonat.Text != "Euro/m²  pro Monat") && Module1.pruefeBereich(Module1.zahl(this.tbOEingabeMonat.Text) / this.m_pDaten.m_VorhandeneSubstanz.Substanz.Sum.month * 100.0, 0.0, 100.0))
                            {
                                this.m_pDaten.m_VorhandeneSubstanz.Substanz.FKapital.percent = Convert.ToDouble(this.tbOEingabeMonat.Text) / this.m_pDaten.m_VorhandeneSubstanz.Substanz.Sum.month * 100.0;
                                flag2 = true;
                            }
                            else if ((this.tbOEingabeJahr.Text != "Euro/m²  pro Jahr") && Module1.pruefeBereich(Module1.zahl(this.tbOEingabeJahr.Text) / this.m_pDaten.m_VorhandeneSubstanz.Substanz.Sum.month * 100.0, 0.0, 100.0))
                            {
                                this.m_pDaten.m_VorhandeneSubstanz.Substanz.FKapital.percent = Convert.ToDouble(this.tbOEingabeJahr.Text) / this.m_pDaten.m_VorhandeneSubstanz.Substanz.Sum.month * 100.0;
                                flag2 = true;
                            }
                            // Credit_1 mirrors FKapital.percent. This copy runs whether or not a
                            // branch above accepted, so after a refused entry Credit_1 receives
                            // the previous FKapital value.
                            this.m_pDaten.m_Kredit.Substanz.Credit_1.Sum.percent = this.m_pDaten.m_VorhandeneSubstanz.Substanz.FKapital.percent;
                            break;

                        case 2:
                            // Step 2 takes an interest rate from 0 to 100 for m_VorhandeneSubstanz
                            // and copies it into Credit_1, so both hold the same rate.
                            if (this.tbOEingabe.Text != "" && Module1.pruefeBereich(this.tbOEingabe.Text, 0.0, 100.0))
                            {
                                this.m_pDaten.m_VorhandeneSubstanz.Annuitaet.Zins.percent = Convert.ToDouble(this.tbOEingabe.Text);
                                this.m_pDaten.m_Kredit.Substanz.Credit_1.Zins.percent = this.m_pDaten.m_VorhandeneSubstanz.Annuitaet.Zins.percent;
                                flag2 = true;
                            }

                            break;

                        case 3:
                            // Step 3 needs a Tilgung of at least 0.1, whereas the interest in step
                            // 2 may be zero. The value is copied into Credit_1 in the same way.
                            if (this.tbOEingabe.Text != "" && Module1.pruefeBereich(this.tbOEingabe.Text, 0.1, 100.0))
                            {
                                this.m_pDaten.m_VorhandeneSubstanz.Annuitaet.Tilgung.percent = Convert.ToDouble(this.tbOEingabe.Text);
                                this.m_pDaten.m_Kredit.Substanz.Credit_1.Tilgung.percent = this.m_pDaten.m_VorhandeneSubstanz.Annuitaet.Tilgung.percent;
                                flag2 = true;
                            }

                            break;

                        case 4:
                            break;
                        case 5:
                            {
                                // i is the number of the credit being entered, CreditCount + 1.
                                // When CreditCount is 1 the entries go to Credit_2, and when it is
                                // 2 they go to Credit_3. Any other count stores nothing in this
                                // block but still reaches the total at its end.
                                var i = this.m_pDaten.m_Kredit.Substanz.CreditCount + 1;
                                if (i == 2)
                                {
                                    // The new percentage is checked together with
                                    // SubstanzSum.percent, the share the credits already cover, so
                                    // all credits together stay within 100 %. Example: with 60 %
                                    // covered, 30 entered gives 90 and is accepted, while 50 gives
                                    // 110 and is refused.
                                    if (this.tbOEingabe.Text != "" && Module1.pruefeBereich((Module1.zahl(this.tbOEingabe.Text) + this.m_pDaten.m_Kredit.SubstanzSum.percent).ToString(""), 0.0, 100.0))
                                    {
                                        this.m_pDaten.m_Kredit.Substanz.Credit_2.Sum.percent = Convert.ToDouble(this.tbOEingabe.Text);
                                        flag2 = true;
                                    }
                                    else if (this.tbOEingabe.Text != "")
                                    {
                                        // A filled but refused main box stops here. This break
                                        // leaves the whole switch, so the monthly box is not tried
                                        // and the FKapital total at the end of the block is not
                                        // recomputed.
                                        break;
                                    }
                                    else if (this.tbOEingabeMonat.Text != "Euro/m²")
                                    {
                                        // bisherigerAnteil is the share already covered, worked
                                        // out from monthly amounts as SubstanzSum.month /
                                        // Substanz.Sum.month * 100. Example: with Sum.month 2000,
                                        // 1200 already financed and 400 entered, the check sees 60
                                        // + 20 = 80 %. Only the new 20 % is stored for Credit_2.
                                        var bisherigerAnteil = this.m_pDaten.m_Kredit.SubstanzSum.month / this.m_pDaten.m_VorhandeneSubstanz.Substanz.Sum.month * 100.0;
                                        if (Module1.pruefeBereich(Module1.zahl(this.tbOEingabeMonat.Text) / this.m_pDaten.m_VorhandeneSubstanz.Substanz.Sum.month * 100.0 + bisherigerAnteil, 0.0, 100.0))
                                        {
                                            this.m_pDaten.m_Kredit.Substanz.Credit_2.Sum.percent = Convert.ToDouble(this.tbOEingabeMonat.Text) / this.m_pDaten.m_VorhandeneSubstanz.Substanz.Sum.month * 100.0;
                                            flag2 = true;
                                        }
                                    }
                                }
                                else if (i == 3)
                                {
                                    // Same three-way check as for the second credit, writing into
                                    // Credit_3.
                                    if (this.tbOEingabe.Text != "" && Module1.pruefeBereich((Module1.zahl(this.tbOEingabe.Text) + this.m_pDaten.m_Kredit.SubstanzSum.percent).ToString(""), 0.0, 100.0))
                                    {
                                        this.m_pDaten.m_Kredit.Substanz.Credit_3.Sum.percent = Convert.ToDouble(this.tbOEingabe.Text);
                                        flag2 = true;
                                    }
                                    else if (this.tbOEingabe.Text != "")
                                    {
                                        break;
                                    }
                                    else if (this.tbOEingabeMonat.Text != "Euro/m²")
                                    {
                                        var bisherigerAnteil = this.m_pDaten.m_Kredit.SubstanzSum.month / this.m_pDaten.m_VorhandeneSubstanz.Substanz.Sum.month * 100.0;
                                        if (Module1.pruefeBereich(Module1.zahl(this.tbOEingabeMonat.Text) / this.m_pDaten.m_VorhandeneSubstanz.Substanz.Sum.month * 100.0 + bisherigerAnteil, 0.0, 100.0))
                                        {
                                            this.m_pDaten.m_Kredit.Substanz.Credit_3.Sum.percent = Convert.ToDouble(this.tbOEingabeMonat.Text) / this.m_pDaten.m_VorhandeneSubstanz.Substanz.Sum.month * 100.0;
                                            flag2 = true;
                                        }
                                    }
                                }
                                // FKapital.percent is replaced by the sum of the three credit
                                // shares, so the value from step 1 becomes the total. A credit not
                                // yet entered adds whatever its Sum.percent currently holds.
                                this.m_pDaten.m_VorhandeneSubstanz.Substanz.FKapital.percent = this.m_pDaten.m_Kredit.Substanz.Credit_2.Sum.percent + this.m_pDaten.m_Kredit.Substanz.Credit_1.Sum.percent + this.m_pDaten.m_Kredit.Substanz.Credit_3.Sum.percent;
                                break;
                            }
                        case 6:
                            // Step 6 takes an interest rate from 0 to 100 for the credit chosen by
                            // the same CreditCount + 1 rule as step 5. Acceptance rests on
                            // pruefeBereich alone, with no separate empty-text test.
                            if (this.m_pDaten.m_Kredit.Substanz.CreditCount + 1 == 2 && Module1.pruefeBereich(this.tbOEingabe.Text, 0.0, 100.0))
                            {
                                this.m_pDaten.m_Kredit.Substanz.Credit_2.Zins.percent = Convert.ToDouble(this.tbOEingabe.Text);
                                flag2 = true;
                            }
                            else if (this.m_pDaten.m_Kredit.Substanz.CreditCount + 1 == 3 && Module1.pruefeBereich(this.tbOEingabe.Text, 0.0, 100.0))
                            {
                                this.m_pDaten.m_Kredit.Substanz.Credit_3.Zins.percent = Convert.ToDouble(this.tbOEingabe.Text);
                                flag2 = true;
                            }

                            break;

                        case 7:
                            // Step 7 finishes one credit: its Tilgung is stored and CreditCount is
                            // raised, so the next pass through steps 5 to 7 targets the following
                            // credit.
                            if (this.m_pDaten.m_Kredit.Substanz.CreditCount + 1 == 2 && Module1.pruefeBereich(this.tbOEingabe.Text, 0.1, 100.0))
                            {
                                this.m_pDaten.m_Kredit.Substanz.Credit_2.Tilgung.percent = Convert.ToDouble(this.tbOEingabe.Text);
                                this.m_pDaten.m_Kredit.Substanz.CreditCount++;
                                flag2 = true;
                            }
                            else if (this.m_pDaten.m_Kredit.Substanz.CreditCount + 1 == 3 && Module1.pruefeBereich(this.tbOEingabe.Text, 0.1, 100.0))
                            {
                                this.m_pDaten.m_Kredit.Substanz.Credit_3.Tilgung.percent = Convert.ToDouble(this.tbOEingabe.Text);
                                this.m_pDaten.m_Kredit.Substanz.CreditCount++;
                                flag2 = true;
                            }

                            // Until CreditCount reaches 3, the step is set to 3 and the increment
                            // after the switch turns it into 4, the yes/no question. rbOJa is
                            // cleared so that question must be answered again. Example:
                            // CreditCount going from 1 to 2 lands on step 4, while going from 2 to
                            // 3 skips this and continues to step 8.
                            if (flag2 && this.m_pDaten.m_Kredit.Substanz.CreditCount != 3)
                            {
                                this.rbOJa.Checked = false;
                                this.SchrittZaehler = 3;
                            }

                            break;

                        case 8:
                            // Step 8 takes Eigenkapital.percent from 0 to 100.
                            // Ruecklage.EKapital.percent is then derived at once by the
                            // three-argument calcEKAmmort from Annuitaet.Dauer,
                            // Substanz.EKapital.month and this percentage.
                            if (this.tbOEingabe.Text != "" && Module1.pruefeBereich(this.tbOEingabe.Text, 0.0, 100.0))
                            {
                                this.m_pDaten.m_VorhandeneSubstanz.Eigenkapital.percent = Convert.ToDouble(this.tbOEingabe.Text);
                                this.m_pDaten.m_Bewirtschaftungskosten.Ruecklage.EKapital.percent = this.m_pDaten.calcEKAmmort(this.m_pDaten.m_VorhandeneSubstanz.Annuitaet.Dauer, this.m_pDaten.m_VorhandeneSubstanz.Substanz.EKapital.month, this.m_pDaten.m_VorhandeneSubstanz.Eigenkapital.percent);
                                flag2 = true;
                            }

                            break;

                        case 9:
                            break;
                        case 10:
                            // Step 10 accepts Ruecklage.EKapital.percent in one of two ways. When
                            // Substanz.FKapital.month is exactly zero, any entry from 0.1 to 100
                            // is stored as it is.
                            if (this.m_pDaten.m_VorhandeneSubstanz.Substanz.FKapital.month == 0.0 && this.tbOEingabe.Text != "" && Module1.pruefeBereich(this.tbOEingabe.Text, 0.1, 100.0))
                            {
                                this.m_pDaten.m_Bewirtschaftungskosten.Ruecklage.EKapital.percent = Convert.ToDouble(this.tbOEingabe.Text);
                                flag2 = true;
                            }
                            else if (this.tbOEingabe.Text != "" && Module1.zahl(this.tbOEingabe.Text) >= 40.0 && Module1.zahl(this.tbOEingabe.Text) <= 100.0)
                            {
                                this.m_pDaten.m_Bewirtschaftungskosten.Ruecklage.EKapital.percent = this.m_pDaten.calcEKAmmort(this.m_pDaten.m_VorhandeneSubstanz.Annuitaet.Dauer, this.m_pDaten.m_VorhandeneSubstanz.Substanz.EKapital.month, Convert.ToDouble(this.tbOEingabe.Text), this.m_pDaten.m_VorhandeneSubstanz.Eigenkapital.percent);
                                flag2 = true;
                            }
                            else if (this.label27.Visible)
                            {
                                Module1.pruefeBereich(this.tbOEingabe.Text, 40.0, 100.0);
                            }

                            break;

                        case 11:
                            // Steps 11 to 21 repeat steps 0 to 10 for m_Investitionsaufwand and
                            // the credits in m_Kredit.Investition. Step 11 stores its
                            // Substanz.Sum.month, which is the base for the shares in steps 12 and
                            // 16 and part of the base in step 23.
                            if (Module1.pruefeBereich(this.tbOEingabe.Text, 0.0, 100000.0))
                            {
                                this.m_pDaten.m_Investitionsaufwand.Substanz.Sum.month = Convert.ToDouble(this.tbOEingabe.Text);
                                flag2 = true;
                            }

                            break;

                        case 12:
                            // Same order as step 1: exact zero first, then 0.1 to 100, then
                            // monthly, then yearly. Each share is based on
                            // m_Investitionsaufwand.Substanz.Sum.month.
                            if (this.tbOEingabe.Text != "" && Module1.zahl(this.tbOEingabe.Text) == 0.0)
                            {
                                this.m_pDaten.m_Investitionsaufwand.Substanz.FKapital.percent = Convert.ToDouble(this.tbOEingabe.Text);
                                flag2 = true;
                            }
                            else if (this.tbOEingabe.Text != "" && Module1.pruefeBereich(this.tbOEingabe.Text, 0.1, 100.0))
                            {
                                this.m_pDaten.m_Investitionsaufwand.Substanz.FKapital.percent = Convert.ToDouble(this.tbOEingabe.Text);
                                flag2 = true;
                            }
                            else if ((this.tbOEingabeMonat.Text != "Euro/m²  pro Monat") && Module1.pruefeBereich(Module1.zahl(this.tbOEingabeMonat.Text) / this.m_pDaten.m_Investitionsaufwand.Substanz.Sum.month * 100.0, 0.0, 100.0))
                            {
                                this.m_pDaten.m_Investitionsaufwand.Substanz.FKapital.percent = Convert.ToDouble(this.tbOEingabeMonat.Text) / this.m_pDaten.m_Investitionsaufwand.Substanz.Sum.month * 100.0;
                                flag2 = true;
                            }
                            else if ((this.tbOEingabeJahr.Text != "Euro/m²  pro Jahr") && Module1.pruefeBereich(Module1.zahl(this.tbOEingabeJahr.Text) / this.m_pDaten.m_Investitionsaufwand.Substanz.Sum.month * 100.0, 0.0, 100.0))
                            {
                                this.m_pDaten.m_Investitionsaufwand.Substanz.FKapital.percent = Convert.ToDouble(this.tbOEingabeJahr.Text) / this.m_pDaten.m_Investitionsaufwand.Substanz.Sum.month * 100.0;
                                flag2 = true;
                            }

                            // Investition Credit_1 mirrors FKapital.percent, again whether or not
                            // the entry was accepted.
                            this.m_pDaten.m_Kredit.Investition.Credit_1.Sum.percent = this.m_pDaten.m_Investitionsaufwand.Substanz.FKapital.percent;
                            break;

                        case 13:
                            // Step 13 takes an interest rate from 0 to 100 and copies it into
                            // Investition Credit_1.
                            if (this.tbOEingabe.Text != "" && Module1.pruefeBereich(this.tbOEingabe.Text, 0.0, 100.0))
                            {
                                this.m_pDaten.m_Investitionsaufwand.Annuitaet.Zins.percent = Convert.ToDouble(this.tbOEingabe.Text);
                                this.m_pDaten.m_Kredit.Investition.Credit_1.Zins.percent = this.m_pDaten.m_Investitionsaufwand.Annuitaet.Zins.percent;
                                flag2 = true;
                            }

                            break;

                        case 14:
                            // Step 14 needs a Tilgung of at least 0.1 and copies it into
                            // Investition Credit_1.
                            if (this.tbOEingabe.Text != "" && Module1.pruefeBereich(this.tbOEingabe.Text, 0.1, 100.0))
                            {
                                this.m_pDaten.m_Investitionsaufwand.Annuitaet.Tilgung.percent = Convert.ToDouble(this.tbOEingabe.Text);
                                this.m_pDaten.m_Kredit.Investition.Credit_1.Tilgung.percent = this.m_pDaten.m_Investitionsaufwand.Annuitaet.Tilgung.percent;
                                flag2 = true;
                            }

                            break;

                        case 15:
                            break;
                        case 16:
                            {
                                // Credit selection works as in step 5, but with
                                // m_Kredit.Investition.CreditCount.
                                var i = this.m_pDaten.m_Kredit.Investition.CreditCount + 1;
                                if (i == 2)
                                {
                                    // The check adds InvestitionSum.percent, so the investment
                                    // credits together stay within 100 %.
                                    if (this.tbOEingabe.Text != "" && Module1.pruefeBereich((Module1.zahl(this.tbOEingabe.Text) + this.m_pDaten.m_Kredit.InvestitionSum.percent).ToString(""), 0.0, 100.0))
                                    {
                                        this.m_pDaten.m_Kredit.Investition.Credit_2.Sum.percent = Convert.ToDouble(this.tbOEingabe.Text);
                                        flag2 = true;
                                    }
                                    else if (this.tbOEingabe.Text != "")
                                    {
                                        // As in step 5, this break leaves the switch and skips the
                                        // total at the end of the block.
                                        break;
                                    }
                                    else if (this.tbOEingabeMonat.Text != "Euro/m²")
                                    {
                                        // Example: with Investitionsaufwand Sum.month 1000, 300
                                        // already financed and 200 entered, the check sees 30 + 20
                                        // = 50 %, and 20 % is stored.
                                        var bisherigerAnteil = this.m_pDaten.m_Kredit.InvestitionSum.month / this.m_pDaten.m_Investitionsaufwand.Substanz.Sum.month * 100.0;
                                        if (Module1.pruefeBereich(Module1.zahl(this.tbOEingabeMonat.Text) / this.m_pDaten.m_Investitionsaufwand.Substanz.Sum.month * 100.0 + bisherigerAnteil, 0.0, 100.0))
                                        {
                                            this.m_pDaten.m_Kredit.Investition.Credit_2.Sum.percent = Convert.ToDouble(this.tbOEingabeMonat.Text) / this.m_pDaten.m_Investitionsaufwand.Substanz.Sum.month * 100.0;
                                            flag2 = true;
                                        }
                                    }
                                }
                                else if (i == 3)
                                {
                                    if (this.tbOEingabe.Text != "" && Module1.pruefeBereich((Module1.zahl(this.tbOEingabe.Text) + this.m_pDaten.m_Kredit.InvestitionSum.percent).ToString(""), 0.0, 100.0))
                                    {
                                        this.m_pDaten.m_Kredit.Investition.Credit_3.Sum.percent = Convert.ToDouble(this.tbOEingabe.Text);
                                        flag2 = true;
                                    }
                                    else if (this.tbOEingabe.Text != "")
                                    {
                                        break;
                                    }
                                    else if (this.tbOEingabeMonat.Text != "Euro/m²")
                                    {
                                        var bisherigerAnteil = this.m_pDaten.m_Kredit.InvestitionSum.month / this.m_pDaten.m_Investitionsaufwand.Substanz.Sum.month * 100.0;
                                        if (Module1.pruefeBereich(Module1.zahl(this.tbOEingabeMonat.Text) / this.m_pDaten.m_Investitionsaufwand.Substanz.Sum.month * 100.0 + bisherigerAnteil, 0.0, 100.0))
                                        {
                                            this.m_pDaten.m_Kredit.Investition.Credit_3.Sum.percent = Convert.ToDouble(this.tbOEingabeMonat.Text) / this.m_pDaten.m_Investitionsaufwand.Substanz.Sum.month * 100.0;
                                            flag2 = true;
                                        }
                                    }
                                }
                                // The investment FKapital.percent becomes the total of the three
                                // Investition credits.
                                this.m_pDaten.m_Investitionsaufwand.Substanz.FKapital.percent = this.m_pDaten.m_Kredit.Investition.Credit_2.Sum.percent + this.m_pDaten.m_Kredit.Investition.Credit_1.Sum.percent + this.m_pDaten.m_Kredit.Investition.Credit_3.Sum.percent;
                                break;
                            }
                        case 17:
                            // Step 17 takes the interest rate for Investition credit 2 or 3,
                            // chosen by Investition.CreditCount + 1.
                            if (this.m_pDaten.m_Kredit.Investition.CreditCount + 1 == 2 && Module1.pruefeBereich(this.tbOEingabe.Text, 0.0, 100.0))
                            {
                                this.m_pDaten.m_Kredit.Investition.Credit_2.Zins.percent = Convert.ToDouble(this.tbOEingabe.Text);
                                flag2 = true;
                            }
                            else if (this.m_pDaten.m_Kredit.Investition.CreditCount + 1 == 3 && Module1.pruefeBereich(this.tbOEingabe.Text, 0.0, 100.0))
                            {
                                this.m_pDaten.m_Kredit.Investition.Credit_3.Zins.percent = Convert.ToDouble(this.tbOEingabe.Text);
                                flag2 = true;
                            }

                            break;

                        case 18:
                            // Step 18 stores the Tilgung and raises Investition.CreditCount,
                            // closing one investment credit.
                            if (this.m_pDaten.m_Kredit.Investition.CreditCount + 1 == 2 && Module1.pruefeBereich(this.tbOEingabe.Text, 0.1, 100.0))
                            {
                                this.m_pDaten.m_Kredit.Investition.Credit_2.Tilgung.percent = Convert.ToDouble(this.tbOEingabe.Text);
                                this.m_pDaten.m_Kredit.Investition.CreditCount++;
                                flag2 = true;
                            }
                            else if (this.m_pDaten.m_Kredit.Investition.CreditCount + 1 == 3 && Module1.pruefeBereich(this.tbOEingabe.Text, 0.1, 100.0))
                            {
                                this.m_pDaten.m_Kredit.Investition.Credit_3.Tilgung.percent = Convert.ToDouble(this.tbOEingabe.Text);
                                this.m_pDaten.m_Kredit.Investition.CreditCount++;
                                flag2 = true;
                            }

                            // The jump back sets step 14, and the increment then turns it into 15,
                            // the yes/no question for the investment side. This repeats until
                            // three investment credits exist.
                            if (flag2 && this.m_pDaten.m_Kredit.Investition.CreditCount != 3)
                            {
                                this.rbOJa.Checked = false;
                                this.SchrittZaehler = 14;
                            }

                            break;

                        case 19:
                            // Step 19 mirrors step 8 but writes Ruecklage.FKapital.percent, so the
                            // investment side fills a different field of Ruecklage than step 8
                            // does.
                            if (this.tbOEingabe.Text != "" && Module1.pruefeBereich(this.tbOEingabe.Text, 0.0, 100.0))
                            {
                                this.m_pDaten.m_Investitionsaufwand.Eigenkapital.percent = Convert.ToDouble(this.tbOEingabe.Text);
                                this.m_pDaten.m_Bewirtschaftungskosten.Ruecklage.FKapital.percent = this.m_pDaten.calcEKAmmort(this.m_pDaten.m_Investitionsaufwand.Annuitaet.Dauer, this.m_pDaten.m_Investitionsaufwand.Substanz.EKapital.month, this.m_pDaten.m_Investitionsaufwand.Eigenkapital.percent);
                                flag2 = true;
                            }

                            break;

                        case 20:
                            break;
                        case 21:
                            // Step 21 mirrors step 10 with the investment figures and also stores
                            // into Ruecklage.FKapital.percent.
                            if (this.m_pDaten.m_Investitionsaufwand.Substanz.FKapital.month == 0.0 && this.tbOEingabe.Text != "" && Module1.pruefeBereich(this.tbOEingabe.Text, 0.1, 100.0))
                            {
                                this.m_pDaten.m_Bewirtschaftungskosten.Ruecklage.FKapital.percent = Convert.ToDouble(this.tbOEingabe.Text);
                                flag2 = true;
                            }
                            else if (this.tbOEingabe.Text != "" && Module1.zahl(this.tbOEingabe.Text) >= 40.0D && Module1.zahl(this.tbOEingabe.Text) <= 100.0)
                            {
                                this.m_pDaten.m_Bewirtschaftungskosten.Ruecklage.FKapital.percent = this.m_pDaten.calcEKAmmort(this.m_pDaten.m_Investitionsaufwand.Annuitaet.Dauer, this.m_pDaten.m_Investitionsaufwand.Substanz.EKapital.month, Convert.ToDouble(this.tbOEingabe.Text), this.m_pDaten.m_Investitionsaufwand.Eigenkapital.percent);
                                flag2 = true;
                            }
                            else if (this.label27.Visible)
                            {
                                // As in step 10, the result is discarded and the step does not
                                // advance.
                                Module1.pruefeBereich(this.tbOEingabe.Text, 40.0, 100.0);
                            }

                            break;

                        case 22:
                            // Step 22 takes Mietausfallwagnis.percent directly from 0 to 100. A
                            // zero entry stores 0.0 through its own branch.
                            if (this.tbOEingabe.Text != "" && Module1.pruefeBereich(this.tbOEingabe.Text, 0.0, 100.0))
                            {
                                if (Convert.ToDouble(this.tbOEingabe.Text) != 0.0)
                                {
                                    this.m_pDaten.m_Bewirtschaftungskosten.Mietausfallwagnis.percent = Convert.ToDouble(this.tbOEingabe.Text);
                                }
                                else
                                {
                                    this.m_pDaten.m_Bewirtschaftungskosten.Mietausfallwagnis.percent = 0.0;
                                }

                                flag2 = true;
                            }
                            else
                            {
                                if (this.tbOEingabeMonat.Text != "Euro/m²  pro Monat")
                                {
                                    var d = Convert.ToDouble((Module1.zahl(this.tbOEingabeMonat.Text) * 100.0 / this.m_pDaten.m_Ergebnis.CalcVar + 0.04).ToString(""));
                                    if (d >= 0.0 && d <= 100.0)
                                    {
                                        // A zero amount stores 0.0, without the 0.04 that every
                                        // non-zero amount gets.
                                        if (Convert.ToDouble(this.tbOEingabeMonat.Text) != 0.0)
                                        {
                                            this.m_pDaten.m_Bewirtschaftungskosten.Mietausfallwagnis.percent = Convert.ToDouble(this.tbOEingabeMonat.Text) * 100.0 / this.m_pDaten.m_Ergebnis.CalcVar + 0.04;
                                        }
                                        else
                                        {
                                            this.m_pDaten.m_Bewirtschaftungskosten.Mietausfallwagnis.percent = 0.0;
                                        }

                                        flag2 = true;
                                    }
                                }

                                // The yearly box is tried only if the monthly box did not succeed,
                                // and it is also divided by 12. Example: with CalcVar 8 and 1.92
                                // per year, 192 / 8 / 12 = 2, plus 0.04 gives 2.04.
                                if (!flag2 && this.tbOEingabeJahr.Text != "Euro/m²  pro Jahr")
                                {
                                    var d = Convert.ToDouble((Module1.zahl(this.tbOEingabeJahr.Text) * 100.0 / this.m_pDaten.m_Ergebnis.CalcVar / 12.0 + 0.04).ToString(""));
                                    if (d >= 0.0 && d <= 100.0)
                                    {
                                        if (Convert.ToDouble(this.tbOEingabeJahr.Text) != 0.0)
                                        {
                                            this.m_pDaten.m_Bewirtschaftungskosten.Mietausfallwagnis.percent = Convert.ToDouble(this.tbOEingabeJahr.Text) * 100.0 / this.m_pDaten.m_Ergebnis.CalcVar / 12.0 + 0.04;
                                        }
                                        else
                                        {
                                            this.m_pDaten.m_Bewirtschaftungskosten.Mietausfallwagnis.percent = 0.0;
                                        }

                                        flag2 = true;
                                    }
                                }

                                // This message appears only when the main box is empty. A filled
                                // main box that failed its check falls through here without it.
                                if (!flag2 && this.tbOEingabe.Text == "")
                                {
                                    MessageBox.Show("Das Mietausfallwagnis darf 100 % nicht übersteigen", "Eingabefehler", MessageBoxButtons.OK);
                                }
                            }

                            break;

                        case 23:
                            if (this.tbOEingabe.Text != "" && Module1.pruefeBereich(this.tbOEingabe.Text, 0.0, 100.0))
                            {
                                this.m_pDaten.m_Bewirtschaftungskosten.Instandhaltungsaufwand.percent = Convert.ToDouble(this.tbOEingabe.Text);
                                flag2 = true;
                            }
                            else
                            {
                                // Step 23 sets Instandhaltungsaufwand.percent relative to the sum
                                // of the two Substanz.Sum.month values from steps 0 and 11, and a
                                // monthly amount is multiplied by 12. Example: 500 + 1500 = 2000,
                                // and 2 per month gives 2 * 100 * 12 / 2000 = 1.2 %.
                                if (this.tbOEingabeMonat.Text != "Euro/m²  pro Monat")
                                {
                                    var d = Convert.ToDouble((Module1.zahl(this.tbOEingabeMonat.Text) * 100.0 * 12.0 / (this.m_pDaten.m_Investitionsaufwand.Substanz.Sum.month + this.m_pDaten.m_VorhandeneSubstanz.Substanz.Sum.month)).ToString(""));
                                    if (d >= 0.0 && d <= 100.0)
                                    {
                                        this.m_pDaten.m_Bewirtschaftungskosten.Instandhaltungsaufwand.percent = Convert.ToDouble(this.tbOEingabeMonat.Text) * 100.0 * 12.0 / (this.m_pDaten.m_Investitionsaufwand.Substanz.Sum.month + this.m_pDaten.m_VorhandeneSubstanz.Substanz.Sum.month);
                                        flag2 = true;
                                    }
                                }

                                // The yearly amount has no factor of 12: 24 per year on the same
                                // 2000 also gives 1.2 %.
                                if (!flag2 && this.tbOEingabeJahr.Text != "Euro/m²  pro Jahr")
                                {
                                    var d = Convert.ToDouble((Module1.zahl(this.tbOEingabeJahr.Text) * 100.0 / (this.m_pDaten.m_Investitionsaufwand.Substanz.Sum.month + this.m_pDaten.m_VorhandeneSubstanz.Substanz.Sum.month)).ToString(""));
                                    if (d >= 0.0 && d <= 100.0)
                                    {
                                        this.m_pDaten.m_Bewirtschaftungskosten.Instandhaltungsaufwand.percent = Convert.ToDouble(this.tbOEingabeJahr.Text) * 100.0 / (this.m_pDaten.m_Investitionsaufwand.Substanz.Sum.month + this.m_pDaten.m_VorhandeneSubstanz.Substanz.Sum.month);
                                        flag2 = true;
                                    }
                                }

                                if (!flag2 && this.tbOEingabe.Text == "")
                                {
                                    MessageBox.Show("Der Instandhaltungsaufwand darf 100 % nicht übersteigen", "Eingabefehler", MessageBoxButtons.OK);
                                }
                            }

                            break;

                        case 24:
                            // Step 24 sets Verwaltungsaufwand.Sum, an absolute amount up to 100000
                            // rather than a percentage.
                            if (this.tbOEingabe.Text != "" && Module1.pruefeBereich(this.tbOEingabe.Text, 0.0, 100000.0))
                            {
                                this.m_pDaten.m_Bewirtschaftungskosten.Verwaltungsaufwand.Sum = Convert.ToDouble(this.tbOEingabe.Text);
                                flag2 = true;
                            }
                            else
                            {
                                // A monthly per-m² amount is multiplied by DurchWohnraumGr and 12.
                                // Example: 0.25 with DurchWohnraumGr 70 gives 0.25 * 70 * 12 =
                                // 210. This handler sets DurchWohnraumGr only at step 25, so here
                                // it holds whatever value it had before.
                                if (this.tbOEingabeMonat.Text != "Euro/m²  pro Monat")
                                {
                                    var d = Convert.ToDouble((Module1.zahl(this.tbOEingabeMonat.Text) * this.m_pDaten.m_Bewirtschaftungskosten.DurchWohnraumGr * 12.0).ToString(""));
                                    if (d >= 0.0 && d <= 100000.0)
                                    {
                                        this.m_pDaten.m_Bewirtschaftungskosten.Verwaltungsaufwand.Sum = Convert.ToDouble(this.tbOEingabeMonat.Text) * this.m_pDaten.m_Bewirtschaftungskosten.DurchWohnraumGr * 12.0;
                                        flag2 = true;
                                    }
                                }

                                // A yearly amount is multiplied by DurchWohnraumGr only: 3 with 70
                                // gives 210, matching the monthly example.
                                if (!flag2 && this.tbOEingabeJahr.Text != "Euro/m²  pro Jahr")
                                {
                                    var d = Convert.ToDouble((Module1.zahl(this.tbOEingabeJahr.Text) * this.m_pDaten.m_Bewirtschaftungskosten.DurchWohnraumGr).ToString(""));
                                    if (d >= 0.0 && d <= 100000.0)
                                    {
                                        this.m_pDaten.m_Bewirtschaftungskosten.Verwaltungsaufwand.Sum = Convert.ToDouble(this.tbOEingabeJahr.Text) * this.m_pDaten.m_Bewirtschaftungskosten.DurchWohnraumGr;
                                        flag2 = true;
                                    }
                                }

                                if (!flag2 && this.tbOEingabe.Text == "")
                                {
                                    MessageBox.Show("Der Verwaltungsaufwand p.a. pro WE darf 100000 € nicht übersteigen.", "Eingabefehler", MessageBoxButtons.OK);
                                }
                            }

                            break;

                        case 25:
                            // Step 25 sets DurchWohnraumGr, which must be at least 0.1, and is the
                            // last step this switch handles; higher counts fall to default and
                            // store nothing.
                            if (this.tbOEingabe.Text != "" && Module1.pruefeBereich(this.tbOEingabe.Text, 0.1, 100000.0))
                            {
                                this.m_pDaten.m_Bewirtschaftungskosten.DurchWohnraumGr = Convert.ToDouble(this.tbOEingabe.Text);
                                flag2 = true;
                            }

                            break;

                        default:
                            break;
                    }
                }

                // An accepted step moves on by one and the extra boxes are hidden. The four calc
                // methods rerun in this order after every accepted step, before the next step
                // reads values such as m_Ergebnis.CalcVar or the Sum fields.
                if (flag2)
                {
                    this.SchrittZaehler++;
                    this.lOMehrHintergrund.Visible = false;
                    this.tbOEingabeMonat.Visible = false;
                    this.tbOEingabeJahr.Visible = false;
                    this.m_pDaten.calcVorhandeneSubstanz();
                    this.m_pDaten.calcInvestitionsAufwand();
                    this.m_pDaten.calcBewirtschaftungskosten();
                    this.m_pDaten.calcErgebnis();
                }
            }

            // This reset runs after every press, accepted or not, so a refused entry is cleared
            // too. The boxes go back to the exact placeholder strings the checks above compare
            // against.
            this.tbOEingabe.Text = "";
            this.tbOEingabeMonat.Text = "Euro/m²  pro Monat";
            this.tbOEingabeJahr.Text = "Euro/m²  pro Jahr";
            // SchrittZaehler already holds the next step here. Steps 5 and 16 get the shorter
            // monthly placeholder that those cases test for.
            if (this.SchrittZaehler is 5 or 16)
            {
                this.tbOEingabeMonat.Text = "Euro/m²";
            }

            // Grey text marks the placeholders, and Select puts the cursor back into the main box
            // for the next entry.
            this.tbOEingabeMonat.ForeColor = Color.DarkGray;
            this.tbOEingabeJahr.ForeColor = Color.DarkGray;
            this.Refresh();
            this.tbOEingabe.Select();
        }
    }
}
