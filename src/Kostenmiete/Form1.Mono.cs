using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace Kostenmiete
{
    public partial class Form1 : Form
    {
        // Druckt die Berechnung, wie sie auf dem Blatt steht: jede sichtbare Beschriftung und jedes Wertefeld
        // an seinem Platz, auf die Seite skaliert
        private void docPrint_PrintPage(object sender, PrintPageEventArgs e)
        {
            Rectangle seite = e.MarginBounds;
            // The smaller ratio keeps the proportions. For example, margins of 650 x 900 and a
            // panel of 1300 x 1200 give min(0.5, 0.75) = 0.5.
            float faktor = System.Math.Min((float)seite.Width / tableLayoutPanel1.Width, (float)seite.Height / tableLayoutPanel1.Height);
            // Translate comes before Scale, so the margin offset stays unscaled.
            e.Graphics.TranslateTransform(seite.Left, seite.Top);
            e.Graphics.ScaleTransform(faktor, faktor);

            foreach (Control c in tableLayoutPanel1.Controls)
            {
                // Only direct children of the table are drawn, at their locations relative to the
                // table.
                if (c.Visible && (c is Label || c is TextBox))
                {
                    e.Graphics.DrawString(c.Text, c.Font, Brushes.Black, c.Location);
                }
            }

            // Always a single page; this clears the flag set by the print menu item.
            hasMorePages = false;
            e.HasMorePages = hasMorePages;
        }

        // Mono zeichnet bei Refresh() nur die direkten Kinder des Formulars neu: Überschrift und Übersicht
        // werden mit dem Schritt-Panel gezeichnet. Springt pSchritt_Paint dabei zu einem anderen Schritt,
        // wird das Panel für diesen Schritt noch einmal gezeichnet.
        private void pSchritt_Gezeichnet(object sender, PaintEventArgs e)
        {
            lOUeberschrift.Invalidate();
            pOverview.Invalidate();
            // The repaint is queued only when the step changes, so the panel is not redrawn
            // endlessly.
            if (gezeichneterSchritt != SchrittZaehler)
            {
                gezeichneterSchritt = SchrittZaehler;
                // Deferred until the current paint has finished.
                BeginInvoke(new MethodInvoker(pSchritt.Invalidate));
            }
        }

        /// <summary>
        /// Starts at -1, so the first paint of a non-negative step triggers one extra repaint.
        /// </summary>
        private int gezeichneterSchritt = -1;

        // Mono zeichnet das Panel sofort, wenn Weiter die Mehr-Felder vor der Berechnung ausblendet (Sprung nach alten Werten): erst nach dem Klick zeichnen
        private void bOWeiter_Vorher(object sender, EventArgs e)
        {
            // Must be paired with bOWeiter_Nachher. Otherwise the handlers stay detached, or get
            // attached twice.
            pSchritt.Paint -= pSchritt_Paint;
            pSchritt.Paint -= pSchritt_Gezeichnet;
        }

        private void bOWeiter_Nachher(object sender, EventArgs e)
        {
            pSchritt.Paint += pSchritt_Paint;
            pSchritt.Paint += pSchritt_Gezeichnet;
            // Refresh paints now, not at the next idle.
            pSchritt.Refresh();
        }

        // Mono lädt ein Formular erneut, wenn es sein Fenster neu erzeugt (Vollbild setzt MdiParent);
        // .NET lädt es einmal. Form1_Load zeigt das Begrüßungsfenster und beginnt eine neue Rechnung.
        private void Form1_Laden(object sender, EventArgs e)
        {
            if (!geladen)
            {
                geladen = true;
                // Mono stürzt ab, wenn ein rollbares Panel mit links angedocktem Inhalt aufgezogen wird: nur rollen, wo das Fenster nicht wächst
                if (Screen.PrimaryScreen.Bounds.Height >= 980)
                    PRechnung.AutoScroll = false;
                // Mono lässt die alten Kindfenster beim Neuerzeugen stehen, wo sie ungezeichnet durchscheinen: vorher ausblenden, nach dem Laden wieder zeigen
                HandleDestroyed += delegate { foreach (Control c in Controls) if (c.Visible) { ausgeblendet.Add(c); c.Visible = false; } };
                // Form1_Load runs only on the first load.
                Form1_Load(sender, e);
            }
            else
                BeginInvoke(new MethodInvoker(delegate { ausgeblendet.ForEach(c => c.Visible = true); ausgeblendet.Clear(); }));
        }

        private readonly List<Control> ausgeblendet = new List<Control>();

        private bool geladen;

        // Ein weiteres Darlehen vergrößert das Ändern-Fenster erst, wenn pAendern_Paint es neu zeichnet
        private void bPlus_Gedrueckt(object sender, EventArgs e)
        {
            pAendern.Invalidate();
        }
    }
}
