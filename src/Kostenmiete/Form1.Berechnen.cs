/*
 * Fills the result text boxes of the rent calculation from the data already held in m_pDaten, and
 * writes back a few derived percentages. It has two sides: the existing building substance and the
 * new investment. For each side it shows the split into debt and equity, the annuity and equity
 * interest, the operating-cost items and repayment durations. Each side takes one path when there
 * is a single credit and another that combines up to three credits from m_Kredit. Later steps
 * overwrite text set by earlier ones, so the order of the blocks decides what the user finally
 * sees.
 */
using System;
using System.Windows.Forms;

namespace Kostenmiete
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Runs when the calculate button is clicked. It only formats and displays values held in
        /// m_pDaten, apart from two annuity percentages it stores back there and the two repayment
        /// loops it runs itself.
        /// </summary>
        private void bBerechnen_Click(object sender, EventArgs e)
        { double rest, vorheigen, investeigen;
          CDaten pd;
          // i counts simulated months and year is the whole years within i.
          int i, year;
          // Both STime results start as default, so a skipped loop shows as zero years and zero
          // months.
          STime vorhleigen;
          STime investleigen;
          
            pd = this.m_pDaten;
            // Percentages use the "0.0" format and amounts use "N", which shows two decimals and
            // group separators in the current culture. The hard-coded "0,0 %" strings further down
            // use a decimal comma.
            this.tbVorhSubSumPerc.Text = pd.m_VorhandeneSubstanz.Substanz.Sum.percent.ToString("0.0") + " %";
            this.tbVorhSubSumVal.Text = pd.m_VorhandeneSubstanz.Substanz.Sum.month.ToString("N") + " €/m²";
            // With one credit the debt/equity split comes straight from the substance record. With
            // more credits the debt share comes from the aggregate m_Kredit.SubstanzSum, and
            // equity is whatever is left.
            if (pd.m_Kredit.Substanz.CreditCount == 1)
            { this.tbVorhSubFKPerc.Text = pd.m_VorhandeneSubstanz.Substanz.FKapital.percent.ToString("0.0") + " %";
              this.tbVorhSubFKVal.Text = pd.m_VorhandeneSubstanz.Substanz.FKapital.month.ToString("N") + " €/m²";
              this.tbVorhSubEKPerc.Text = pd.m_VorhandeneSubstanz.Substanz.EKapital.percent.ToString("0.0") + " %";
              this.tbVorhSubEKVal.Text = pd.m_VorhandeneSubstanz.Substanz.EKapital.month.ToString("N") + " €/m²";
            }
            else
            { this.tbVorhSubFKPerc.Text = pd.m_Kredit.SubstanzSum.percent.ToString("0.0") + " %";
              this.tbVorhSubFKVal.Text = pd.m_Kredit.SubstanzSum.month.ToString("N") + " €/m²";
              // Equity share is 100 minus the combined debt percentage. Its value scales the total
              // the same way: a total of 8.00 €/m² with 75 % debt gives 25 % and 2.00 €/m².
              this.tbVorhSubEKPerc.Text = (100.0-pd.m_Kredit.SubstanzSum.percent).ToString("0.0") + " %";
              this.tbVorhSubEKVal.Text = (pd.m_VorhandeneSubstanz.Substanz.Sum.month*((100.0-pd.m_Kredit.SubstanzSum.percent)/100.0)).ToString("N") + " €/m²";

            }

            // Stores the annuity percentage back into the data object, as year amount divided by
            // debt month value times 100. Later readers of m_pDaten see this value.
            if (pd.m_Kredit.Substanz.CreditCount == 1)
            { pd.m_VorhandeneSubstanz.Annuitaet.Sum.percent =
                  pd.m_VorhandeneSubstanz.Annuitaet.Sum.year / pd.m_VorhandeneSubstanz.Substanz.FKapital.month * 100.0;

              // A double division by zero does not throw, so the percentage is always computed.
              // This check only decides whether it is shown or replaced by zero.
              if (pd.m_VorhandeneSubstanz.Substanz.FKapital.month == 0.0) this.tbVorhAnnuSumPerc.Text = "0,0 %"; else { this.tbVorhAnnuSumPerc.Text = pd.m_VorhandeneSubstanz.Annuitaet.Sum.percent.ToString("0.0") + " %"; }
              this.tbVorhAnnuSumVal.Text = pd.m_VorhandeneSubstanz.Annuitaet.Sum.month.ToString("N") + " €/m²";
              this.tbVorhAnnuZinsPerc.Text = pd.m_VorhandeneSubstanz.Annuitaet.Zins.percent.ToString("0.0") + " %";
              this.tbVorhAnnuZinsVal.Text = pd.m_VorhandeneSubstanz.Annuitaet.Zins.month.ToString("N") + " €/m²";
              this.tbVorhAnnuTilgPerc.Text = pd.m_VorhandeneSubstanz.Annuitaet.Tilgung.percent.ToString("0.0") + " %";
              this.tbVorhAnnuTilgVal.Text = pd.m_VorhandeneSubstanz.Annuitaet.Tilgung.month.ToString("N") + " €/m²";
            }
            else
            { pd.m_Kredit.Substanz.Annuitaet.AnnuSum.percent =
                  pd.m_Kredit.Substanz.Annuitaet.AnnuSum.year / pd.m_Kredit.SubstanzSum.month * 100.0;

              if (pd.m_Kredit.Substanz.Annuitaet.AnnuSum.month == 0.0) this.tbVorhAnnuSumPerc.Text = "0,0 %"; else { this.tbVorhAnnuSumPerc.Text = pd.m_Kredit.Substanz.Annuitaet.AnnuSum.percent.ToString("0.0") + " %"; }
              this.tbVorhAnnuSumVal.Text = pd.m_Kredit.Substanz.Annuitaet.AnnuSum.month.ToString("N") + " €/m²";
              // Interest percentage is a weighted mean of the three credits' rates, weighted by
              // each credit's year amount over the combined month value. For example, 600 at 4 %
              // plus 400 at 2 % over 1000 gives (2400 + 800) / 1000 = 3.2 %.
              this.tbVorhAnnuZinsPerc.Text = ((pd.m_Kredit.Substanz.Credit_2.Sum.year*pd.m_Kredit.Substanz.Credit_2.Zins.percent +
                    pd.m_Kredit.Substanz.Credit_1.Sum.year * pd.m_Kredit.Substanz.Credit_1.Zins.percent +
                    pd.m_Kredit.Substanz.Credit_3.Sum.year*pd.m_Kredit.Substanz.Credit_3.Zins.percent) / pd.m_Kredit.SubstanzSum.month).ToString("0.0") + " %";
                  // Monthly interest and repayment amounts are plain sums over the three credits.
                  // Any credit left at zero adds nothing.
                  this.tbVorhAnnuZinsVal.Text = (pd.m_Kredit.Substanz.Credit_2.Zins.month + pd.m_Kredit.Substanz.Credit_1.Zins.month +
                  pd.m_Kredit.Substanz.Credit_3.Zins.month).ToString("N") + " €/m²";
                  this.tbVorhAnnuTilgPerc.Text = ((pd.m_Kredit.Substanz.Credit_2.Tilgung.percent * pd.m_Kredit.Substanz.Credit_2.Sum.year +
                      pd.m_Kredit.Substanz.Credit_1.Tilgung.percent * pd.m_Kredit.Substanz.Credit_1.Sum.year +
                    pd.m_Kredit.Substanz.Credit_3.Tilgung.percent * pd.m_Kredit.Substanz.Credit_3.Sum.year) / pd.m_Kredit.SubstanzSum.month).ToString("0.0") + " %";
                  this.tbVorhAnnuTilgVal.Text = (pd.m_Kredit.Substanz.Credit_2.Tilgung.month + pd.m_Kredit.Substanz.Credit_1.Tilgung.month +
                    pd.m_Kredit.Substanz.Credit_3.Tilgung.month).ToString("N") + " €/m²";
            }

            // Equity yield pairs the reserve's EKapital entry with the existing side's own equity
            // return, both taken as a share of the equity month value.
            this.tbVorhEKSumPerc.Text = ((pd.m_Bewirtschaftungskosten.Ruecklage.EKapital.year + pd.m_VorhandeneSubstanz.Eigenkapital.year)/
              pd.m_VorhandeneSubstanz.Substanz.EKapital.month*100.0).ToString("0.0") + " %";
            this.tbVorhEKZinsPerc.Text = pd.m_VorhandeneSubstanz.Eigenkapital.percent.ToString("0.0") + " %";
            this.tbVorhEKZinsVal.Text = pd.m_VorhandeneSubstanz.Eigenkapital.month.ToString("N") + " €/m²";
            this.tbVorhEKSumVal.Text = (pd.m_Bewirtschaftungskosten.Ruecklage.EKapital.month + pd.m_VorhandeneSubstanz.Eigenkapital.month).ToString("N") + " €/m²";
            // Without a reserve, the sum percentage uses 50 instead of 100 and both amounts are
            // halved. The interest fields then copy the sum fields, so both rows show the same
            // text.
            if (this.keineRücklage)
            { this.tbVorhEKSumPerc.Text = ((pd.m_Bewirtschaftungskosten.Ruecklage.EKapital.year + pd.m_VorhandeneSubstanz.Eigenkapital.year)/
                  pd.m_VorhandeneSubstanz.Substanz.EKapital.month*50.0).ToString("0.0") + " %";
              this.tbVorhEKZinsPerc.Text = this.tbVorhEKSumPerc.Text;
              this.tbVorhEKSumVal.Text = (pd.m_Bewirtschaftungskosten.Ruecklage.EKapital.month*0.5+ pd.m_VorhandeneSubstanz.Eigenkapital.month*0.5).ToString("N") + " €/m²";
              this.tbVorhEKZinsVal.Text = this.tbVorhEKSumVal.Text;
            }
            // Investment side mirrors the existing-substance logic above, using
            // m_Investitionsaufwand and m_Kredit.Investition in place of the substance records.
            this.tbInvestSumPerc.Text = "100,0 %";
            this.tbInvestSumVal.Text = pd.m_Investitionsaufwand.Substanz.Sum.month.ToString("N") + " €/m²";
            if (pd.m_Kredit.Investition.CreditCount == 1)
            { this.tbInvestFKPerc.Text = pd.m_Investitionsaufwand.Substanz.FKapital.percent.ToString("0.0") + " %";
              this.tbInvestFKVal.Text = pd.m_Investitionsaufwand.Substanz.FKapital.month.ToString("N") + " €/m²";
              this.tbInvestEKPerc.Text = pd.m_Investitionsaufwand.Substanz.EKapital.percent.ToString("0.0") + " %";
              this.tbInvestEKVal.Text = pd.m_Investitionsaufwand.Substanz.EKapital.month.ToString("N") + " €/m²";
            }
            else
            { this.tbInvestFKPerc.Text = pd.m_Kredit.InvestitionSum.percent.ToString("0.0") + " %";
              this.tbInvestFKVal.Text = pd.m_Kredit.InvestitionSum.month.ToString("N") + " €/m²";
              this.tbInvestEKPerc.Text = (100.0-pd.m_Kredit.InvestitionSum.percent).ToString("0.0") + " %";
              this.tbInvestEKVal.Text = (pd.m_Investitionsaufwand.Substanz.Sum.month*((100.0-pd.m_Kredit.InvestitionSum.percent)/100.0)).ToString("N") + " €/m²";
            }

            // Single-credit investment path stores the annuity percentage back into
            // m_Investitionsaufwand. The text is then set from the stored value, with zero shown
            // when debt is zero.
            if (pd.m_Kredit.Investition.CreditCount== 1)
            { pd.m_Investitionsaufwand.Annuitaet.Sum.percent =
                  pd.m_Investitionsaufwand.Annuitaet.Sum.year / pd.m_Investitionsaufwand.Substanz.FKapital.month * 100.0;
              this.tbInvestAnnuSumPerc.Text = pd.m_Investitionsaufwand.Annuitaet.Sum.percent.ToString("0.0") + " %";
              if (pd.m_Investitionsaufwand.Substanz.FKapital.month == 0) this.tbInvestAnnuSumPerc.Text = "0,0 %"; else { this.tbInvestAnnuSumPerc.Text = pd.m_Investitionsaufwand.Annuitaet.Sum.percent.ToString("0.0") + " %"; }
              this.tbInvestAnnuSumVal.Text = pd.m_Investitionsaufwand.Annuitaet.Sum.month.ToString("N") + " €/m²";
              this.tbInvestAnnuZinsPerc.Text = pd.m_Investitionsaufwand.Annuitaet.Zins.percent.ToString("0.0") + " %";
              this.tbInvestAnnuZinsVal.Text = pd.m_Investitionsaufwand.Annuitaet.Zins.month.ToString("N") + " €/m²";
              this.tbInvestAnnuTilgPerc.Text = pd.m_Investitionsaufwand.Annuitaet.Tilgung.percent.ToString("0.0") + " %";
              this.tbInvestAnnuTilgVal.Text = pd.m_Investitionsaufwand.Annuitaet.Tilgung.month.ToString("N") + " €/m²";
            }
            else
            { pd.m_Kredit.Investition.Annuitaet.AnnuSum.percent =
                  pd.m_Kredit.Investition.Annuitaet.AnnuSum.year / pd.m_Kredit.InvestitionSum.month * 100.0;

              if (pd.m_Kredit.Investition.Annuitaet.AnnuSum.month == 0.0) this.tbInvestAnnuSumPerc.Text = "0,0 %"; else { this.tbInvestAnnuSumPerc.Text = pd.m_Kredit.Investition.Annuitaet.AnnuSum.percent.ToString("0.0") + " %"; }
              this.tbInvestAnnuSumVal.Text = pd.m_Kredit.Investition.Annuitaet.AnnuSum.month.ToString("N") + " €/m²";
              this.tbInvestAnnuZinsPerc.Text = ((pd.m_Kredit.Investition.Credit_2.Sum.year * pd.m_Kredit.Investition.Credit_2.Zins.percent +
                    pd.m_Kredit.Investition.Credit_1.Sum.year * pd.m_Kredit.Investition.Credit_1.Zins.percent +
                    pd.m_Kredit.Investition.Credit_3.Sum.year * pd.m_Kredit.Investition.Credit_3.Zins.percent) / pd.m_Kredit.InvestitionSum.month).ToString("0.0") + " %";
                  this.tbInvestAnnuZinsVal.Text = (pd.m_Kredit.Investition.Credit_2.Zins.month + pd.m_Kredit.Investition.Credit_1.Zins.month +
                  pd.m_Kredit.Investition.Credit_3.Zins.month).ToString("N") + " €/m²";
                  this.tbInvestAnnuTilgPerc.Text = ((pd.m_Kredit.Investition.Credit_2.Tilgung.percent * pd.m_Kredit.Investition.Credit_2.Sum.year +
                      pd.m_Kredit.Investition.Credit_1.Tilgung.percent * pd.m_Kredit.Investition.Credit_1.Sum.year +
                    pd.m_Kredit.Investition.Credit_3.Tilgung.percent * pd.m_Kredit.Investition.Credit_3.Sum.year) / pd.m_Kredit.InvestitionSum.month).ToString("0.0") + " %";
                  this.tbInvestAnnuTilgVal.Text = (pd.m_Kredit.Investition.Credit_2.Tilgung.month + pd.m_Kredit.Investition.Credit_1.Tilgung.month +
                    pd.m_Kredit.Investition.Credit_3.Tilgung.month).ToString("N") + " €/m²";
            }
            // Investment equity yield adds the reserve's FKapital entry to the investment equity
            // return. It is the counterpart of the EKapital pairing used for existing substance.
            this.tbInvestEKSumPerc.Text = ((pd.m_Bewirtschaftungskosten.Ruecklage.FKapital.year + pd.m_Investitionsaufwand.Eigenkapital.year) /
              pd.m_Investitionsaufwand.Substanz.EKapital.month * 100.0).ToString("0.0") + " %";
            this.tbInvestEKZinsPerc.Text = pd.m_Investitionsaufwand.Eigenkapital.percent.ToString("0.0") + " %";
            this.tbInvestEKZinsVal.Text = pd.m_Investitionsaufwand.Eigenkapital.month.ToString("N") + " €/m²";
            this.tbInvestEKSumVal.Text = (pd.m_Bewirtschaftungskosten.Ruecklage.FKapital.month + pd.m_Investitionsaufwand.Eigenkapital.month).ToString("N") + " €/m²";
            // Sets the investment totals again with the same values as the first assignment on
            // this side.
            this.tbInvestSumPerc.Text = "100,0 %";
            this.tbInvestSumVal.Text = pd.m_Investitionsaufwand.Substanz.Sum.month.ToString("N") + " €/m²";
            this.tbMietausfallPerc.Text = pd.m_Bewirtschaftungskosten.Mietausfallwagnis.percent.ToString("0.0") + " %";
            this.tbMietausfallVal.Text = pd.m_Bewirtschaftungskosten.Mietausfallwagnis.month.ToString("N") + " €/m²";
            this.tbInstandPerc.Text = pd.m_Bewirtschaftungskosten.Instandhaltungsaufwand.percent.ToString("0.0") + " %";
            this.tbInstandVal.Text = pd.m_Bewirtschaftungskosten.Instandhaltungsaufwand.month.ToString("N") + " €/m²";
            this.tbRueckVorhPerc.Text = pd.m_Bewirtschaftungskosten.Ruecklage.EKapital.percent.ToString("0.0") + " %";
            this.tbRueckVorhVal.Text = pd.m_Bewirtschaftungskosten.Ruecklage.EKapital.month.ToString("N") + " €/m²";
            this.tbRueckInvestPerc.Text = pd.m_Bewirtschaftungskosten.Ruecklage.FKapital.percent.ToString("0.0") + " %";
            this.tbRueckInvestVal.Text = pd.m_Bewirtschaftungskosten.Ruecklage.FKapital.month.ToString("N") + " €/m²";
            // Without a reserve, the existing side's reserve row is shown as zero whatever the
            // data holds.
            if (this.keineRücklage)
            { this.tbRueckVorhPerc.Text = "0,0 %";
              this.tbRueckVorhVal.Text = "0,00 €/m²";
            }
            
            this.tbHGBPerc.Text = pd.m_Bewirtschaftungskosten.AbschreibungHGB.percent.ToString("0.0") + " %";
            this.tbHGBVal.Text = pd.m_Bewirtschaftungskosten.AbschreibungHGB.month.ToString("N") + " €/m²";
            // The BWL row copies the HGB depreciation text instead of computing its own figures.
            tbBWLPerc.Text = tbHGBPerc.Text;
            tbBWLVal.Text = tbHGBVal.Text;
            // When HGB depreciation is set, both repayment rows and both reserve rows are blanked
            // to zero. This runs after those fields were filled, so it overrides them.
            if (this.m_pDaten.m_Bewirtschaftungskosten.AbschreibungHGB.percent != 0.0)
            { this.tbVorhAnnuTilgPerc.Text = "0,0 %";
              this.tbInvestAnnuTilgPerc.Text = "0,0 %";
              this.tbVorhAnnuTilgVal.Text = "0,00 €/m²";
              this.tbInvestAnnuTilgVal.Text = "0,00 €/m²";
              this.tbRueckInvestPerc.Text = "0,0 %";
              this.tbRueckVorhPerc.Text = "0,0 %";
              this.tbRueckInvestVal.Text = "0,00 €/m²";
              this.tbRueckVorhVal.Text = "0,00 €/m²";
            }
            // Administration cost is shown both as its total in € and as a monthly value per m².
            this.tbVerwalt.Text = pd.m_Bewirtschaftungskosten.Verwaltungsaufwand.Sum.ToString("N") + " €";
            this.tbVerwaltMtl.Text = pd.m_Bewirtschaftungskosten.Verwaltungsaufwand.month.ToString("N") + " €/m²";
            this.tbWohnraum.Text = pd.m_Bewirtschaftungskosten.DurchWohnraumGr.ToString("0") + " m²";
            this.tbDurchKM.Text = pd.m_Ergebnis.DurchKM.ToString("N") + " €/m²";
            // Without a reserve, half of the equity return and half of the reserve are taken off
            // the average cost rent. This matches the halved equity amounts shown earlier.
            if (this.keineRücklage)
            {   tbDurchKM.Text = (pd.m_Ergebnis.DurchKM - pd.m_VorhandeneSubstanz.Eigenkapital.month*0.5-pd.m_Bewirtschaftungskosten.Ruecklage.EKapital.month*0.5).ToString("N") + " €/m²";
            }

            // Debt duration text defaults to "… Jahre 0 Monate" and is rebuilt with the month
            // count only when months are non-zero. The year and month values are concatenated with
            // their default ToString.
            this.tbInvestFremd.Text = pd.m_Investitionsaufwand.Annuitaet.Dauer.year + " Jahre"+" 0 Monate";
            if (pd.m_Investitionsaufwand.Annuitaet.Dauer.month != 0.0) this.tbInvestFremd.Text = pd.m_Investitionsaufwand.Annuitaet.Dauer.year + " Jahre "+ pd.m_Investitionsaufwand.Annuitaet.Dauer.month + " Monate";
            this.tbVorhFremd.Text = pd.m_VorhandeneSubstanz.Annuitaet.Dauer.year + " Jahre" + " 0 Monate";
            if (pd.m_VorhandeneSubstanz.Annuitaet.Dauer.month != 0.0) this.tbVorhFremd.Text = pd.m_VorhandeneSubstanz.Annuitaet.Dauer.year + " Jahre " + pd.m_VorhandeneSubstanz.Annuitaet.Dauer.month + " Monate";

            investleigen = default(STime);
            vorhleigen = default(STime);

            // Simulates paying off the existing-side equity month by month. The fixed payment is
            // the reserve rate plus the equity rate, each divided by 12, applied to the starting
            // balance.
            rest = m_pDaten.m_VorhandeneSubstanz.Substanz.EKapital.month;
            vorheigen = ((pd.m_Bewirtschaftungskosten.Ruecklage.EKapital.percent / 12.0)*rest +
              pd.m_VorhandeneSubstanz.Eigenkapital.percent/ 12.0 * rest)/ 100.0;
            i = 0;
              // Each month only the payment minus the interest on the current balance reduces
              // rest. With a zero reserve rate that difference would be zero and rest would never
              // fall below zero, so the loop needs a positive reserve rate to stop. The loop ends
              // on the first month rest goes negative. Example: rest 1200 at 6 % reserve and 0 %
              // equity pays 6 per month, reaches 0 after 200 months and goes negative at i = 201,
              // which is 16 years and 9 months.
              if (vorheigen > 0.0 && pd.m_Bewirtschaftungskosten.Ruecklage.EKapital.percent > 0.0)
              { do
                { i++;
                  rest = rest - (vorheigen - ((pd.m_VorhandeneSubstanz.Eigenkapital.percent / 12.0) * rest / 100.0));
                }
                while (rest >= 0.0);
              // Integer division splits the month count into whole years. The remainder becomes
              // the months.
              year = i / 12;
              vorhleigen.year = pd.roundDouble(year);
              vorhleigen.month = (i - year*12);
              }
              // Formatted like the debt durations: zero months are written out, otherwise the
              // count is inserted.
              this.tbVorhEigen.Text = vorhleigen.year.ToString("0") + " Jahre" + " 0 Monate";
              if (vorhleigen.month != 0.0)  this.tbVorhEigen.Text = vorhleigen.year.ToString("0") + " Jahre " + vorhleigen.month.ToString("0") + " Monate";

            // Same payoff simulation for the investment side, using the reserve's FKapital rate
            // and the investment equity rate.
            rest = pd.m_Investitionsaufwand.Substanz.EKapital.month;
            investeigen = ((pd.m_Bewirtschaftungskosten.Ruecklage.FKapital.percent / 12.0) * rest +
              pd.m_Investitionsaufwand.Eigenkapital.percent / 12.0 * rest) / 100.0;

              i = 0;
              // The positive reserve-rate guard plays the same role here: without it the
              // subtracted amount could stay at zero.
              if (investeigen > 0.0 && pd.m_Bewirtschaftungskosten.Ruecklage.FKapital.percent > 0.0)
              { do
                { i++;
                  rest = rest - (investeigen - ((pd.m_Investitionsaufwand.Eigenkapital.percent / 12.0) * rest / 100.0));
                }
                while (rest >= 0.0);
                year = i / 12;
                investleigen.year = pd.roundDouble(year);
                investleigen.month = (i - year * 12);
              }
               this.tbInvestEigen.Text = investleigen.year.ToString("0") + " Jahre" + " 0 Monate";
               if (investleigen.month != 0.0) this.tbInvestEigen.Text = investleigen.year.ToString("0") + " Jahre " + investleigen.month.ToString("0") + " Monate";
            

            // Without a reserve, the existing-side payoff time is replaced by a dash. The
            // investment-side payoff time is still shown.
            if (this.keineRücklage)
            { this.tbVorhEigen.Text = "-";
            }

            // Final pass: any percentage whose underlying monthly amount is zero is shown as "0,0
            // %", replacing whatever the earlier division printed. It must stay last so it wins
            // over all earlier assignments.
            if (this.m_pDaten.m_VorhandeneSubstanz.Substanz.Sum.month == 0.0) this.tbVorhSubSumPerc.Text = "0,0 %";
            if (this.m_pDaten.m_VorhandeneSubstanz.Substanz.FKapital.month == 0.0) this.tbVorhSubFKPerc.Text = "0,0 %";
            if (this.m_pDaten.m_VorhandeneSubstanz.Substanz.EKapital.month == 0.0) this.tbVorhSubEKPerc.Text = "0,0 %";
            // Interest and repayment percentages are zeroed only when all three credits show a
            // zero monthly amount.
            if (pd.m_Kredit.Substanz.Credit_1.Zins.month == 0.0 && pd.m_Kredit.Substanz.Credit_2.Zins.month == 0.0 && pd.m_Kredit.Substanz.Credit_3.Zins.month == 0.0) this.tbVorhAnnuZinsPerc.Text = "0,0 %";
            if (pd.m_Kredit.Substanz.Credit_1.Tilgung.month == 0.0 && pd.m_Kredit.Substanz.Credit_2.Tilgung.month == 0.0 && pd.m_Kredit.Substanz.Credit_3.Tilgung.month == 0.0) this.tbVorhAnnuTilgPerc.Text = "0,0 %";
            if (this.m_pDaten.m_VorhandeneSubstanz.Eigenkapital.month == 0.0) this.tbVorhEKZinsPerc.Text = "0,0 %";
            if (this.m_pDaten.m_Bewirtschaftungskosten.Ruecklage.EKapital.month == 0.0) this.tbRueckVorhPerc.Text = "0,0 %";
            // Compares the text already set by the two lines above and by the reserve blanking.
            // Moving this line before them would change the result.
            if (this.tbVorhEKZinsPerc.Text == "0,0 %" && this.tbRueckVorhPerc.Text == "0,0 %") this.tbVorhEKSumPerc.Text = "0,0 %";
            if (this.m_pDaten.m_Investitionsaufwand.Substanz.Sum.month == 0.0) this.tbInvestSumPerc.Text = "0,0 %";
            if (this.m_pDaten.m_Investitionsaufwand.Substanz.FKapital.month == 0.0) this.tbInvestFKPerc.Text = "0,0 %";
            if (this.m_pDaten.m_Investitionsaufwand.Substanz.EKapital.month == 0.0) this.tbInvestEKPerc.Text = "0,0 %";
            if (pd.m_Kredit.Investition.Credit_1.Zins.month == 0.0 && pd.m_Kredit.Investition.Credit_2.Zins.month == 0.0 && pd.m_Kredit.Investition.Credit_3.Zins.month == 0.0) this.tbInvestAnnuZinsPerc.Text = "0,0 %";
            if (pd.m_Kredit.Investition.Credit_1.Tilgung.month == 0.0 && pd.m_Kredit.Investition.Credit_2.Tilgung.month == 0.0 && pd.m_Kredit.Investition.Credit_3.Tilgung.month == 0.0) this.tbInvestAnnuTilgPerc.Text = "0,0 %";
            if (this.m_pDaten.m_Investitionsaufwand.Eigenkapital.month == 0.0) this.tbInvestEKZinsPerc.Text = "0,0 %";
            if (this.m_pDaten.m_Bewirtschaftungskosten.Ruecklage.FKapital.month == 0.0) this.tbRueckInvestPerc.Text = "0,0 %";
            if (this.tbInvestEKZinsPerc.Text == "0,0 %" && this.tbRueckInvestPerc.Text == "0,0 %") this.tbInvestEKSumPerc.Text = "0,0 %";
            // Operating-cost percentages also fall back to zero when their monthly amounts are
            // zero.
            if (this.m_pDaten.m_Bewirtschaftungskosten.Mietausfallwagnis.month == 0.0) this.tbMietausfallPerc.Text = "0,0 %";
            if (this.m_pDaten.m_Bewirtschaftungskosten.Instandhaltungsaufwand.month == 0.0) this.tbInstandPerc.Text = "0,0 %";
        }
    }
}
