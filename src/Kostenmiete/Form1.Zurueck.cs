/*
 * Handles the back button of a step-by-step input form by moving the shared step counter
 * SchrittZaehler backwards, choosing the target step from values already stored in m_pDaten. When
 * stepping back through repeated credit steps, it also lowers the matching CreditCount so that the
 * count stays in line with the step shown. Afterwards it clears the input, hides the extra
 * month/year inputs and puts focus back on the main input box.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Kostenmiete
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		private void bOZurueck_Click(System.Object sender, System.EventArgs e)
		{
			// Any step not listed goes back by one; the listed steps jump over steps their stored
			// data makes irrelevant.
			switch (SchrittZaehler)
			{
				case 4:
					// Example: with CreditCount 3 at step 4, the count drops to 2 and the form
					// returns to step 7; with 1 it simply goes to step 3.
					if ((m_pDaten.m_Kredit.Substanz.CreditCount == 2 | m_pDaten.m_Kredit.Substanz.CreditCount == 3))
					{
						m_pDaten.m_Kredit.Substanz.CreditCount -= 1;
						this.SchrittZaehler = 7;
					}
					else
					{
						this.SchrittZaehler = SchrittZaehler - 1;
					}
					break;
				case 8:
					// A FKapital month value of 0 skips the credit steps back to step 1.
					if (m_pDaten.m_VorhandeneSubstanz.Substanz.FKapital.month == 0)
					{
						this.SchrittZaehler = 1;
					}
					else if ((m_pDaten.m_Kredit.Substanz.CreditCount != 1))
					{
						m_pDaten.m_Kredit.Substanz.CreditCount -= 1;
						this.SchrittZaehler = SchrittZaehler - 1;
					}
					else
					{
						this.SchrittZaehler = SchrittZaehler - 1;
					}
					break;
				case 10:
					if (m_pDaten.m_VorhandeneSubstanz.Substanz.FKapital.month == 0)
					{
						this.SchrittZaehler = 8;
					}
					else
					{
						this.SchrittZaehler = SchrittZaehler - 1;
					}
					break;
				case 11:
					// Step 11 returns to step 3 when credits cover 100 percent, to step 0 when the
					// sum is zero, and otherwise to step 9.
					if (m_pDaten.m_Kredit.SubstanzSum.percent == 100)
					{
						this.SchrittZaehler = 3;
					}
					else if (m_pDaten.m_VorhandeneSubstanz.Substanz.Sum.month == 0)
					{
						this.SchrittZaehler = 0;
					}
					else
					{
						this.SchrittZaehler = 9;
					}
					break;
				case 15:
					// Steps 15 to 22 apply the same checks to the Investition data.
					if ((m_pDaten.m_Kredit.Investition.CreditCount == 2 | m_pDaten.m_Kredit.Investition.CreditCount == 3))
					{
						m_pDaten.m_Kredit.Investition.CreditCount -= 1;
						this.SchrittZaehler = 18;
					}
					else
					{
						this.SchrittZaehler = SchrittZaehler - 1;
					}
					break;
				case 19:
					if (m_pDaten.m_Investitionsaufwand.Substanz.FKapital.month == 0)
					{
						this.SchrittZaehler = 12;
						break;
					}
					else if ((m_pDaten.m_Kredit.Investition.CreditCount != 1))
					{
						m_pDaten.m_Kredit.Investition.CreditCount -= 1;
						this.SchrittZaehler = SchrittZaehler - 1;
					}
					else
					{
						this.SchrittZaehler = SchrittZaehler - 1;
					}
					break;
				case 21:
					if (m_pDaten.m_Investitionsaufwand.Substanz.FKapital.month == 0)
					{
						this.SchrittZaehler = 19;
					}
					else
					{
						this.SchrittZaehler = SchrittZaehler - 1;
					}
					break;
				case 22:
					if (m_pDaten.m_Kredit.InvestitionSum.percent == 100)
					{
						this.SchrittZaehler = 12;
					}
					else if (m_pDaten.m_Investitionsaufwand.Substanz.Sum.month == 0)
					{
						this.SchrittZaehler = 11;
					}
					else
					{
						this.SchrittZaehler = 20;
					}
					break;
				default:
					this.SchrittZaehler = SchrittZaehler - 1;
					break;
			}

			// Eingabetextbox blanken
			tbOEingabe.Text = "";
			// Hint texts in dark gray are restored.
			tbOEingabeMonat.Text = "Euro/m²  pro Monat";
			tbOEingabeJahr.Text = "Euro/m²  pro Jahr";

			// Zusätzliche Eingabeoption entfernen
			lOMehrHintergrund.Visible = false;
			tbOEingabeMonat.Visible = false;
			tbOEingabeJahr.Visible = false;
			this.tbOEingabeMonat.ForeColor = Color.DarkGray;
			this.tbOEingabeJahr.ForeColor = Color.DarkGray;

			// Vorheriges Objekt anzeigen
			this.lOUeberschrift.Refresh();
			tbOEingabe.Select();
		}
	}
}
