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
            float faktor = System.Math.Min((float)seite.Width / tableLayoutPanel1.Width, (float)seite.Height / tableLayoutPanel1.Height);
            e.Graphics.TranslateTransform(seite.Left, seite.Top);
            e.Graphics.ScaleTransform(faktor, faktor);

            foreach (Control c in tableLayoutPanel1.Controls)
            {
                if (c.Visible && (c is Label || c is TextBox))
                {
                    e.Graphics.DrawString(c.Text, c.Font, Brushes.Black, c.Location);
                }
            }

            hasMorePages = false;
            e.HasMorePages = hasMorePages;
        }
    }
}
