/*
 * Paints the heading label of a step-by-step input form. The form's step counter SchrittZaehler
 * selects which German prompt is drawn: key terms use a bold underlined font and the connecting
 * words use plain bold. Each prompt is laid out by hand. A piece of text is drawn, measured with
 * Graphics.MeasureString, and its measured width or height becomes the x or y offset of the next
 * piece. Step 26 draws nothing; instead it works out the repayment periods of the two equity
 * shares from m_pDaten and writes a summary into the label's Text. Both fonts are created on every
 * call and disposed at its end.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.CSharp;
using Microsoft.VisualBasic;
using System.Windows;

namespace Kostenmiete
{
	public partial class Form1 : Form
	{
				/// <summary>
				/// Creates the designer-defined controls. m_pDaten is dereferenced when the heading
				/// is painted at step 10, 21 or 26, so it must be assigned before the step counter
				/// reaches those values.
				/// </summary>
				public Form1()
		{
			InitializeComponent();
		}

        /// <summary>
        /// Paint handler for the heading label. For steps 0 to 25 it draws the prompt for
        /// SchrittZaehler straight onto e.Graphics; for step 26 it sets the label's Text to the
        /// computed result instead. Any other step value matches no case, so it draws nothing and
        /// leaves Text empty.
        /// </summary>
        private void lOUeberschrift_Paint(object sender, PaintEventArgs e)
        {
            // Bold and underlined 18 pt Calibri, used for the highlighted term or terms in each
            // prompt.
            Font LaengsStrich = new Font("Calibri", 18, FontStyle.Bold | FontStyle.Underline);
            // Plain bold font of the same family and size, used for the surrounding words of each
            // prompt.
            Font oFont = new Font("Calibri", 18, FontStyle.Bold);
            // Starts as 0 × 0. Cases 4 and 15 read textSize.Height before assigning it, so their
            // first line lands at y = 0. Code added above the switch that changes textSize would
            // shift those lines down.
            SizeF textSize = new SizeF();


            // Bei Schritt 26 bleibt der Ergebnistext stehen: ihn zu leeren löste ohne Ende neue Paint-Ereignisse aus
            if (this.SchrittZaehler != 26) this.lOUeberschrift.Text = "";


            // Every case places text left to right on up to three lines. The x offset is built
            // from measured widths; a new line starts at x = 0, with its y taken from a measured
            // height. DrawString at a point does not wrap, so the label must be large enough for
            // the longest prompt.
            switch (this.SchrittZaehler)
            {
                // Single line: the prompt with the underlined "vorhandene Substanz" in the middle.
                case 0:
                    e.Graphics.DrawString("Bitte geben Sie Ihren Wert für die", oFont, Brushes.Black, 0, 0);
                    // The x offset for the underlined term is the width of the opening phrase
                    // measured without its last letter. The term therefore starts a little left of
                    // the full measured width, which narrows the padding gap MeasureString adds.
                    textSize = e.Graphics.MeasureString("Bitte geben Sie Ihren Wert für di", oFont);
                    e.Graphics.DrawString("vorhandene Substanz", LaengsStrich, Brushes.Black, textSize.Width, 0);
                    // SizeF addition sums both width and height. Only the width matters here,
                    // because everything on this line is drawn at y = 0.
                    textSize = textSize + e.Graphics.MeasureString("vorhandene Substan", LaengsStrich);
                    e.Graphics.DrawString("ein.", oFont, Brushes.Black, textSize.Width, 0);
                    break;
                // Two lines. The first ends with the underlined "Fremdkapitals"; the second holds
                // "der", the underlined "vorhandenen Substanz" and "ein.".
                case 1:
                    e.Graphics.DrawString("Bitte geben Sie Ihren Wert für den", oFont, Brushes.Black, 0, 0);
                    textSize = e.Graphics.MeasureString("Bitte geben Sie Ihren Wert für de", oFont);
                    e.Graphics.DrawString("Anteil", LaengsStrich, Brushes.Black, textSize.Width, 0);
                    textSize = textSize + e.Graphics.MeasureString("Anteil", LaengsStrich);
                    e.Graphics.DrawString("des", oFont, Brushes.Black, textSize.Width, 0);
                    textSize = textSize + e.Graphics.MeasureString("des", oFont);
                    e.Graphics.DrawString("Fremdkapitals", LaengsStrich, Brushes.Black, textSize.Width, 0);
                    // Assigns rather than adds, so textSize now holds only the size of
                    // "Fremdkapitals". Its Height becomes the y of the second line.
                    textSize = e.Graphics.MeasureString("Fremdkapitals", LaengsStrich);
                    e.Graphics.DrawString("der", oFont, Brushes.Black, 0, textSize.Height);
                    // Replaces textSize again. The next x is the width of "der", and the y stays
                    // at the plain-font height of "der" for the rest of this line.
                    textSize = e.Graphics.MeasureString("der", oFont);
                    e.Graphics.DrawString("vorhandenen Substanz", LaengsStrich, Brushes.Black, textSize.Width, textSize.Height);
                    // The term is measured without its space, which is a little narrower than the
                    // drawn text, so "ein." follows it closely.
                    textSize.Width += e.Graphics.MeasureString("vorhandenenSubstanz", LaengsStrich).Width;
                    e.Graphics.DrawString("ein.", oFont, Brushes.Black, textSize.Width, textSize.Height);

                    break;
                // Two lines. After "des", the second line starts at x = 0 with the underlined
                // "Fremdkapitalanteils", using the plain-font height of "des" as its y.
                case 2:
                    e.Graphics.DrawString("Bitte geben Sie Ihren Wert für den", oFont, Brushes.Black, 0, 0);
                    textSize = e.Graphics.MeasureString("Bitte geben Sie Ihren Wert für de", oFont);
                    e.Graphics.DrawString("Zinssatz", LaengsStrich, Brushes.Black, textSize.Width, 0);
                    textSize = textSize + e.Graphics.MeasureString("Zinssatz", LaengsStrich);
                    e.Graphics.DrawString("des", oFont, Brushes.Black, textSize.Width, 0);
                    textSize = e.Graphics.MeasureString("des", oFont);
                    e.Graphics.DrawString("Fremdkapitalanteils", LaengsStrich, Brushes.Black, 0, textSize.Height);
                    // Only Width is assigned, so Height keeps the height of "des" for every later
                    // piece on the second line.
                    textSize.Width = e.Graphics.MeasureString("Fremdkapitalanteils", LaengsStrich).Width;
                    e.Graphics.DrawString("der", oFont, Brushes.Black, textSize.Width, textSize.Height);
                    textSize.Width += e.Graphics.MeasureString("der", oFont).Width;
                    e.Graphics.DrawString("vorhandenen Substanz", LaengsStrich, Brushes.Black, textSize.Width, textSize.Height);
                    textSize.Width += e.Graphics.MeasureString("vorhandenenSubstanz", LaengsStrich).Width;
                    e.Graphics.DrawString("ein.", oFont, Brushes.Black, textSize.Width, textSize.Height);
                    break;
                // Same two-line layout as step 2, but the opening phrase ends in "anfänglichen"
                // and the first underlined term is "Tilgungssatz".
                case 3:
                    e.Graphics.DrawString("Bitte geben Sie Ihren Wert für den anfänglichen", oFont, Brushes.Black, 0, 0);
                    // The opening phrase is measured without its final letter, as in the other
                    // cases.
                    textSize = e.Graphics.MeasureString("Bitte geben Sie Ihren Wert für den anfängliche", oFont);
                    e.Graphics.DrawString("Tilgungssatz", LaengsStrich, Brushes.Black, textSize.Width, 0);
                    textSize = textSize + e.Graphics.MeasureString("Tilgungssatz", LaengsStrich);
                    e.Graphics.DrawString("des", oFont, Brushes.Black, textSize.Width, 0);
                    textSize = e.Graphics.MeasureString("des", oFont);
                    e.Graphics.DrawString("Fremdkapitalanteils", LaengsStrich, Brushes.Black, 0, textSize.Height);
                    textSize.Width = e.Graphics.MeasureString("Fremdkapitalanteils", LaengsStrich).Width;
                    e.Graphics.DrawString("der", oFont, Brushes.Black, textSize.Width, textSize.Height);
                    textSize.Width += e.Graphics.MeasureString("der", oFont).Width;
                    e.Graphics.DrawString("vorhandenen Substanz", LaengsStrich, Brushes.Black, textSize.Width, textSize.Height);
                    textSize.Width += e.Graphics.MeasureString("vorhandenenSubstanz", LaengsStrich).Width;
                    e.Graphics.DrawString("ein.", oFont, Brushes.Black, textSize.Width, textSize.Height);

                    break;
                // Two lines. The first call reads textSize.Height while it is still zero, so the
                // question starts at the top-left corner.
                case 4:
                    e.Graphics.DrawString("Möchten Sie", oFont, Brushes.Black, 0, textSize.Height);
                    // Measured without the space between the two words, so the width is slightly
                    // less than the drawn "Möchten Sie".
                    textSize.Width = e.Graphics.MeasureString("MöchtenSie", oFont).Width;
                    e.Graphics.DrawString("weitere Darlehen", LaengsStrich, Brushes.Black, textSize.Width, textSize.Height);
                    textSize.Width += e.Graphics.MeasureString("weitereDarlehen", LaengsStrich).Width;
                    e.Graphics.DrawString("für die", oFont, Brushes.Black, textSize.Width, textSize.Height);
                    textSize.Width += e.Graphics.MeasureString("für die", oFont).Width;
                    e.Graphics.DrawString("vorhandene Substanz", LaengsStrich, Brushes.Black, textSize.Width, textSize.Height);
                    // Wraps to the second line: x goes back to 0 and y becomes the height of the
                    // underlined term just drawn.
                    textSize.Width = 0;
                    textSize.Height = e.Graphics.MeasureString("vorhandene Substanz", LaengsStrich).Height;
                    e.Graphics.DrawString("aufnehmen?", oFont, Brushes.Black, textSize.Width, textSize.Height);

                    break;

                // Same text and layout as step 1.
                case 5:
                    e.Graphics.DrawString("Bitte geben Sie Ihren Wert für den", oFont, Brushes.Black, 0, 0);
                    textSize = e.Graphics.MeasureString("Bitte geben Sie Ihren Wert für de", oFont);
                    e.Graphics.DrawString("Anteil", LaengsStrich, Brushes.Black, textSize.Width, 0);
                    textSize = textSize + e.Graphics.MeasureString("Anteil", LaengsStrich);
                    e.Graphics.DrawString("des", oFont, Brushes.Black, textSize.Width, 0);
                    textSize = textSize + e.Graphics.MeasureString("des", oFont);
                    e.Graphics.DrawString("Fremdkapitals", LaengsStrich, Brushes.Black, textSize.Width, 0);
                    textSize = e.Graphics.MeasureString("Fremdkapitals", LaengsStrich);
                    e.Graphics.DrawString("der", oFont, Brushes.Black, 0, textSize.Height);
                    textSize = e.Graphics.MeasureString("der", oFont);
                    e.Graphics.DrawString("vorhandenen Substanz", LaengsStrich, Brushes.Black, textSize.Width, textSize.Height);
                    textSize.Width += e.Graphics.MeasureString("vorhandenenSubstanz", LaengsStrich).Width;
                    e.Graphics.DrawString("ein.", oFont, Brushes.Black, textSize.Width, textSize.Height);

                    break;

                // Same text and layout as step 2.
                case 6:
                    e.Graphics.DrawString("Bitte geben Sie Ihren Wert für den", oFont, Brushes.Black, 0, 0);
                    textSize = e.Graphics.MeasureString("Bitte geben Sie Ihren Wert für de", oFont);
                    e.Graphics.DrawString("Zinssatz", LaengsStrich, Brushes.Black, textSize.Width, 0);
                    textSize = textSize + e.Graphics.MeasureString("Zinssatz", LaengsStrich);
                    e.Graphics.DrawString("des", oFont, Brushes.Black, textSize.Width, 0);
                    textSize = e.Graphics.MeasureString("des", oFont);
                    e.Graphics.DrawString("Fremdkapitalanteils", LaengsStrich, Brushes.Black, 0, textSize.Height);
                    textSize.Width = e.Graphics.MeasureString("Fremdkapitalanteils", LaengsStrich).Width;
                    e.Graphics.DrawString("der", oFont, Brushes.Black, textSize.Width, textSize.Height);
                    textSize.Width += e.Graphics.MeasureString("der", oFont).Width;
                    e.Graphics.DrawString("vorhandenen Substanz", LaengsStrich, Brushes.Black, textSize.Width, textSize.Height);
                    textSize.Width += e.Graphics.MeasureString("vorhandenenSubstanz", LaengsStrich).Width;
                    e.Graphics.DrawString("ein.", oFont, Brushes.Black, textSize.Width, textSize.Height);

                    break;

                // Same text and layout as step 3.
                case 7:
                    e.Graphics.DrawString("Bitte geben Sie Ihren Wert für den anfänglichen", oFont, Brushes.Black, 0, 0);
                    textSize = e.Graphics.MeasureString("Bitte geben Sie Ihren Wert für den anfängliche", oFont);
                    e.Graphics.DrawString("Tilgungssatz", LaengsStrich, Brushes.Black, textSize.Width, 0);
                    textSize = textSize + e.Graphics.MeasureString("Tilgungssatz", LaengsStrich);
                    e.Graphics.DrawString("des", oFont, Brushes.Black, textSize.Width, 0);
                    textSize = e.Graphics.MeasureString("des", oFont);
                    e.Graphics.DrawString("Fremdkapitalanteils", LaengsStrich, Brushes.Black, 0, textSize.Height);
                    textSize.Width = e.Graphics.MeasureString("Fremdkapitalanteils", LaengsStrich).Width;
                    e.Graphics.DrawString("der", oFont, Brushes.Black, textSize.Width, textSize.Height);
                    textSize.Width += e.Graphics.MeasureString("der", oFont).Width;
                    e.Graphics.DrawString("vorhandenen Substanz", LaengsStrich, Brushes.Black, textSize.Width, textSize.Height);
                    textSize.Width += e.Graphics.MeasureString("vorhandenenSubstanz", LaengsStrich).Width;
                    e.Graphics.DrawString("ein.", oFont, Brushes.Black, textSize.Width, textSize.Height);

                    break;

                // Same layout as step 2, with "Eigenkapitalanteils" as the underlined term that
                // opens the second line.
                case 8:
                    e.Graphics.DrawString("Bitte geben Sie Ihren Wert für den", oFont, Brushes.Black, 0, 0);
                    textSize = e.Graphics.MeasureString("Bitte geben Sie Ihren Wert für de", oFont);
                    e.Graphics.DrawString("Zinssatz", LaengsStrich, Brushes.Black, textSize.Width, 0);
                    textSize = textSize + e.Graphics.MeasureString("Zinssatz", LaengsStrich);
                    e.Graphics.DrawString("des", oFont, Brushes.Black, textSize.Width, 0);
                    textSize = e.Graphics.MeasureString("des", oFont);
                    e.Graphics.DrawString("Eigenkapitalanteils", LaengsStrich, Brushes.Black, 0, textSize.Height);
                    textSize.Width = e.Graphics.MeasureString("Eigenkapitalanteils", LaengsStrich).Width;
                    e.Graphics.DrawString("der", oFont, Brushes.Black, textSize.Width, textSize.Height);
                    textSize.Width += e.Graphics.MeasureString("der", oFont).Width;
                    e.Graphics.DrawString("vorhandenen Substanz", LaengsStrich, Brushes.Black, textSize.Width, textSize.Height);
                    textSize.Width += e.Graphics.MeasureString("vorhandenenSubstanz", LaengsStrich).Width;
                    e.Graphics.DrawString("ein.", oFont, Brushes.Black, textSize.Width, textSize.Height);

                    break;

                // Two lines. The first ends with the underlined "vorhandenen Substanz"; the
                // second, at x = 0, asks about getting the equity share back in full at the end of
                // the investment period.
                case 9:
                    e.Graphics.DrawString("Möchten Sie Ihren", oFont, Brushes.Black, 0, 0);
                    // Measured as "Möchten SieIhren" without the second space, so the underlined
                    // term starts slightly closer to the preceding words.
                    textSize = e.Graphics.MeasureString("Möchten SieIhren", oFont);
                    e.Graphics.DrawString("Eigenkapitalanteil", LaengsStrich, Brushes.Black, textSize.Width, 0);
                    textSize = textSize + e.Graphics.MeasureString("Eigenkapitalantei", LaengsStrich);
                    e.Graphics.DrawString("der", oFont, Brushes.Black, textSize.Width, 0);
                    textSize = textSize + e.Graphics.MeasureString("der", oFont);
                    e.Graphics.DrawString("vorhandenen Substanz", LaengsStrich, Brushes.Black, textSize.Width, 0);
                    textSize.Width = 0;
                    // The second line's y is the height of the underlined term, and x was reset to
                    // 0 just before.
                    textSize.Height = e.Graphics.MeasureString("vorhandenen Substanz", LaengsStrich).Height;
                    e.Graphics.DrawString("am Ende des Investitionszeitraums zu 100 % zurück erhalten?", oFont, Brushes.Black, textSize.Width, textSize.Height);

                    break;

                case 10:
                    // The wording depends on this value. When it is zero, the prompt asks for the
                    // "Rücklagenbildung" of the equity share; any other value switches to the
                    // percentage question in the else branch.
                    if (m_pDaten.m_VorhandeneSubstanz.Substanz.FKapital.month == 0)
                    {
                        e.Graphics.DrawString("Bitte geben Sie die", oFont, Brushes.Black, 0, 0);
                        textSize = e.Graphics.MeasureString("Bitte geben Sie di", oFont);
                        e.Graphics.DrawString("Rücklagenbildung", LaengsStrich, Brushes.Black, textSize.Width, 0);
                        textSize = textSize + e.Graphics.MeasureString("Rücklagenbidung", LaengsStrich);
                        e.Graphics.DrawString("Ihres", oFont, Brushes.Black, textSize.Width, 0);
                        textSize = e.Graphics.MeasureString("Ihres", oFont);
                        e.Graphics.DrawString("Eigenkapitalanteils", LaengsStrich, Brushes.Black, 0, textSize.Height);
                        // The width of the first underlined term on the second line is measured on
                        // a shortened spelling, as elsewhere, and becomes the x of "der".
                        textSize.Width = e.Graphics.MeasureString("Eigenkapitalanteis", LaengsStrich).Width;
                        e.Graphics.DrawString("der", oFont, Brushes.Black, textSize.Width, textSize.Height);
                        textSize.Width += e.Graphics.MeasureString("der", oFont).Width;
                        e.Graphics.DrawString("vorhandenen Substanz", LaengsStrich, Brushes.Black, textSize.Width, textSize.Height);
                        textSize.Width += e.Graphics.MeasureString("vorhandenenSubstanz", LaengsStrich).Width;
                        e.Graphics.DrawString("ein.", oFont, Brushes.Black, textSize.Width, textSize.Height);
                    }
                    else
                    { 
                        // Three lines. The first is at y = 0, the second at the plain-font height
                        // of "der", and the third at twice the plain-font height of "möchten Sie
                        // am Ende des".
                        e.Graphics.DrawString("Wieviel Prozent Ihres", oFont, Brushes.Black, 0, 0);
                        textSize = e.Graphics.MeasureString("Wieviel ProzentIhres", oFont);
                        e.Graphics.DrawString("Eigenkapitalanteils", LaengsStrich, Brushes.Black, textSize.Width, 0);
                        textSize = textSize + e.Graphics.MeasureString("Eigenkapitalanteis", LaengsStrich);
                        e.Graphics.DrawString("der", oFont, Brushes.Black, textSize.Width, 0);
                        textSize = e.Graphics.MeasureString("der", oFont);
                        // Width is zeroed but Height is kept, so the second line begins at the
                        // left edge, one plain line down.
                        textSize.Width = 0;
                        e.Graphics.DrawString("vorhandenen Substanz", LaengsStrich, Brushes.Black, textSize.Width, textSize.Height);
                        textSize.Width += e.Graphics.MeasureString("vorhandenenSubstanz", LaengsStrich).Width;
                        e.Graphics.DrawString("möchten Sie am Ende des", oFont, Brushes.Black, textSize.Width, textSize.Height);
                        // Takes the height of one plain-font line. Doubling it puts the last line
                        // directly below the second line, whose top sits at one such height.
                        textSize = e.Graphics.MeasureString("möchten Sie am Ende des", oFont);
                        textSize.Width = 0;
                        e.Graphics.DrawString("Investitionszeitraums zurück erhalten?", oFont, Brushes.Black, textSize.Width, (textSize.Height * 2));
                    }

                    break;

                // Single line: the prompt with the underlined "Investitionsaufwand".
                case 11:
                    e.Graphics.DrawString("Bitte geben Sie Ihren Wert für den", oFont, Brushes.Black, 0, 0);
                    textSize = e.Graphics.MeasureString("Bitte geben Sie Ihren Wert für de", oFont);
                    e.Graphics.DrawString("Investitionsaufwand", LaengsStrich, Brushes.Black, textSize.Width, 0);
                    // Measured without the leading letter of the term, so "ein." is placed a
                    // little closer than the full width would put it.
                    textSize = textSize + e.Graphics.MeasureString("nvestitionsaufwand", LaengsStrich);
                    e.Graphics.DrawString("ein.", oFont, Brushes.Black, textSize.Width, 0);
                    
                    break;
                // Same two-line layout as step 1, but the second line ends with "des
                // Investitionsaufwandes" instead of the existing substance.
                case 12:
                    e.Graphics.DrawString("Bitte geben Sie Ihren Wert für den", oFont, Brushes.Black, 0, 0);
                    textSize = e.Graphics.MeasureString("Bitte geben Sie Ihren Wert für de", oFont);
                    e.Graphics.DrawString("Anteil", LaengsStrich, Brushes.Black, textSize.Width, 0);
                    textSize = textSize + e.Graphics.MeasureString("Anteil", LaengsStrich);
                    e.Graphics.DrawString("des", oFont, Brushes.Black, textSize.Width, 0);
                    textSize = textSize + e.Graphics.MeasureString("des", oFont);
                    e.Graphics.DrawString("Fremdkapitals", LaengsStrich, Brushes.Black, textSize.Width, 0);
                    textSize = e.Graphics.MeasureString("Fremdkapitals", LaengsStrich);
                    e.Graphics.DrawString("des", oFont, Brushes.Black, 0, textSize.Height);
                    textSize = e.Graphics.MeasureString("des", oFont);
                    e.Graphics.DrawString("Investitionsaufwandes", LaengsStrich, Brushes.Black, textSize.Width, textSize.Height);
                    // Measured without its leading letter, which shortens the gap before "ein.".
                    textSize.Width += e.Graphics.MeasureString("nvestitionsaufwandes", LaengsStrich).Width;
                    e.Graphics.DrawString("ein.", oFont, Brushes.Black, textSize.Width, textSize.Height);
                    
                    break;
                // Same layout as step 2, but the second line refers to "des
                // Investitionsaufwandes".
                case 13:
                    e.Graphics.DrawString("Bitte geben Sie Ihren Wert für den", oFont, Brushes.Black, 0, 0);
                    textSize = e.Graphics.MeasureString("Bitte geben Sie Ihren Wert für de", oFont);
                    e.Graphics.DrawString("Zinssatz", LaengsStrich, Brushes.Black, textSize.Width, 0);
                    textSize = textSize + e.Graphics.MeasureString("Zinssatz", LaengsStrich);
                    e.Graphics.DrawString("des", oFont, Brushes.Black, textSize.Width, 0);
                    textSize = e.Graphics.MeasureString("des", oFont);
                    e.Graphics.DrawString("Fremdkapitalanteils", LaengsStrich, Brushes.Black, 0, textSize.Height);
                    // Measured on a shortened spelling of the drawn term; this width becomes the x
                    // of the following "des".
                    textSize.Width = e.Graphics.MeasureString("Fremdkapitalanteis", LaengsStrich).Width;
                    e.Graphics.DrawString("des", oFont, Brushes.Black, textSize.Width, textSize.Height);
                    textSize.Width += e.Graphics.MeasureString("des", oFont).Width;
                    e.Graphics.DrawString("Investitionsaufwandes", LaengsStrich, Brushes.Black, textSize.Width, textSize.Height);
                    textSize.Width += e.Graphics.MeasureString("nvestitionsaufwandes", LaengsStrich).Width;
                    e.Graphics.DrawString("ein.", oFont, Brushes.Black, textSize.Width, textSize.Height);
                    
                    break;

                // Same layout as step 3, referring to "des Investitionsaufwandes" on the second
                // line.
                case 14:
                    e.Graphics.DrawString("Bitte geben Sie Ihren Wert für den anfänglichen", oFont, Brushes.Black, 0, 0);
                    // The opening phrase and the underlined term are both measured on shortened
                    // spellings, so each following piece starts slightly earlier.
                    textSize = e.Graphics.MeasureString("Bitte geben Sie Ihren Wert für den anfänglche", oFont);
                    e.Graphics.DrawString("Tilgungssatz", LaengsStrich, Brushes.Black, textSize.Width, 0);
                    textSize = textSize + e.Graphics.MeasureString("Tlgungssatz", LaengsStrich);
                    e.Graphics.DrawString("des", oFont, Brushes.Black, textSize.Width, 0);
                    textSize = e.Graphics.MeasureString("des", oFont);
                    e.Graphics.DrawString("Fremdkapitalanteils", LaengsStrich, Brushes.Black, 0, textSize.Height);
                    textSize.Width = e.Graphics.MeasureString("Fremdkapitalanteis", LaengsStrich).Width;
                    e.Graphics.DrawString("des", oFont, Brushes.Black, textSize.Width, textSize.Height);
                    textSize.Width += e.Graphics.MeasureString("des", oFont).Width;
                    e.Graphics.DrawString("Investitionsaufwandes", LaengsStrich, Brushes.Black, textSize.Width, textSize.Height);
                    textSize.Width += e.Graphics.MeasureString("nvestitionsaufwandes", LaengsStrich).Width;
                    e.Graphics.DrawString("ein.", oFont, Brushes.Black, textSize.Width, textSize.Height);
                    
                    break;

                // Same layout as step 4, asking about further loans for "Investitionsaufwand". The
                // first line again relies on textSize.Height still being zero.
                case 15:
                    e.Graphics.DrawString("Möchten Sie", oFont, Brushes.Black, 0, textSize.Height);
                    textSize.Width = e.Graphics.MeasureString("MöchtenSie", oFont).Width;
                    e.Graphics.DrawString("weitere Darlehen", LaengsStrich, Brushes.Black, textSize.Width, textSize.Height);
                    textSize.Width += e.Graphics.MeasureString("weitereDarlehen", LaengsStrich).Width;
                    e.Graphics.DrawString("für den", oFont, Brushes.Black, textSize.Width, textSize.Height);
                    textSize.Width += e.Graphics.MeasureString("für den", oFont).Width;
                    e.Graphics.DrawString("Investitionsaufwand", LaengsStrich, Brushes.Black, textSize.Width, textSize.Height);
                    textSize.Width = 0;
                    // The second line's y is the height of the underlined term just drawn.
                    textSize.Height = e.Graphics.MeasureString("Investitionsaufwand", LaengsStrich).Height;
                    e.Graphics.DrawString("aufnehmen?", oFont, Brushes.Black, textSize.Width, textSize.Height);

                    break;

                // Same text and layout as step 12.
                case 16:
                    e.Graphics.DrawString("Bitte geben Sie Ihren Wert für den", oFont, Brushes.Black, 0, 0);
                    textSize = e.Graphics.MeasureString("Bitte geben Sie Ihren Wert für de", oFont);
                    e.Graphics.DrawString("Anteil", LaengsStrich, Brushes.Black, textSize.Width, 0);
                    textSize = textSize + e.Graphics.MeasureString("Anteil", LaengsStrich);
                    e.Graphics.DrawString("des", oFont, Brushes.Black, textSize.Width, 0);
                    textSize = textSize + e.Graphics.MeasureString("des", oFont);
                    e.Graphics.DrawString("Fremdkapitals", LaengsStrich, Brushes.Black, textSize.Width, 0);
                    textSize = e.Graphics.MeasureString("Fremdkapitals", LaengsStrich);
                    e.Graphics.DrawString("des", oFont, Brushes.Black, 0, textSize.Height);
                    textSize = e.Graphics.MeasureString("des", oFont);
                    e.Graphics.DrawString("Investitionsaufwandes", LaengsStrich, Brushes.Black, textSize.Width, textSize.Height);
                    textSize.Width += e.Graphics.MeasureString("nvestitionsaufwandes", LaengsStrich).Width;
                    e.Graphics.DrawString("ein.", oFont, Brushes.Black, textSize.Width, textSize.Height);
                    
                    break;
                // Same text and layout as step 13.
                case 17:
                    e.Graphics.DrawString("Bitte geben Sie Ihren Wert für den", oFont, Brushes.Black, 0, 0);
                    textSize = e.Graphics.MeasureString("Bitte geben Sie Ihren Wert für de", oFont);
                    e.Graphics.DrawString("Zinssatz", LaengsStrich, Brushes.Black, textSize.Width, 0);
                    textSize = textSize + e.Graphics.MeasureString("Zinssatz", LaengsStrich);
                    e.Graphics.DrawString("des", oFont, Brushes.Black, textSize.Width, 0);
                    textSize = e.Graphics.MeasureString("des", oFont);
                    e.Graphics.DrawString("Fremdkapitalanteils", LaengsStrich, Brushes.Black, 0, textSize.Height);
                    textSize.Width = e.Graphics.MeasureString("Fremdkapitalanteis", LaengsStrich).Width;
                    e.Graphics.DrawString("des", oFont, Brushes.Black, textSize.Width, textSize.Height);
                    textSize.Width += e.Graphics.MeasureString("des", oFont).Width;
                    e.Graphics.DrawString("Investitionsaufwandes", LaengsStrich, Brushes.Black, textSize.Width, textSize.Height);
                    textSize.Width += e.Graphics.MeasureString("nvestitionsaufwandes", LaengsStrich).Width;
                    e.Graphics.DrawString("ein.", oFont, Brushes.Black, textSize.Width, textSize.Height);
                    
                    break;

                // Same text and layout as step 14.
                case 18:
                    e.Graphics.DrawString("Bitte geben Sie Ihren Wert für den anfänglichen", oFont, Brushes.Black, 0, 0);
                    textSize = e.Graphics.MeasureString("Bitte geben Sie Ihren Wert für den anfänglche", oFont);
                    e.Graphics.DrawString("Tilgungssatz", LaengsStrich, Brushes.Black, textSize.Width, 0);
                    textSize = textSize + e.Graphics.MeasureString("Tlgungssatz", LaengsStrich);
                    e.Graphics.DrawString("des", oFont, Brushes.Black, textSize.Width, 0);
                    textSize = e.Graphics.MeasureString("des", oFont);
                    e.Graphics.DrawString("Fremdkapitalanteils", LaengsStrich, Brushes.Black, 0, textSize.Height);
                    textSize.Width = e.Graphics.MeasureString("Fremdkapitalanteis", LaengsStrich).Width;
                    e.Graphics.DrawString("des", oFont, Brushes.Black, textSize.Width, textSize.Height);
                    textSize.Width += e.Graphics.MeasureString("des", oFont).Width;
                    e.Graphics.DrawString("Investitionsaufwandes", LaengsStrich, Brushes.Black, textSize.Width, textSize.Height);
                    textSize.Width += e.Graphics.MeasureString("nvestitionsaufwandes", LaengsStrich).Width;
                    e.Graphics.DrawString("ein.", oFont, Brushes.Black, textSize.Width, textSize.Height);
                    
                    break;

                // Same layout as step 13, with "Eigenkapitalanteils" as the underlined term
                // opening the second line.
                case 19:
                    e.Graphics.DrawString("Bitte geben Sie Ihren Wert für den", oFont, Brushes.Black, 0, 0);
                    textSize = e.Graphics.MeasureString("Bitte geben Sie Ihren Wert für de", oFont);
                    e.Graphics.DrawString("Zinssatz", LaengsStrich, Brushes.Black, textSize.Width, 0);
                    textSize = textSize + e.Graphics.MeasureString("Zinssatz", LaengsStrich);
                    e.Graphics.DrawString("des", oFont, Brushes.Black, textSize.Width, 0);
                    textSize = e.Graphics.MeasureString("des", oFont);
                    e.Graphics.DrawString("Eigenkapitalanteils", LaengsStrich, Brushes.Black, 0, textSize.Height);
                    textSize.Width = e.Graphics.MeasureString("Eigenkapitalanteis", LaengsStrich).Width;
                    e.Graphics.DrawString("des", oFont, Brushes.Black, textSize.Width, textSize.Height);
                    textSize.Width += e.Graphics.MeasureString("des", oFont).Width;
                    e.Graphics.DrawString("Investitionsaufwandes", LaengsStrich, Brushes.Black, textSize.Width, textSize.Height);
                    textSize.Width += e.Graphics.MeasureString("nvestitionsaufwandes", LaengsStrich).Width;
                    e.Graphics.DrawString("ein.", oFont, Brushes.Black, textSize.Width, textSize.Height);
                    
                    break;

                // Same layout as step 9, with "des Investitionsaufwandes" in place of the existing
                // substance.
                case 20:
                    e.Graphics.DrawString("Möchten Sie Ihren", oFont, Brushes.Black, 0, 0);
                    textSize = e.Graphics.MeasureString("Möchten SieIhren", oFont);
                    e.Graphics.DrawString("Eigenkapitalanteil", LaengsStrich, Brushes.Black, textSize.Width, 0);
                    textSize = textSize + e.Graphics.MeasureString("Eigenkapitalantei", LaengsStrich);
                    e.Graphics.DrawString("des", oFont, Brushes.Black, textSize.Width, 0);
                    textSize = textSize + e.Graphics.MeasureString("des", oFont);
                    e.Graphics.DrawString("Investitionsaufwandes", LaengsStrich, Brushes.Black, textSize.Width, 0);
                    textSize.Width = 0;
                    // Only the Height of this measurement is used, as the y of the second line.
                    textSize.Height = e.Graphics.MeasureString("nvestitionsaufwandes", LaengsStrich).Height;
                    e.Graphics.DrawString("am Ende des Investitionszeitraums zu 100 % zurück erhalten?", oFont, Brushes.Black, textSize.Width, textSize.Height);

                    break;

                case 21:
                    // Same choice as step 10, but keyed on m_Investitionsaufwand. Zero selects the
                    // "Rücklagenbildung" prompt, and any other value selects the percentage
                    // question.
                    if (m_pDaten.m_Investitionsaufwand.Substanz.FKapital.month == 0)
                    {
                        e.Graphics.DrawString("Bitte geben Sie die", oFont, Brushes.Black, 0, 0);
                        textSize = e.Graphics.MeasureString("Bitte geben Sie di", oFont);
                        e.Graphics.DrawString("Rücklagenbildung", LaengsStrich, Brushes.Black, textSize.Width, 0);
                        textSize = textSize + e.Graphics.MeasureString("Rücklagenbidung", LaengsStrich);
                        e.Graphics.DrawString("Ihres", oFont, Brushes.Black, textSize.Width, 0);
                        textSize = e.Graphics.MeasureString("Ihres", oFont);
                        e.Graphics.DrawString("Eigenkapitalanteils", LaengsStrich, Brushes.Black, 0, textSize.Height);
                        textSize.Width = e.Graphics.MeasureString("Eigenkapitalanteis", LaengsStrich).Width;
                        e.Graphics.DrawString("des", oFont, Brushes.Black, textSize.Width, textSize.Height);
                        textSize.Width += e.Graphics.MeasureString("des", oFont).Width;
                        e.Graphics.DrawString("Investitionsaufwandes", LaengsStrich, Brushes.Black, textSize.Width, textSize.Height);
                        textSize.Width += e.Graphics.MeasureString("nvestitionsaufwandes", LaengsStrich).Width;
                        e.Graphics.DrawString("ein.", oFont, Brushes.Black, textSize.Width, textSize.Height);
                    }
                    else
                    {
                        // Three-line layout matching the else branch of step 10, with
                        // "Investitionsaufwandes" on the second line.
                        e.Graphics.DrawString("Wieviel Prozent Ihres", oFont, Brushes.Black, 0, 0);
                        textSize = e.Graphics.MeasureString("Wieviel ProzentIhres", oFont);
                        e.Graphics.DrawString("Eigenkapitalanteils", LaengsStrich, Brushes.Black, textSize.Width, 0);
                        textSize = textSize + e.Graphics.MeasureString("Eigenkapitalanteis", LaengsStrich);
                        e.Graphics.DrawString("des", oFont, Brushes.Black, textSize.Width, 0);
                        textSize = e.Graphics.MeasureString("des", oFont);
                        textSize.Width = 0;
                        e.Graphics.DrawString("Investitionsaufwandes", LaengsStrich, Brushes.Black, textSize.Width, textSize.Height);
                        textSize.Width += e.Graphics.MeasureString("nvestitionsaufwandes", LaengsStrich).Width;
                        e.Graphics.DrawString("möchten Sie am Ende des", oFont, Brushes.Black, textSize.Width, textSize.Height);
                        textSize = e.Graphics.MeasureString("möchten Sie am Ende des", oFont);
                        textSize.Width = 0;
                        // The third line sits at twice the plain-font height, directly below the
                        // second line.
                        e.Graphics.DrawString("Investitionszeitraums zurück erhalten?", oFont, Brushes.Black, textSize.Width, (textSize.Height * 2));
                    }

                    break;

                // Single line: "Bitte geben Sie Ihre", then the underlined phrase, then "ein.".
                case 22:
                    e.Graphics.DrawString("Bitte geben Sie Ihre", oFont, Brushes.Black, 0, 0);
                    // Measured as "Bitte geben Siehre" with the space and a letter removed, so the
                    // underlined phrase starts slightly left of the full width.
                    textSize = e.Graphics.MeasureString("Bitte geben Siehre", oFont);
                    e.Graphics.DrawString("Höhe des Mietausfallwagnisses", LaengsStrich, Brushes.Black, textSize.Width, 0);
                    // Adds the width of the phrase measured without spaces to get the x of "ein.".
                    textSize = textSize + e.Graphics.MeasureString("HöhedesMietausfallwagnisses", LaengsStrich);
                    e.Graphics.DrawString("ein.", oFont, Brushes.Black, textSize.Width, 0);

                    break;

                // Same single-line layout as step 22, with a different underlined phrase.
                case 23:
                    e.Graphics.DrawString("Bitte geben Sie Ihre", oFont, Brushes.Black, 0, 0);
                    textSize = e.Graphics.MeasureString("Bitte geben Siehre", oFont);
                    e.Graphics.DrawString("Höhe des Instandhaltungsaufwandes", LaengsStrich, Brushes.Black, textSize.Width, 0);
                    textSize = textSize + e.Graphics.MeasureString("HöhedesInstandhaltungsaufwandes", LaengsStrich);
                    e.Graphics.DrawString("ein.", oFont, Brushes.Black, textSize.Width, 0);

                    break;

                // Two lines. The underlined phrase ends the first line, and the rest of the
                // sentence starts at x = 0 below it.
                case 24:
                    e.Graphics.DrawString("Bitte geben Sie Ihre", oFont, Brushes.Black, 0, 0);
                    textSize = e.Graphics.MeasureString("Bitte geben Siehre", oFont);
                    e.Graphics.DrawString("Höhe des Verwaltungsaufwandes", LaengsStrich, Brushes.Black, textSize.Width, 0);
                    // Only the Height of this measurement is used, as the y of the second line,
                    // because Width is zeroed next.
                    textSize = e.Graphics.MeasureString("HöhedesInstandhaltungsaufwandes", LaengsStrich);
                    textSize.Width = 0;
                    e.Graphics.DrawString("pro Wohneinheit pro Jahr ein.", oFont, Brushes.Black, textSize.Width, textSize.Height);

                    break;
                // Same two-line layout as step 24, asking for the average flat size.
                case 25:
                    e.Graphics.DrawString("Bitte geben Sie Ihre", oFont, Brushes.Black, 0, 0);
                    textSize = e.Graphics.MeasureString("Bitte geben Siehre", oFont);
                    e.Graphics.DrawString("durchschnittliche Wohnungsgröße", LaengsStrich, Brushes.Black, textSize.Width, 0);
                    // Again only the Height is kept, as the y of "der Immobilie ein.".
                    textSize = e.Graphics.MeasureString("durchschnittlicheWohnungsgröße", LaengsStrich);
                    textSize.Width=0;
                    e.Graphics.DrawString("der Immobilie ein.", oFont, Brushes.Black, textSize.Width, textSize.Height);

                    break;
                // Nothing is drawn for this step. The repayment periods of both equity shares are
                // computed, and the result is written to the label's Text for the label to
                // display.
                case 26:
                    // Several of these locals serve unrelated quantities in turn. IAFK, IAEK, VSFK
                    // and VSEK first hold balances, monthly rates and payments inside the
                    // repayment loops. They are then overwritten with credit durations before the
                    // text is built.
                    double investMonate;
                    double IAFK;
                    double IAEK;
                    double VSFK;
                    double VSEK;
                    int months;
                    double InvestEKMonate;
                    double VorhSubEKMonate;
                    double InvestEKJahre;
                    double VorhSubEKJahre;
                    int EKlaufzeit;
                    double vorhMonate;
				// Years and months for each equity share. Both start from the quotient estimate
				// below, and the month-by-month loop may replace them when the matching flag is
				// set.
				STime Investitionsaufwandklausel = new STime();
				STime VorhandeneSubstanzklausel = new STime();

				// If either value is zero, the result is 0 years 0 months. This check also keeps
				// the division in the else branch from running with a zero divisor.
				if (m_pDaten.m_Investitionsaufwand.Substanz.EKapital.month == 0 || m_pDaten.m_Bewirtschaftungskosten.Ruecklage.FKapital.month == 0)
				{
					Investitionsaufwandklausel.year = 0;
					Investitionsaufwandklausel.month = 0;
				}
				else
				{
					// Rounds the quotient to two decimals by adding half a hundredth before
					// truncating. The cast binds to investMonate before the division, so its whole
					// part is split into years by integer division and months by remainder.
					// Example: a quotient of 27.03 gives 27, which is 2 years 3 months.
					investMonate = (int)(m_pDaten.m_Investitionsaufwand.Substanz.EKapital.month / m_pDaten.m_Bewirtschaftungskosten.Ruecklage.FKapital.month * 100 + 0.5) / 100d;
					Investitionsaufwandklausel.year = (int)investMonate / 12;
					Investitionsaufwandklausel.month = (int)investMonate % 12;
				}
				// Same calculation for the existing substance, but divided by the reserve's
				// EKapital month value instead of its FKapital one.
				if (m_pDaten.m_VorhandeneSubstanz.Substanz.EKapital.month == 0 || m_pDaten.m_Bewirtschaftungskosten.Ruecklage.EKapital.month == 0)
				{
					VorhandeneSubstanzklausel.year = 0;
					VorhandeneSubstanzklausel.month = 0;
				}
				else
				{
					// Rounded and split exactly as for the investment outlay above.
					vorhMonate = (int)(m_pDaten.m_VorhandeneSubstanz.Substanz.EKapital.month / m_pDaten.m_Bewirtschaftungskosten.Ruecklage.EKapital.month * 100 + 0.5) / 100d;
					VorhandeneSubstanzklausel.year = (int)vorhMonate / 12;
					VorhandeneSubstanzklausel.month = (int)vorhMonate % 12;
				}
                
				// When this flag is set, the quotient result for the existing substance is
				// replaced by a month-by-month simulation. This happens only if the guard inside
				// passes; otherwise the quotient result stays.
				if (VorhSubEK100 == true)
				{
					// Roles in this block: VSFK is the remaining balance, starting at the equity
					// amount, and VSEK is the annual interest percent divided by 12. IAFK is the
					// fixed monthly payment: the starting balance times the reserve percent over
					// 12 plus the monthly interest percent, all divided by 100.
					VSFK = m_pDaten.m_VorhandeneSubstanz.Substanz.EKapital.month;
					VSEK = m_pDaten.m_VorhandeneSubstanz.Eigenkapital.percent / 12;
					IAFK = (m_pDaten.m_Bewirtschaftungskosten.Ruecklage.EKapital.percent / 12 * VSFK + VSEK * VSFK) / 100d;
					// The month counter starts at zero, and each loop pass adds one.
					EKlaufzeit = 0;
                    // A positive payment and a positive reserve percent make the repaid part of
                    // the first payment positive. With a non-negative interest rate, the repaid
                    // part then grows as the balance falls, so the loop reaches a negative
                    // balance.
                    if (IAFK > 0 && m_pDaten.m_Bewirtschaftungskosten.Ruecklage.EKapital.percent > 0)
                    {
                        do
                        {
                            EKlaufzeit = EKlaufzeit + 1;
                            // Each pass pays interest on the current balance and takes the rest of
                            // the payment off the balance. The loop stops only when the balance
                            // drops below zero, so a balance landing exactly on zero costs one
                            // more month. Example: balance 1200, interest 0, reserve 12 % gives a
                            // payment of 12; after 100 months the balance is 0, and month 101
                            // takes it to -12, so EKlaufzeit is 101.
                            VSFK = VSFK - (IAFK - (VSEK * VSFK) / 100);
                        } while (!(VSFK < 0));
                        // Splits the month count into years and months. For 101 months, 101 / 12 =
                        // 8 years and 101 - 96 = 5 months.
                        months = EKlaufzeit / 12;
                        VorhandeneSubstanzklausel.year = m_pDaten.roundDouble(months);
                        VorhandeneSubstanzklausel.month = EKlaufzeit - months * 12;
                    }
				}
				// Mirrors the block above for the investment outlay, with the roles swapped. IAFK
				// is the balance, IAEK the monthly interest percent, VSFK the monthly payment,
				// months the loop counter and EKlaufzeit the whole years. The payment uses the
				// reserve's FKapital percent.
				if (InvestEK100 == true)
				{
                    IAFK = m_pDaten.m_Investitionsaufwand.Substanz.EKapital.month;
                    IAEK = m_pDaten.m_Investitionsaufwand.Eigenkapital.percent / 12;
                    VSFK = (m_pDaten.m_Bewirtschaftungskosten.Ruecklage.FKapital.percent / 12 * IAFK + IAEK * IAFK) / 100d;
                    months = 0;
                    // Same guard as for the existing substance. If it fails, the quotient result
                    // computed earlier for the investment outlay is kept.
                    if (VSFK > 0 && m_pDaten.m_Bewirtschaftungskosten.Ruecklage.FKapital.percent > 0)
                    {
						do
						{
							months = months + 1;
							// Interest on the current balance is taken out of the payment, and the
							// remainder reduces the balance. As above, the loop ends on the first
							// month the balance is below zero.
							IAFK = IAFK - (VSFK - (IAEK * IAFK) / 100);
						} while (!(IAFK < 0));
						// Years by integer division and the leftover months by subtraction, as for
						// the existing substance.
						EKlaufzeit = months / 12;
						Investitionsaufwandklausel.year = m_pDaten.roundDouble(EKlaufzeit);
						Investitionsaufwandklausel.month = months - EKlaufzeit * 12;
					}
				}

				// Copies the final equity durations into doubles so they can be formatted with "0"
				// in the text below.
				InvestEKMonate = Investitionsaufwandklausel.month;
				InvestEKJahre = Investitionsaufwandklausel.year;
				// From here, IAFK and IAEK hold the month and year parts of the first credit's
				// duration for the investment outlay. VSFK and VSEK hold the same for the existing
				// substance, and these are shown as the debt-capital durations.
				IAFK = m_pDaten.m_Kredit.Investition.Credit_1.Dauer.month;
				IAEK = m_pDaten.m_Kredit.Investition.Credit_1.Dauer.year;
				VorhSubEKMonate = VorhandeneSubstanzklausel.month;
				VorhSubEKJahre = VorhandeneSubstanzklausel.year;
				VSFK = m_pDaten.m_Kredit.Substanz.Credit_1.Dauer.month;
				VSEK = m_pDaten.m_Kredit.Substanz.Credit_1.Dauer.year;

                // The average cost rent per m² and month is formatted with "N", using the current
                // culture's default decimals. The yearly figure is that value rounded to two
                // decimals, times 12: with two-decimal formatting, 7.456 shows as 7.46 monthly and
                // 89.52 yearly. The four durations follow, each formatted with "0", which rounds
                // to a whole number.
                lOUeberschrift.Text = "Ihre durchschnittliche Kostenmiete beträgt " + m_pDaten.m_Ergebnis.DurchKM.ToString("N") + " Euro/m² pro Monat bzw. " + (System.Math.Round(m_pDaten.m_Ergebnis.DurchKM, 2) * 12).ToString("N") + " Euro/m² pro Jahr. \n" + "\n" +
                    "Die Laufzeit des Fremdkapitalanteils der vorhandenen Substanz beträgt " + VSEK.ToString("0") +
                    " Jahre, " + VSFK.ToString("0") + " Monate.\n" +
                    "Die Laufzeit des Eigenkapitalanteils der vorhandenen Substanz beträgt " + VorhSubEKJahre.ToString("0") +
                    " Jahre, " + VorhSubEKMonate.ToString("0") + " Monate.\n\n" +
                    "Die Laufzeit des Fremdkapitalanteils des Investitionsaufwandes beträgt " + IAEK.ToString("0") +
                    " Jahre, " + IAFK.ToString("0") + " Monate.\n" +
                    "Die Laufzeit des Eigenkapitalanteils des Investitionsaufwandes beträgt " + InvestEKJahre.ToString("0") +
                    " Jahre, " + InvestEKMonate.ToString("0") + " Monate.";

                break;
            }

            //Dispose von unmanaged Resource




            if (oFont != null) oFont.Dispose();
            // Both fonts are created on every repaint, so releasing them here keeps repeated
            // repaints from piling up font handles.
            if (LaengsStrich != null) LaengsStrich.Dispose();

        }
    }

}
