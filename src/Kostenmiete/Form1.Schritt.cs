/*
 * Lays out a step-by-step input wizard for a cost-rent calculation each time the panel pSchritt is
 * painted. The form field SchrittZaehler picks the step, and the first switch shows or hides the
 * navigation buttons, the input box with its unit label lOEinheit, and the two yes/no radio
 * buttons. The second switch then fills the help box rtbHelp with text for the step and sets key
 * words in a bold, underlined font. By the help texts, steps 0 to 10 cover the existing substance
 * and its loans, 11 to 21 the investment and its loans, 22 to 25 running costs and flat size, and
 * 26 the result view. Several steps move SchrittZaehler forward when values in m_pDaten or the
 * radio-button answer make the next questions moot, and the flags VorhSubEK100 and InvestEK100
 * record the equity-return answer.
 */
namespace Kostenmiete
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// As a Paint handler this runs on every repaint of pSchritt, not once per step. Because
		/// the first switch can change SchrittZaehler, a later repaint runs the case of the new
		/// step and redoes the layout for it. Any control a case does not touch keeps the state
		/// left by an earlier paint.
		/// </summary>
		private void pSchritt_Paint(System.Object sender, System.Windows.Forms.PaintEventArgs e)
		{
			System.Drawing.Font bold = null;
			// help1 and help2 are filled only by the steps that build their help text from
			// reusable pieces; the other steps write rtbHelp.Text directly.
			string help1 = null, help2 = null;
			System.Drawing.Pen P = new System.Drawing.Pen(System.Drawing.Brushes.Black, 1);
			
			// The frame is 296 by 625 pixels, offset 3 pixels from the panel corner; the line at y
			// = 304 spans the frame's width and splits it into an upper and a lower area.
			e.Graphics.DrawRectangle(P, 3, 3, 296, 625);
			e.Graphics.DrawLine(P, 3, 304, 298, 304);
			// The pen is created anew on every paint, so it is released right after its last
			// drawing call.
			P.Dispose();

			// First switch: per-step layout. Most cases set the same four buttons, the input box,
			// the unit label, the radio buttons and label27. bOAbbruch is set only in steps 0, 25
			// and 26, and tbOEingabeMonat only in step 0, so in other steps they keep whatever
			// state an earlier paint gave them.
			switch (SchrittZaehler) {
					//START (Formular)
				case 0:
					bOAbbruch.Visible = true;
					// Step 0 is the only step that hides bOZurueck; every other case shows it.
					bOZurueck.Visible = false;
					bOUebersicht.Visible = false;
					bOWeiter.Visible = true;
					bOMehr.Visible = false;

					lOEinheit.Visible = true;
					tbOEingabe.Visible = true;
					tbOEingabeMonat.Visible = false;
					rbOJa.Visible = false;
					rbONein.Visible = false;

					this.label27.Visible = false;

					// Steps 0 and 11 ask for an amount per square metre, step 24 for an amount per
					// dwelling unit and year, step 25 for square metres per unit; the remaining
					// input steps use percentages.
					lOEinheit.Text = "Euro/m²";

					//------------------------------------------------------------------------------------------------------
					break;
				//VORHANDENE SUBST (Formular)
				case 1:
					// This is an exact zero test on the stored value. With nothing recorded for
					// the existing substance, the counter jumps to 11, skipping steps 1 to 10. The
					// rest of this case still runs, so this paint shows step 1's controls, with
					// bOMehr visible, while the help switch below writes step 11's text. A later
					// repaint then runs case 11, which hides bOMehr.
					if (m_pDaten.m_VorhandeneSubstanz.Substanz.Sum.month == 0) {
						SchrittZaehler = 11;
					}

					bOZurueck.Visible = true;
					bOUebersicht.Visible = false;
					bOWeiter.Visible = true;
					// bOMehr is shown only on the first question of a loan block (steps 1, 5, 12
					// and 16) and on the running-cost steps 22 to 24.
					bOMehr.Visible = true;

					lOEinheit.Visible = true;
					tbOEingabe.Visible = true;
					rbOJa.Visible = false;
					rbONein.Visible = false;

					this.label27.Visible = false;

					lOEinheit.Text = "Prozent";

					//------------------------------------------------------------------------------------------------------
					break;
				case 2:
					// With FKapital.month at zero, the loan's interest and repayment steps 2 to 7
					// are skipped and the flow continues at step 8. The help written below is then
					// step 8's, although this paint still lays out step 2.
					if (m_pDaten.m_VorhandeneSubstanz.Substanz.FKapital.month == 0) {
						SchrittZaehler = 8;
					}
					bOZurueck.Visible = true;
					bOUebersicht.Visible = false;
					bOWeiter.Visible = true;
					bOMehr.Visible = false;

					lOEinheit.Visible = true;
					tbOEingabe.Visible = true;
					rbOJa.Visible = false;
					rbONein.Visible = false;

					this.label27.Visible = false;

					lOEinheit.Text = "Prozent";

					//------------------------------------------------------------------------------------------------------
					break;
				case 3:
					bOZurueck.Visible = true;
					bOUebersicht.Visible = false;
					bOWeiter.Visible = true;
					bOMehr.Visible = false;

					tbOEingabe.Visible = true;
					lOEinheit.Visible = true;
					rbOJa.Visible = false;
					rbONein.Visible = false;

					this.label27.Visible = false;

					lOEinheit.Text = "Prozent";

					//------------------------------------------------------------------------------------------------------
					break;
				case 4:
					// When SubstanzSum.percent is exactly 100, no further loan is offered and the
					// counter moves to 8. Otherwise the yes/no question about another loan is
					// shown, with the input box and unit label hidden so that only the radio
					// buttons take the answer.
					if (m_pDaten.m_Kredit.SubstanzSum.percent == 100) {
						SchrittZaehler = 8;
					}
					bOZurueck.Visible = true;
					bOUebersicht.Visible = false;
					bOWeiter.Visible = true;
					bOMehr.Visible = false;

					lOEinheit.Visible = false;
					tbOEingabe.Visible = false;
					rbOJa.Visible = true;
					rbONein.Visible = true;

					this.label27.Visible = false;

					// The radio texts are rewritten on every visit because steps 9, 15 and 20
					// reuse the same two buttons with other wording.
					rbOJa.Text = "Ja, ich möchte ein weiteres Darlehen aufnehmen.";
					rbONein.Text = "Nein, ich möchte kein weiteres Darlehen aufnehmen";
					//------------------------------------------------------------------------------------------------------

					break;
				//WEITERES DARLEHEN 1 (Formular)
				case 5:
					// The condition reduces to Ja || !Nein, since the right operand is true only
					// when neither button is checked. Example: Ja=false and Nein=false give false
					// | !(false || false) = true, so making no choice opens the loan input just
					// like "yes". Only a checked Nein with Ja unchecked reaches the next branch.
					// The non-short-circuit | evaluates both operands, which has no effect here
					// because both are plain property reads.
					if (rbOJa.Checked == true | !(rbOJa.Checked != false || rbONein.Checked))
					{
						bOZurueck.Visible = true;
						bOUebersicht.Visible = false;
						bOWeiter.Visible = true;
						bOMehr.Visible = true;

						lOEinheit.Visible = true;
						tbOEingabe.Visible = true;
						rbOJa.Visible = false;
						rbONein.Visible = false;

						lOEinheit.Text = "Prozent";

						// Ja is cleared after use, so a later visit to step 5 starts with no
						// choice, which by the condition above again opens the loan input.
						rbOJa.Checked = false;
						//------------------------------------------------------------------------------------------------------

					} else if (rbONein.Checked == true) {

						// "No further loan" skips the second-loan steps 6 and 7 and continues at
						// step 8. This branch sets no visibility, so the layout from the previous
						// paint stays until a repaint runs case 8.
						SchrittZaehler = 8;
						// Clearing Nein keeps a later visit to step 5 from taking this branch
						// again without a fresh answer.
						rbONein.Checked = false;

					} else {

						label27.Visible = false;

					}
					break;
				//DARLEHEN 2 ZINS
				case 6:
					bOZurueck.Visible = true;
					bOUebersicht.Visible = false;
					bOWeiter.Visible = true;
					bOMehr.Visible = false;

					lOEinheit.Visible = true;
					tbOEingabe.Visible = true;
					rbOJa.Visible = false;
					rbONein.Visible = false;

					this.label27.Visible = false;

					lOEinheit.Text = "Prozent";

					//------------------------------------------------------------------------------------------------------
					break;
				//DARLEHEN 2 TILGUNG
				case 7:
					bOZurueck.Visible = true;
					bOUebersicht.Visible = false;
					bOWeiter.Visible = true;
					bOMehr.Visible = false;

					tbOEingabe.Visible = true;
					lOEinheit.Visible = true;
					rbOJa.Visible = false;
					rbONein.Visible = false;

					this.label27.Visible = false;

					lOEinheit.Text = "Prozent";

					//------------------------------------------------------------------------------------------------------
					break;
				//VORHANDENE SUBST (Formular)
				case 8:
					// An equity share of exactly 0 percent leaves nothing to pay interest on or to
					// build reserves for, so steps 8 to 10 are skipped and the flow moves on to
					// the investment block at 11.
					if (m_pDaten.m_VorhandeneSubstanz.Substanz.EKapital.percent == 0) {
						SchrittZaehler = 11;
					}
					bOZurueck.Visible = true;
					bOUebersicht.Visible = false;
					bOWeiter.Visible = true;
					bOMehr.Visible = false;

					lOEinheit.Visible = true;
					tbOEingabe.Visible = true;
					rbOJa.Visible = false;
					rbONein.Visible = false;

					this.label27.Visible = false;

					lOEinheit.Text = "Prozent";

					//------------------------------------------------------------------------------------------------------
					break;
				//VORHANDENE SUBST (Formular)
				case 9:
					// With no recorded loan (FKapital.month equal to 0), the yes/no question is
					// bypassed. The counter moves to 10, whose first branch opens the percentage
					// input directly. Steps 9 and 10 share one help text, so this jump does not
					// change the help shown below, but this paint still shows step 9's radio
					// buttons.
					if (m_pDaten.m_VorhandeneSubstanz.Substanz.FKapital.month == 0) {
						SchrittZaehler = 10;
					}
					bOZurueck.Visible = true;
					bOUebersicht.Visible = false;
					bOWeiter.Visible = true;
					bOMehr.Visible = false;

					lOEinheit.Visible = false;
					tbOEingabe.Visible = false;
					rbOJa.Visible = true;
					rbONein.Visible = true;

					this.label27.Visible = false;

					// VorhSubEK100 is set to true whenever the question is shown; step 10 then
					// keeps it true or sets it false, depending on the answer.
					VorhSubEK100 = true;
					rbOJa.Text = "Ja, den Eigenkapitalanteil am Ende des Investitionszeitraums zu 100 % zurück erhalten.";
					rbONein.Text = "Nein, den Eigenkapitalanteil des Investitionszeitraums selber festlegen.";
					//------------------------------------------------------------------------------------------------------

					break;
				case 10:
					// Step 10 chooses one of three layouts. With no recorded loan, it shows the
					// percentage input without label27. Otherwise the second test reduces to Nein
					// || !Ja. Example: Ja=false and Nein=false give false | !(false || false) =
					// true, so no choice opens the self-set input with label27, unlike step 5,
					// where no choice counts as yes. Only a checked Ja with Nein unchecked reaches
					// the last branch.
					if (m_pDaten.m_VorhandeneSubstanz.Substanz.FKapital.month == 0) {
						bOZurueck.Visible = true;
						bOUebersicht.Visible = false;
						bOWeiter.Visible = true;
						bOMehr.Visible = false;

						tbOEingabe.Visible = true;
						lOEinheit.Visible = true;
						rbOJa.Visible = false;
						rbONein.Visible = false;

						this.label27.Visible = false;

						lOEinheit.Text = "Prozent";

						// With no loan there is no yes/no answer, so the equity return is treated
						// as self-set: VorhSubEK100 becomes false and the percentage input opens.
						VorhSubEK100 = false;
						rbONein.Checked = false;
						//------------------------------------------------------------------------------------------------------

					}
					else if (rbONein.Checked == true | !(rbOJa.Checked != false || rbONein.Checked))
					{
						bOZurueck.Visible = true;
						bOUebersicht.Visible = false;
						bOWeiter.Visible = true;
						bOMehr.Visible = false;

						tbOEingabe.Visible = true;
						lOEinheit.Visible = true;
						rbOJa.Visible = false;
						rbONein.Visible = false;

						// label27 is made visible only here and in the matching branch of step 21.
						this.label27.Visible = true;

						lOEinheit.Text = "Prozent";

						VorhSubEK100 = false;
						rbONein.Checked = false;

						//------------------------------------------------------------------------------------------------------

					} else if (rbOJa.Checked != true) {

					} else {
						// Choosing Ja keeps the full equity return. The counter moves to 11, the
						// answer is cleared and VorhSubEK100 is set to true. No input-box
						// visibility is set in this branch, and the help below becomes step 11's.
						SchrittZaehler = 11;

						rbOJa.Checked = false;
						label27.Visible = false;

						VorhSubEK100 = true;

						lOEinheit.Text = "Prozent";
						//------------------------------------------------------------------------------------------------------

					}
					break;
				//INVEST (Formular)
				case 11:
					// The investment block starts here, using the same per-square-metre unit as
					// step 0.
					bOZurueck.Visible = true;
					bOUebersicht.Visible = false;
					bOWeiter.Visible = true;
					bOMehr.Visible = false;

					lOEinheit.Visible = true;
					tbOEingabe.Visible = true;
					rbOJa.Visible = false;
					rbONein.Visible = false;

					this.label27.Visible = false;

					lOEinheit.Text = "Euro/m²";

					//------------------------------------------------------------------------------------------------------
					break;
				//INVEST (Formular)
				case 12:
					// With no recorded investment (Sum.month at 0), all loan and equity steps of
					// the investment block (12 to 21) are skipped and the flow goes to the
					// running-cost step 22.
					if (m_pDaten.m_Investitionsaufwand.Substanz.Sum.month == 0) {
						SchrittZaehler = 22;
					}
					bOZurueck.Visible = true;
					bOUebersicht.Visible = false;
					bOWeiter.Visible = true;
					bOMehr.Visible = true;

					lOEinheit.Visible = true;
					tbOEingabe.Visible = true;
					rbOJa.Visible = false;
					rbONein.Visible = false;

					this.label27.Visible = false;

					lOEinheit.Text = "Prozent";

					//------------------------------------------------------------------------------------------------------
					break;
				//INVEST (Formular)
				case 13:
					// With no investment loan, interest and repayment steps 13 to 18 are skipped
					// and the flow continues at the equity-interest step 19.
					if (m_pDaten.m_Investitionsaufwand.Substanz.FKapital.month == 0) {
						SchrittZaehler = 19;
					}
					bOZurueck.Visible = true;
					bOUebersicht.Visible = false;
					bOWeiter.Visible = true;
					bOMehr.Visible = false;

					lOEinheit.Visible = true;
					tbOEingabe.Visible = true;
					rbOJa.Visible = false;
					rbONein.Visible = false;

					this.label27.Visible = false;

					lOEinheit.Text = "Prozent";

					//------------------------------------------------------------------------------------------------------
					break;
				case 14:
					bOZurueck.Visible = true;
					bOUebersicht.Visible = false;
					bOWeiter.Visible = true;
					bOMehr.Visible = false;

					tbOEingabe.Visible = true;
					lOEinheit.Visible = true;
					rbOJa.Visible = false;
					rbONein.Visible = false;

					this.label27.Visible = false;

					lOEinheit.Text = "Prozent";

					//------------------------------------------------------------------------------------------------------
					break;
				case 15:
					// This is the same test as step 4, applied to the investment: a loan share of
					// exactly 100 percent ends the loan questions and jumps to 19.
					if (m_pDaten.m_Kredit.InvestitionSum.percent == 100) {
						SchrittZaehler = 19;
					}

					bOZurueck.Visible = true;
					bOUebersicht.Visible = false;
					bOWeiter.Visible = true;
					bOMehr.Visible = false;

					lOEinheit.Visible = false;
					tbOEingabe.Visible = false;
					rbOJa.Visible = true;
					rbONein.Visible = true;

					this.label27.Visible = false;

					rbOJa.Text = "Ja, ich möchte ein weiteres Darlehen aufnehmen.";
					rbONein.Text = "Nein, ich möchte kein weiteres Darlehen aufnehmen";
					//------------------------------------------------------------------------------------------------------

					break;
				//ERSETZT WEITERES DARLEHEN 1 (Formular)
				case 16:
					// This is the same decision as in step 5: it reduces to Ja || !Nein, so making
					// no choice opens the input for another loan.
					if (rbOJa.Checked == true | !(rbOJa.Checked != false || rbONein.Checked))
					{
						bOZurueck.Visible = true;
						bOUebersicht.Visible = false;
						bOWeiter.Visible = true;
						bOMehr.Visible = true;

						lOEinheit.Visible = true;
						tbOEingabe.Visible = true;
						rbOJa.Visible = false;
						rbONein.Visible = false;

						lOEinheit.Text = "Prozent";

						rbOJa.Checked = false;
						//------------------------------------------------------------------------------------------------------

					} else if (rbONein.Checked == true) {

						// A checked Nein skips the second-loan steps 17 and 18 and continues at
						// 19, clearing Nein for a later visit.
						SchrittZaehler = 19;
						rbONein.Checked = false;

					} else {

						label27.Visible = false;

						//------------------------------------------------------------------------------------------------------
					}
					break;
				//ERSETZT DARLEHEN 2 ZINS
				case 17:
					bOZurueck.Visible = true;
					bOUebersicht.Visible = false;
					bOWeiter.Visible = true;
					bOMehr.Visible = false;

					lOEinheit.Visible = true;
					tbOEingabe.Visible = true;
					rbOJa.Visible = false;
					rbONein.Visible = false;

					this.label27.Visible = false;

					lOEinheit.Text = "Prozent";

					//------------------------------------------------------------------------------------------------------
					break;
				//ERSETZT DARLEHEN 2 TILGUNG
				case 18:
					bOZurueck.Visible = true;
					bOUebersicht.Visible = false;
					bOWeiter.Visible = true;
					bOMehr.Visible = false;

					tbOEingabe.Visible = true;
					lOEinheit.Visible = true;
					rbOJa.Visible = false;
					rbONein.Visible = false;

					this.label27.Visible = false;

					lOEinheit.Text = "Prozent";

					//------------------------------------------------------------------------------------------------------
					break;
				//INVEST (Formular)
				case 19:
					// An equity share of exactly 0 percent skips the investment's equity interest
					// and reserve steps 19 to 21 and goes to 22.
					if (m_pDaten.m_Investitionsaufwand.Substanz.EKapital.percent == 0) {
						SchrittZaehler = 22;
					}
					bOZurueck.Visible = true;
					bOUebersicht.Visible = false;
					bOWeiter.Visible = true;
					bOMehr.Visible = false;

					lOEinheit.Visible = true;
					tbOEingabe.Visible = true;
					rbOJa.Visible = false;
					rbONein.Visible = false;

					this.label27.Visible = false;

					lOEinheit.Text = "Prozent";

					//------------------------------------------------------------------------------------------------------
					break;
				//INVEST (Formular)
				case 20:
					// As in step 9, with no investment loan the counter moves to 21, whose first
					// branch opens the percentage input directly.
					if (m_pDaten.m_Investitionsaufwand.Substanz.FKapital.month == 0) {
						SchrittZaehler = 21;
					}
					bOZurueck.Visible = true;
					bOUebersicht.Visible = false;
					bOWeiter.Visible = true;
					bOMehr.Visible = false;

					lOEinheit.Visible = false;
					tbOEingabe.Visible = false;
					rbOJa.Visible = true;
					rbONein.Visible = true;

					this.label27.Visible = false;

					// InvestEK100 plays the role for the investment that VorhSubEK100 plays for
					// the existing substance. It is set to true here and decided in step 21.
					InvestEK100 = true;
					rbOJa.Text = "Ja, den Eigenkapitalanteil am Ende des Investitionszeitraums zu 100 % zurück erhalten.";
					rbONein.Text = "Nein, den Eigenkapitalanteil des Investitionszeitraums selber festlegen.";
					//------------------------------------------------------------------------------------------------------

					break;
				case 21:
					// This mirrors step 10, using InvestEK100. With no loan, the input opens
					// without label27. With Nein or no choice, the second test, which reduces to
					// Nein || !Ja, opens the input with label27. Only a checked Ja with Nein
					// unchecked keeps the full return and jumps to 22.
					if (m_pDaten.m_Investitionsaufwand.Substanz.FKapital.month == 0) {
						bOZurueck.Visible = true;
						bOUebersicht.Visible = false;
						bOWeiter.Visible = true;
						bOMehr.Visible = false;

						tbOEingabe.Visible = true;
						lOEinheit.Visible = true;
						rbOJa.Visible = false;
						rbONein.Visible = false;

						this.label27.Visible = false;

						lOEinheit.Text = "Prozent";

						// With no loan there is no answer to read, so the equity return is treated
						// as self-set.
						InvestEK100 = false;
						//------------------------------------------------------------------------------------------------------

					}
					else if (rbONein.Checked == true | !(rbOJa.Checked != false || rbONein.Checked))
					{
						bOZurueck.Visible = true;
						bOUebersicht.Visible = false;
						bOWeiter.Visible = true;
						bOMehr.Visible = false;

						tbOEingabe.Visible = true;
						lOEinheit.Visible = true;
						rbOJa.Visible = false;
						rbONein.Visible = false;

						this.label27.Visible = true;

						lOEinheit.Text = "Prozent";

						InvestEK100 = false;
						rbONein.Checked = false;

						//------------------------------------------------------------------------------------------------------

					} else if (rbOJa.Checked != true) {

					} else {
						// Ja moves the counter to 22, so the help below switches to the rent-loss
						// text for this paint.
						SchrittZaehler = 22;

						rbOJa.Checked = false;
						label27.Visible = false;

						InvestEK100 = true;

						lOEinheit.Text = "Prozent";
						//------------------------------------------------------------------------------------------------------

					}
					break;
				//BEW KOSTEN (Formular)
				case 22:
					bOZurueck.Visible = true;
					bOUebersicht.Visible = false;
					bOWeiter.Visible = true;
					bOMehr.Visible = true;

					tbOEingabe.Visible = true;
					lOEinheit.Visible = true;
					rbOJa.Visible = false;
					rbONein.Visible = false;

					this.label27.Visible = false;

					lOEinheit.Text = "Prozent";

					//------------------------------------------------------------------------------------------------------
					break;
				//BEW KOSTEN (Formular)
				case 23:
					bOZurueck.Visible = true;
					bOUebersicht.Visible = false;
					bOWeiter.Visible = true;
					bOMehr.Visible = true;

					tbOEingabe.Visible = true;
					lOEinheit.Visible = true;
					rbOJa.Visible = false;
					rbONein.Visible = false;

					this.label27.Visible = false;

					lOEinheit.Text = "Prozent";

					//------------------------------------------------------------------------------------------------------
					break;
				//BEW KOSTEN (Formular)
				case 24:
					bOZurueck.Visible = true;
					bOUebersicht.Visible = false;
					bOWeiter.Visible = true;
					bOMehr.Visible = true;

					tbOEingabe.Visible = true;
					lOEinheit.Visible = true;
					rbOJa.Visible = false;
					rbONein.Visible = false;

					this.label27.Visible = false;

					// The help text for step 24 says this per-unit amount is divided by the
					// average flat size asked for in step 25 to get a per-square-metre value.
					lOEinheit.Text = "Euro/WE  pro Jahr";

					//------------------------------------------------------------------------------------------------------
					break;
				//WOHNUNGSGRÖßENERFASSUNG (Formular)
				case 25:
					bOZurueck.Visible = true;
					bOUebersicht.Visible = false;
					bOWeiter.Visible = true;
					bOMehr.Visible = false;
					// bOAbbruch is shown again here, so it is visible once more after step 26 has
					// hidden it.
					bOAbbruch.Visible = true;

					tbOEingabe.Visible = true;
					lOEinheit.Visible = true;
					rbOJa.Visible = false;
					rbONein.Visible = false;

					this.label27.Visible = false;

					lOEinheit.Text = "m²/WE";

					//------------------------------------------------------------------------------------------------------
					break;
				//ZURÜCK ZUR SEITE 1 (Formular)
				case 26:
					// Final result step: only bOZurueck and bOUebersicht remain and every input
					// control is hidden. The unit text is still set although its label is not
					// visible.
					bOZurueck.Visible = true;
					bOUebersicht.Visible = true;
					bOWeiter.Visible = false;
					bOMehr.Visible = false;
					bOAbbruch.Visible = false;

					tbOEingabe.Visible = false;
					lOEinheit.Visible = false;
					rbOJa.Visible = false;
					rbONein.Visible = false;

					this.label27.Visible = false;

					lOEinheit.Text = "m²/WE";

					//------------------------------------------------------------------------------------------------------
					break;
					
			}

			// One bold, underlined font serves every highlight below. It is created after the
			// first switch and is applied to whatever step that switch left in SchrittZaehler.
			bold = new System.Drawing.Font("Calibri", 9.75f, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);

			// Second switch: help text for the step now in SchrittZaehler, which may differ from
			// the case the first switch entered. Each case builds the whole text first and then
			// highlights words, because assigning Text, including through +=, replaces the content
			// and drops earlier formatting. Each Find selects the first case-sensitive match of
			// its word, and the following SelectionFont applies the font to that selection, so
			// later copies of the same word stay plain.
			switch (SchrittZaehler) {
				case 0:
					// Step 0 builds its text from help1 and help2, reusing the blank-line
					// separator between its paragraphs.
					help1 = ("\n" + "Hier ist die Gesamtsumme (Brutto) der \nvorhandenen Substanz zu erfassen.");
					help2 = ("\n\n");

					rtbHelp.Text = (help1 + help2 + "Wenn zum Betrachtungszeitpunkt bereits eine Substanz der zu untersuchenden Einheit vorhanden ist, kann diese als vorhandene Substanz angegeben werden. In der Regel kann hier der Buchwert, alternativ der Ertragswert angesetzt werden." + help2 + "Bei Neubauinvestitionen ist der Bodenwertanteil pro m² Wohnfläche einzugeben." + "\n" + "Beispiel: (Bodenwert pro m² x Grundstücksfläche) : Wohnfläche");

					rtbHelp.Find("Gesamtsumme", System.Windows.Forms.RichTextBoxFinds.MatchCase);
					rtbHelp.SelectionFont = bold;

					rtbHelp.Find("vorhandenen Substanz", System.Windows.Forms.RichTextBoxFinds.MatchCase);
					rtbHelp.SelectionFont = bold;

					rtbHelp.Find("Beispiel:", System.Windows.Forms.RichTextBoxFinds.MatchCase);
					rtbHelp.SelectionFont = bold;
					//------------------------------------------------------------------------------------------------------

					break;
				case 1:
					// The text is assembled in three assignments; the Find calls must come after
					// the last one or their formatting would be lost.
					rtbHelp.Text = ("\n" + "Hier ist der Fremdkapitalanteil (Darlehen) " + " der vorhandenen Substanz zu erfassen.");
					rtbHelp.Text += ("\n\n");

					rtbHelp.Text += ("Da nicht in jedem Fall davon auszugehen ist, dass die zu untersuchende Einheit zum Betrachtungszeitpunkt schuldenfrei ist, kann der Fremdkapitalanteil eingestellt werden. Es ist möglich, später weitere Darlehen (bis zu 3 Darlehen) hinzuzufügen.");
					rtbHelp.Find("Fremdkapitalanteil", System.Windows.Forms.RichTextBoxFinds.MatchCase);
					rtbHelp.SelectionFont = bold;

					rtbHelp.Find("vorhandenen Substanz", System.Windows.Forms.RichTextBoxFinds.MatchCase);
					rtbHelp.SelectionFont = bold;
					//------------------------------------------------------------------------------------------------------

					break;
				case 2:
					rtbHelp.Text = ("\n" + "Hier ist der Zins des Fremdkapitalanteils" + " der vorhandenen Substanz zu erfassen.");
					rtbHelp.Text += ("\n\n");

					rtbHelp.Text += ("Der Zins beschreibt das Entgelt, das der Schuldner dem Gläubiger für ein vorübergehend überlassenes Kapital zahlt. Der Zins wird in der Regel bei Vertragsabschluss vereinbart und in Darlehensverträgen festgelegt.");
					// "Zins" first occurs in the opening line, so that is the copy highlighted,
					// not the later uses in the explanation.
					rtbHelp.Find("Zins", System.Windows.Forms.RichTextBoxFinds.MatchCase);
					rtbHelp.SelectionFont = bold;

					rtbHelp.Find("Fremdkapitalanteils", System.Windows.Forms.RichTextBoxFinds.MatchCase);
					rtbHelp.SelectionFont = bold;

					rtbHelp.Find("vorhandenen Substanz", System.Windows.Forms.RichTextBoxFinds.MatchCase);
					rtbHelp.SelectionFont = bold;
					//------------------------------------------------------------------------------------------------------

					break;
				case 3:
					rtbHelp.Text = ("\n" + "Hier ist die Tilgung des Fremdkapitalanteils" + " der vorhandenen Substanz zu erfassen.");
					rtbHelp.Text += ("\n\n");

					rtbHelp.Text += ("Die Tilgung beschreibt die planmäßige Rückzahlung des Fremdkapitalanteils.");
					rtbHelp.Find("Tilgung", System.Windows.Forms.RichTextBoxFinds.MatchCase);
					rtbHelp.SelectionFont = bold;

					rtbHelp.Find("Fremdkapitalanteils", System.Windows.Forms.RichTextBoxFinds.MatchCase);
					rtbHelp.SelectionFont = bold;

					rtbHelp.Find("vorhandenen Substanz", System.Windows.Forms.RichTextBoxFinds.MatchCase);
					rtbHelp.SelectionFont = bold;
					//------------------------------------------------------------------------------------------------------

					break;
				case 4:
					// Step 4 only asks whether to add a loan, so its help just states the limit of
					// three loans for the existing substance.
					rtbHelp.Text = ("\n" + "Im Kostenmietenrechner können bis zu 3 Darlehen für die vorhandene Substanz mit unterschiedlichen Zins- und Tilgungssätzen hinterlegt werden. ");
					rtbHelp.Find("3 Darlehen", System.Windows.Forms.RichTextBoxFinds.MatchCase);
					rtbHelp.SelectionFont = bold;

					rtbHelp.Find("vorhandene Substanz", System.Windows.Forms.RichTextBoxFinds.MatchCase);
					rtbHelp.SelectionFont = bold;
					//------------------------------------------------------------------------------------------------------

					break;
				// Step 5's help repeats step 1's text word for word; steps 6 and 7 likewise repeat
				// steps 2 and 3.
				case 5:
					rtbHelp.Text = ("\n" + "Hier ist der Fremdkapitalanteil (Darlehen) " + " der vorhandenen Substanz zu erfassen.");
					rtbHelp.Text += ("\n\n");

					rtbHelp.Text += ("Da nicht in jedem Fall davon auszugehen ist, dass die zu untersuchende Einheit zum Betrachtungszeitpunkt schuldenfrei ist, kann der Fremdkapitalanteil eingestellt werden. Es ist möglich, später weitere Darlehen (bis zu 3 Darlehen) hinzuzufügen.");
					rtbHelp.Find("Fremdkapitalanteil", System.Windows.Forms.RichTextBoxFinds.MatchCase);
					rtbHelp.SelectionFont = bold;

					rtbHelp.Find("vorhandenen Substanz", System.Windows.Forms.RichTextBoxFinds.MatchCase);
					rtbHelp.SelectionFont = bold;
					//------------------------------------------------------------------------------------------------------

					break;
				case 6:
					rtbHelp.Text = ("\n" + "Hier ist der Zins des Fremdkapitalanteils" + " der vorhandenen Substanz zu erfassen.");
					rtbHelp.Text += ("\n\n");

					rtbHelp.Text += ("Der Zins beschreibt das Entgelt, das der Schuldner dem Gläubiger für ein vorübergehend überlassenes Kapital zahlt. Der Zins wird in der Regel bei Vertragsabschluss vereinbart und in Darlehensverträgen festgelegt.");
					rtbHelp.Find("Zins", System.Windows.Forms.RichTextBoxFinds.MatchCase);
					rtbHelp.SelectionFont = bold;

					rtbHelp.Find("Fremdkapitalanteils", System.Windows.Forms.RichTextBoxFinds.MatchCase);
					rtbHelp.SelectionFont = bold;

					rtbHelp.Find("vorhandenen Substanz", System.Windows.Forms.RichTextBoxFinds.MatchCase);
					rtbHelp.SelectionFont = bold;
					//------------------------------------------------------------------------------------------------------

					break;
				case 7:
					rtbHelp.Text = ("\n" + "Hier ist die Tilgung des Fremdkapitalanteils" + " der vorhandenen Substanz zu erfassen.");
					rtbHelp.Text += ("\n\n");

					rtbHelp.Text += ("Die Tilgung beschreibt die planmäßige Rückzahlung des Fremdkapitalanteils.");
					rtbHelp.Find("Tilgung", System.Windows.Forms.RichTextBoxFinds.MatchCase);
					rtbHelp.SelectionFont = bold;

					rtbHelp.Find("Fremdkapitalanteils", System.Windows.Forms.RichTextBoxFinds.MatchCase);
					rtbHelp.SelectionFont = bold;

					rtbHelp.Find("vorhandenen Substanz", System.Windows.Forms.RichTextBoxFinds.MatchCase);
					rtbHelp.SelectionFont = bold;
					//------------------------------------------------------------------------------------------------------

					break;
				case 8:
					// Step 8 asks for the equity interest, which the help explains as imputed
					// interest.
					rtbHelp.Text = ("\n" + "Hier ist der Zins des Eigenkapitalanteils" + " der vorhandenen Substanz zu erfassen.");
					rtbHelp.Text += ("\n\n");

					rtbHelp.Text += ("Hierbei handelt es sich in der Regel um kalkulatorische Zinsen, die erzielt worden wären, wenn das eingesetzte Kapital – statt es im Unternehmen zu investieren – auf dem Kapitalmarkt angelegt worden wäre.");
					rtbHelp.Find("Zins", System.Windows.Forms.RichTextBoxFinds.MatchCase);
					rtbHelp.SelectionFont = bold;

					rtbHelp.Find("Eigenkapitalanteils", System.Windows.Forms.RichTextBoxFinds.MatchCase);
					rtbHelp.SelectionFont = bold;

					rtbHelp.Find("vorhandenen Substanz", System.Windows.Forms.RichTextBoxFinds.MatchCase);
					rtbHelp.SelectionFont = bold;
					//------------------------------------------------------------------------------------------------------

					break;
				// Steps 9 and 10 share one text, so moving the counter from 9 to 10 in the first
				// switch leaves the help unchanged.
				case 9:
				case 10:
					help2 = ("\n\n");
					rtbHelp.Text = ("\n" + "Hier ist die Rücklagenbildung" + " der vorhandenen Substanz zu erfassen.");
					rtbHelp.Text += (help2 + "In der Rücklagenbildung kann der wirtschaftliche Substanzerhalt (Erhalt des eingesetzten Eigenkapitals der vorhandenen Substanz) abgebildet werden. Grundlegende Idee ist, dass am Ende des Investitionszyklus wieder ausreichend Eigenkapital zur Verfügung steht, um die nächste Investition tätigen zu können oder zumindest die Wertminderung der Substanz die mit Eigenkapital gebaut oder erworben wurde wieder in Form der Rücklage aus den erhaltenen Mieten vereinnahmt zu haben.");
					rtbHelp.Text += (help2 + "Richtwert:");
					rtbHelp.Text += (help2 + "In der Regel soll das eingesetzte Kapital am Ende der Laufzeit des Fremdkapitaldarlehens wieder zur Verfügung stehen (Angabe 100 %).");

					// The first match of "Rücklagenbildung" is in the heading line, which is the
					// copy highlighted.
					rtbHelp.Find("Rücklagenbildung", System.Windows.Forms.RichTextBoxFinds.MatchCase);
					rtbHelp.SelectionFont = bold;

					rtbHelp.Find("vorhandenen Substanz", System.Windows.Forms.RichTextBoxFinds.MatchCase);
					rtbHelp.SelectionFont = bold;

					rtbHelp.Find("Richtwert:", System.Windows.Forms.RichTextBoxFinds.MatchCase);
					rtbHelp.SelectionFont = bold;
					//------------------------------------------------------------------------------------------------------

					break;
				case 11:
					rtbHelp.Text = ("\n" + "Hier ist die Gesamtsumme (Brutto) des Investitionsaufwandes zu erfassen.");
					rtbHelp.Text += ("\n\n");

					rtbHelp.Text += ("Zusätzlich zur möglicherweise bereits vorhandenen Substanz (Eingabe im 1. Schritt; etwa im Rahmen einer Altbausanierung), können hier weitere Investitionen dargestellt werden (z.B. Sanierungskosten, Herrichtungskosten, etc.).");

					rtbHelp.Find("Gesamtsumme", System.Windows.Forms.RichTextBoxFinds.MatchCase);
					rtbHelp.SelectionFont = bold;

					rtbHelp.Find("Investitionsaufwandes", System.Windows.Forms.RichTextBoxFinds.MatchCase);
					rtbHelp.SelectionFont = bold;
					//------------------------------------------------------------------------------------------------------

					break;
				case 12:
					rtbHelp.Text = ("\n" + "Hier ist der Fremdkapitalanteil (Darlehen) " + " des Investitionsaufwandes zu erfassen.");
					rtbHelp.Text += ("\n\n");

					rtbHelp.Text += ("Da nicht in jedem Fall davon auszugehen ist, dass die Investitionen in vollem Umfang durch Eigenkapital gedeckt sind, kann der Fremdkapitalanteil eingestellt werden. Es ist möglich, später weitere Darlehen (bis zu 3 Darlehen) hinzuzufügen.");
					rtbHelp.Find("Fremdkapitalanteil", System.Windows.Forms.RichTextBoxFinds.MatchCase);
					rtbHelp.SelectionFont = bold;

					rtbHelp.Find("Investitionsaufwandes", System.Windows.Forms.RichTextBoxFinds.MatchCase);
					rtbHelp.SelectionFont = bold;
					//------------------------------------------------------------------------------------------------------

					break;
				case 13:
					rtbHelp.Text = ("\n" + "Hier ist der Zins des Fremdkapitalanteils des Investitionsaufwandes zu erfassen.");
					rtbHelp.Text += ("\n\n");

					rtbHelp.Text += ("Der Zins beschreibt das Entgelt, das der Schuldner dem Gläubiger für ein vorübergehend überlassenes Kapital zahlt. Der Zins wird in der Regel bei Vertragsabschluss vereinbart und in Darlehensverträgen festgelegt. ");
					rtbHelp.Find("Zins", System.Windows.Forms.RichTextBoxFinds.MatchCase);
					rtbHelp.SelectionFont = bold;

					// Find matches the leading 18 letters of "Fremdkapitalanteils", so only that
					// part of the word gets the bold font.
					rtbHelp.Find("Fremdkapitalanteil", System.Windows.Forms.RichTextBoxFinds.MatchCase);
					rtbHelp.SelectionFont = bold;

					rtbHelp.Find("Investitionsaufwandes", System.Windows.Forms.RichTextBoxFinds.MatchCase);
					rtbHelp.SelectionFont = bold;
					//------------------------------------------------------------------------------------------------------

					break;
				case 14:
					rtbHelp.Text = ("\n" + "Hier ist die Tilgung des Fremdkapitalanteils des Investitionsaufwandes zu erfassen.");
					rtbHelp.Text += ("\n\n");

					rtbHelp.Text += ("Die Tilgung beschreibt die planmäßige Rückzahlung des Fremdkapitalanteils.");
					rtbHelp.Find("Tilgung", System.Windows.Forms.RichTextBoxFinds.MatchCase);
					rtbHelp.SelectionFont = bold;

					rtbHelp.Find("Fremdkapitalanteils", System.Windows.Forms.RichTextBoxFinds.MatchCase);
					rtbHelp.SelectionFont = bold;

					rtbHelp.Find("Investitionsaufwandes", System.Windows.Forms.RichTextBoxFinds.MatchCase);
					rtbHelp.SelectionFont = bold;
					//------------------------------------------------------------------------------------------------------

					break;
				case 15:
					rtbHelp.Text = ("\n" + "Im Kostenmietenrechner können bis zu 3 Darlehen für den Investitionsaufwand mit unterschiedlichen Zins- und Tilgungssätzen hinterlegt werden. ");
					rtbHelp.Find("3 Darlehen", System.Windows.Forms.RichTextBoxFinds.MatchCase);
					rtbHelp.SelectionFont = bold;

					rtbHelp.Find("Investitionsaufwand", System.Windows.Forms.RichTextBoxFinds.MatchCase);
					rtbHelp.SelectionFont = bold;
					//------------------------------------------------------------------------------------------------------

					break;
				// Steps 16 to 18 repeat the help of steps 12 to 14 for the further investment
				// loan.
				case 16:
					rtbHelp.Text = ("\n" + "Hier ist der Fremdkapitalanteil (Darlehen) " + " des Investitionsaufwandes zu erfassen.");
					rtbHelp.Text += ("\n\n");

					rtbHelp.Text += ("Da nicht in jedem Fall davon auszugehen ist, dass die Investitionen in vollem Umfang durch Eigenkapital gedeckt sind, kann der Fremdkapitalanteil eingestellt werden. Es ist möglich, später weitere Darlehen (bis zu 3 Darlehen) hinzuzufügen.");
					rtbHelp.Find("Fremdkapitalanteil", System.Windows.Forms.RichTextBoxFinds.MatchCase);
					rtbHelp.SelectionFont = bold;

					rtbHelp.Find("Investitionsaufwandes", System.Windows.Forms.RichTextBoxFinds.MatchCase);
					rtbHelp.SelectionFont = bold;
					//------------------------------------------------------------------------------------------------------

					break;
				case 17:
					rtbHelp.Text = ("\n" + "Hier ist der Zins des Fremdkapitalanteils des Investitionsaufwandes zu erfassen.");
					rtbHelp.Text += ("\n\n");

					rtbHelp.Text += ("Der Zins beschreibt das Entgelt, das der Schuldner dem Gläubiger für ein vorübergehend überlassenes Kapital zahlt. Der Zins wird in der Regel bei Vertragsabschluss vereinbart und in Darlehensverträgen festgelegt. ");
					rtbHelp.Find("Zins", System.Windows.Forms.RichTextBoxFinds.MatchCase);
					rtbHelp.SelectionFont = bold;

					rtbHelp.Find("Fremdkapitalanteil", System.Windows.Forms.RichTextBoxFinds.MatchCase);
					rtbHelp.SelectionFont = bold;

					rtbHelp.Find("Investitionsaufwandes", System.Windows.Forms.RichTextBoxFinds.MatchCase);
					rtbHelp.SelectionFont = bold;
					//------------------------------------------------------------------------------------------------------

					break;
				case 18:
					rtbHelp.Text = ("\n" + "Hier ist die Tilgung des Fremdkapitalanteils des Investitionsaufwandes zu erfassen.");
					rtbHelp.Text += ("\n\n");

					rtbHelp.Text += ("Die Tilgung beschreibt die planmäßige Rückzahlung des Fremdkapitalanteils.");
					rtbHelp.Find("Tilgung", System.Windows.Forms.RichTextBoxFinds.MatchCase);
					rtbHelp.SelectionFont = bold;

					rtbHelp.Find("Fremdkapitalanteils", System.Windows.Forms.RichTextBoxFinds.MatchCase);
					rtbHelp.SelectionFont = bold;

					rtbHelp.Find("Investitionsaufwandes", System.Windows.Forms.RichTextBoxFinds.MatchCase);
					rtbHelp.SelectionFont = bold;
					//------------------------------------------------------------------------------------------------------

					break;
				case 19:
					rtbHelp.Text = ("\n" + "Hier ist der Zins des Eigenkapitalanteils des Investitionsaufwandes zu erfassen.");
					rtbHelp.Text += ("\n\n");

					rtbHelp.Text += ("Hierbei handelt es sich in der Regel um kalkulatorische Zinsen, die erzielt worden wären, wenn das eingesetzte Kapital – statt es im Unternehmen zu investieren – auf dem Kapitalmarkt angelegt worden wäre.");
					rtbHelp.Find("Zins", System.Windows.Forms.RichTextBoxFinds.MatchCase);
					rtbHelp.SelectionFont = bold;

					rtbHelp.Find("Eigenkapitalanteils", System.Windows.Forms.RichTextBoxFinds.MatchCase);
					rtbHelp.SelectionFont = bold;

					rtbHelp.Find("Investitionsaufwandes", System.Windows.Forms.RichTextBoxFinds.MatchCase);
					rtbHelp.SelectionFont = bold;
					//------------------------------------------------------------------------------------------------------

					break;
				// Steps 20 and 21 share one text, mirroring steps 9 and 10 for the investment.
				case 20:
				case 21:
					help2 = ("\n\n");
					rtbHelp.Text = ("\n" + "Hier ist die Rücklagenbildung des Investitionsaufwandes zu erfassen.");
					rtbHelp.Text += (help2 + "In der Rücklagenbildung kann der wirtschaftliche Substanzerhalt (Erhalt des eingesetzten Eigenkapitals des Investitionsaufwandes) abgebildet werden. Grundlegende Idee ist, dass am Ende des Investitionszyklus wieder ausreichend Eigenkapital zur Verfügung steht, um die nächste Investition tätigen zu können oder zumindest die Wertminderung der Substanz die mit Eigenkapital gebaut oder erworben wurde wieder in Form der Rücklage aus den erhaltenen Mieten vereinnahmt zu haben.");
					rtbHelp.Text += (help2 + "Richtwert:");
					rtbHelp.Text += (help2 + "In der Regel soll das eingesetzte Kapital am Ende der Laufzeit des Fremdkapitaldarlehens wieder zur Verfügung stehen (Angabe 100 %).");

					rtbHelp.Find("Rücklagenbildung", System.Windows.Forms.RichTextBoxFinds.MatchCase);
					rtbHelp.SelectionFont = bold;

					rtbHelp.Find("Investitionsaufwandes", System.Windows.Forms.RichTextBoxFinds.MatchCase);
					rtbHelp.SelectionFont = bold;

					rtbHelp.Find("Richtwert:", System.Windows.Forms.RichTextBoxFinds.MatchCase);
					rtbHelp.SelectionFont = bold;
					//------------------------------------------------------------------------------------------------------

					break;
				// The percentages in this text are guidance for the user only; nothing in this
				// handler checks the entered value against them.
				case 22:
					help2 = ("\n\n");
					rtbHelp.Text = ("\n" + "Hier ist das Mietausfallwagnis zu erfassen.");
					rtbHelp.Text += (help2 + "Das Mietausfallwagnis bezeichnet das Risiko, die mit dem Mieter vereinbarte Miete nicht vereinnahmen zu können sowie das Leerstandsrisiko.");
					rtbHelp.Text += (help2 + "Ansatz Beleihungswertverordnung:");
					rtbHelp.Text += (help2 + "- Wohnungsbau 2,0 % p.a. der lfd. Aufwendungen oder mehr");
					rtbHelp.Text += (help2 + "- Gewerbliche Objekte 4,0 % p.a. der lfd. Aufwendungen oder mehr");

					rtbHelp.Find("Mietausfallwagnis", System.Windows.Forms.RichTextBoxFinds.MatchCase);
					rtbHelp.SelectionFont = bold;

					rtbHelp.Find("Ansatz Beleihungswertverordnung:", System.Windows.Forms.RichTextBoxFinds.MatchCase);
					rtbHelp.SelectionFont = bold;
					//------------------------------------------------------------------------------------------------------

					break;
				case 23:
					help1 = ("\n" + "Hier ist der zu erwartende Instandhaltungsaufwand (Brutto) zu erfassen.");
					help2 = ("\n\n");
					rtbHelp.Text = (help1 + help2 + "Instandhaltung bezeichnet den Sachverhalt, die Einheit " + " entsprechend seinem ursprünglichen baulichen Zustand technisch zu erhalten. Dabei sind sowohl die bereits vorhandene Substanz und die möglicherweise geplante Investition in die Betrachtung einzubeziehen.");
					rtbHelp.Text += (help2 + "Ansatz Beleihungswertverordnung:");
					rtbHelp.Text += (help2 + "z. B. Wohnungsbau von mehr als 1.000,00 Euro/m²: 0,5 % bis 1 % p.a., absolute Untergrenze: 7,50 Euro/m²");
					rtbHelp.Text += (help2 + "z. B. gewerbliche Objekte einfachen Standards von mehr als 500,00 Euro/m²: 0,8 % bis 1,2 % p.a., absolute Untergrenze: 5,00 Euro/m²");

					rtbHelp.Find("Instandhaltungsaufwand", System.Windows.Forms.RichTextBoxFinds.MatchCase);
					rtbHelp.SelectionFont = bold;

					rtbHelp.Find("Ansatz Beleihungswertverordnung:", System.Windows.Forms.RichTextBoxFinds.MatchCase);
					rtbHelp.SelectionFont = bold;
					//------------------------------------------------------------------------------------------------------

					break;
				case 24:
					help1 = ("\n" + "Hier ist der durchschnittliche Verwaltungsaufwand (Brutto) pro Wohneinheit zu erfassen.");
					help2 = ("\n\n");
					rtbHelp.Text = (help1 + help2 + "Der Verwaltungsaufwand wird meist pro Wohneinheit und nicht nach m²-Größe angegeben. Wegen der gewählten Recheneinheit (m²) wird eine Umrechnung erforderlich. Dabei werden die Verwaltungskosten pro Wohneinheit durch die durchschnittliche Wohnungsgröße dividiert.");
					rtbHelp.Text += (help2 + "Ansatz Beleihungswertverordnung:");
					rtbHelp.Text += (help2 + "- Wohnungen: 200,00 Euro bis 275,00 Euro p.a. pro \nWohneinheit");

					rtbHelp.Find("durchschnittliche Verwaltungsaufwand", System.Windows.Forms.RichTextBoxFinds.MatchCase);
					rtbHelp.SelectionFont = bold;

					rtbHelp.Find("Ansatz Beleihungswertverordnung:", System.Windows.Forms.RichTextBoxFinds.MatchCase);
					rtbHelp.SelectionFont = bold;
					//------------------------------------------------------------------------------------------------------

					break;
				case 25:
					rtbHelp.Text = ("\n" + "Hier ist die durchschnittliche Wohnungsgröße pro Wohneinheit zu erfassen.");
					rtbHelp.Text += ("\n\n");

					rtbHelp.Text += ("Diese Bezugsgröße wird für die Berechnung des durchschnittlichen Verwaltungsaufwandes pro m² benötigt.");

					rtbHelp.Find("durchschnittliche Wohnungsgröße", System.Windows.Forms.RichTextBoxFinds.MatchCase);
					rtbHelp.SelectionFont = bold;
					//------------------------------------------------------------------------------------------------------

					break;
				case 26:
					help2 = ("\n\n");
					// Step 26 describes the result view. The two later paragraphs both contain
					// "erwartete noch verbleibende Laufzeit" and "Investitionsaufwand", so the
					// second copy of each is reached with a start index.
					rtbHelp.Text = ("\n" + "Hier wird die durchschnittlich zu erwartende Kostenmiete pro Monat dargestellt.");
					rtbHelp.Text += (help2 + "" + "Hier wird die erwartete noch verbleibende Laufzeit des Fremdkapitaldarlehens aus einer möglichen Investition (Investitionsaufwand) dargestellt.");
					rtbHelp.Text += (help2 + "" + "Hier wird die erwartete noch verbleibende Laufzeit des Eigenkapitalrückflusses aus einer möglichen Investition (Investitionsaufwand) dargestellt.");

					//formatieren
					rtbHelp.Find("durchschnittlich zu erwartende Kostenmiete", System.Windows.Forms.RichTextBoxFinds.MatchCase);
					rtbHelp.SelectionFont = bold;

					rtbHelp.Find("erwartete noch verbleibende Laufzeit", System.Windows.Forms.RichTextBoxFinds.MatchCase);
					rtbHelp.SelectionFont = bold;

					// The start index 200 lies between the two copies of the phrase. Counting from
					// the leading line break, the first copy starts at about index 96 in the
					// second paragraph and the second at about 241 in the third, so this Find
					// selects the later copy.
					rtbHelp.Find("erwartete noch verbleibende Laufzeit", 200, System.Windows.Forms.RichTextBoxFinds.MatchCase);
					rtbHelp.SelectionFont = bold;

					rtbHelp.Find("Investitionsaufwand", System.Windows.Forms.RichTextBoxFinds.MatchCase);
					rtbHelp.SelectionFont = bold;

					// Likewise, 300 falls between the two copies of "Investitionsaufwand", at
					// about 192 and 339. If the paragraphs above change length, these start
					// indexes must be recomputed, or the wrong copy or none is matched.
					rtbHelp.Find("Investitionsaufwand", 300, System.Windows.Forms.RichTextBoxFinds.MatchCase);
					rtbHelp.SelectionFont = bold;

					// "Fremdkapitaldarlehens" and "Eigenkapitalrückflusses" each occur once in
					// this text, so plain first-match Finds are enough for them.
					rtbHelp.Find("Fremdkapitaldarlehens", System.Windows.Forms.RichTextBoxFinds.MatchCase);
					rtbHelp.SelectionFont = bold;

					rtbHelp.Find("Eigenkapitalrückflusses", System.Windows.Forms.RichTextBoxFinds.MatchCase);
					rtbHelp.SelectionFont = bold;
					//------------------------------------------------------------------------------------------------------
					break;
			}
		}
	}
}
