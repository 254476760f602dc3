/*
 * Handles menu and control events of the main form: it resets the help text on Form2, prints
 * docPrint through a print dialog, toggles Form4's visibility, and paints vertical captions. One
 * paint handler serves five overview labels and picks each label's caption and box size by
 * comparing the sender.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic.PowerPacks;

namespace Kostenmiete
{
	public partial class Form1 : Form
	{
		private void label1_MouseLeave(object sender, System.EventArgs e)
		{
			// The leading newlines push the default help message down inside the help box; it is
			// shown each time the pointer leaves the label.
			this.Form2.rtbHelp.Text = "\n\n\n\n\n\n\n\n\n\n\nZiehen Sie mit der Maus über ein Objekt, um die dazugehörige Hilfe anzuzeigen.\n\n" + "Klicken Sie erneut auf Hilfe, wird diese wieder geschlossen.";
		}

		private void druckenToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			PrintDialog printDialog = new PrintDialog();
			this.docPrint.DocumentName = "Kostenmiete";
			printDialog.Document = this.docPrint;
			if (printDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
			{
				// The flag is set to true before Print starts, so it already holds that value when
				// the document's print events run.
				this.hasMorePages = true;
				this.docPrint.Print();
			}
		}

		private void kontaktToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			// Acts as a toggle: a visible Form4 is hidden and the method returns; otherwise it is
			// shown.
			if (this.Form4.Visible == true)
			{
				this.Form4.Hide();
				return;
			}
			if (!this.Form4.Visible)
			{
				this.Form4.Show();
			}
		}

		private void lUebersichtVertLabel_Paint(object sender, PaintEventArgs e)
		{
			// A new font is created on each paint, and the finally block disposes it on every
			// return path.
			Font font = new Font("Calibri", 13f, System.Drawing.FontStyle.Bold);
			SizeF sizeF = default(SizeF);
			try
			{
				if (sender.Equals(this.lUebersichtVorhSub))
				{
					sizeF.Width = 24f;
					sizeF.Height = 234f;
					// The origin moves to the centre of the box, e.g. 24 by 234 gives (12, 117),
					// and the 270° rotation makes the text run bottom to top; drawing at minus
					// half the measured size centres the text on that point.
					e.Graphics.TranslateTransform(sizeF.Width * 0.5f, sizeF.Height * 0.5f);
					e.Graphics.RotateTransform(270f);
					// sizeF is reused: from here it holds the measured text size, not the box
					// size.
					sizeF = e.Graphics.MeasureString("Vorhandene Substanz", font);
					e.Graphics.DrawString("Vorhandene Substanz", font, System.Drawing.Brushes.White, -(sizeF.Width * 0.5f), -(sizeF.Height * 0.5f));
					// Restoring the identity transform keeps later drawing on this Graphics from
					// being rotated.
					e.Graphics.ResetTransform();
					return;
				}
				if (sender.Equals(this.lUebersichtInvest))
				{
					sizeF.Width = 24f;
					sizeF.Height = 234f;
					e.Graphics.TranslateTransform(sizeF.Width * 0.5f, sizeF.Height * 0.5f);
					e.Graphics.RotateTransform(270f);
					sizeF = e.Graphics.MeasureString("Investitionsaufwand", font);
					e.Graphics.DrawString("Investitionsaufwand", font, System.Drawing.Brushes.White, -(sizeF.Width * 0.5f), -(sizeF.Height * 0.5f));
					e.Graphics.ResetTransform();
					return;
				}
				if (sender.Equals(this.lUebersichtBewirt))
				{
					sizeF.Width = 24f;
					sizeF.Height = 120f;
					e.Graphics.TranslateTransform(sizeF.Width * 0.5f, sizeF.Height * 0.5f);
					e.Graphics.RotateTransform(270f);
					sizeF = e.Graphics.MeasureString("Bewirt.kosten", font);
					// After the 270° rotation the text's x axis points up, so the extra -5 moves
					// the caption 5 pixels toward the bottom of the label.
					e.Graphics.DrawString("Bewirt.kosten", font, System.Drawing.Brushes.White, -(sizeF.Width * 0.5f) - 5f, -(sizeF.Height * 0.5f));
					e.Graphics.ResetTransform();
					return;
				}
				if (sender.Equals(this.lUebersichtWerte))
				{
					sizeF.Width = 24f;
					sizeF.Height = 54f;
					e.Graphics.TranslateTransform(sizeF.Width * 0.5f, sizeF.Height * 0.5f);
					e.Graphics.RotateTransform(270f);
					sizeF = e.Graphics.MeasureString("HGB", font);
					e.Graphics.DrawString("HGB", font, System.Drawing.Brushes.White, -(sizeF.Width * 0.5f) - 5f, -(sizeF.Height * 0.5f));
					e.Graphics.ResetTransform();
					return;
				}
				if (sender.Equals(this.lUebersichtErgebnis))
				{
					sizeF.Width = 24f;
					sizeF.Height = 171f;
					e.Graphics.TranslateTransform(sizeF.Width * 0.5f, sizeF.Height * 0.5f);
					e.Graphics.RotateTransform(270f);
					sizeF = e.Graphics.MeasureString("Ergebnis", font);
					e.Graphics.DrawString("Ergebnis", font, System.Drawing.Brushes.White, -(sizeF.Width * 0.5f), -(sizeF.Height * 0.5f));
					e.Graphics.ResetTransform();
				}
			}
			finally
			{
				font.Dispose();
			}
		}
	}
}
