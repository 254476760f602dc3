/*
 * Checks the extra windows and view switches. The tests cover the help menu as a toggle, help text
 * on hover, the contact window, full-screen mode as an MDI child of Vollbild, going back to the
 * start screen and cancelling quit. Fenster<T> looks up an open form by type. The tests call it
 * inside Lies, so it runs on the UI thread.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Kostenmiete.Tests
{
    public class FensterTest
    {
        /// <summary>
        /// First throws if no form of type T is open, so a missing window fails the test right
        /// away.
        /// </summary>
        private static Form Fenster<T>() where T : Form
        {
            return Sitzung.Formulare().OfType<T>().First();
        }

        [Fact]
        public void Hilfe_zeigt_beim_Verweilen_die_Hilfe_der_Zeile()
        {
            using (var s = new Sitzung())
            {
                s.Menue("hilfeToolStripMenuItem");
                // On the start screen the help menu toggles Form3; once a sheet is open, it
                // toggles Form2 instead.
                Assert.True(s.Lies(() => Fenster<Form3>().Visible));
                s.Menue("hilfeToolStripMenuItem");
                Assert.False(s.Lies(() => Fenster<Form3>().Visible));

                s.Klick("BRechnung");
                Form2 hilfe = (Form2)s.Lies(() => Fenster<Form2>());
                Assert.True(s.Lies(() => hilfe.Visible));
                // Verweile raises OnMouseHover directly, and the help window then shows the text
                // for that row.
                s.Verweile("label17");
                Assert.StartsWith("Hier ist das Mietausfallwagnis zu erfassen.", s.Lies(() => hilfe.rtbHelp.Text));
                s.Verweile("tbVorhSubSumVal");
                Assert.StartsWith("Hier ist die Gesamtsumme (Brutto) der \nvorhandenen Substanz", s.Lies(() => hilfe.rtbHelp.Text));

                s.Menue("hilfeToolStripMenuItem");
                Assert.False(s.Lies(() => hilfe.Visible));
            }
        }

        [Fact]
        public void Kontakt_und_Vollbild_oeffnen_und_schliessen()
        {
            using (var s = new Sitzung())
            {
                s.Menue("kontaktToolStripMenuItem");
                Assert.True(s.Lies(() => Fenster<Form4>().Visible));
                s.Menue("kontaktToolStripMenuItem");
                Assert.False(s.Lies(() => Fenster<Form4>().Visible));

                s.Menue("toolStripVollbildItem");
                Form vollbild = s.Lies(() => Fenster<Vollbild>());
                // In full-screen mode the main form must be an MDI child of the visible Vollbild
                // window.
                Assert.True(s.Lies(() => vollbild.Visible && s.Form.MdiParent == vollbild));
                s.Klick("BRechnung");
                Assert.Equal(DockStyle.Fill, s.Lies(() => s.C("PRechnung").Dock));
                int blatt = s.Lies(() => s.C("PRechnung").BackColor.ToArgb());
                // The screen pixel at the button's old centre must show the sheet colour. That
                // means the sheet really covers the start screen on screen. The check polls
                // because painting happens later.
                Sitzung.WarteBis(() => s.Bildpunkt("BRechnung") == blatt);

                s.Menue("toolStripVollbildItem");
                Assert.False(s.Lies(() => vollbild.Visible));
                Assert.True(s.Lies(() => s.Form.MdiParent == null && s.Form.Visible));
                // After leaving full-screen mode, the sheet must still be painted where the button
                // was.
                Sitzung.WarteBis(() => s.Bildpunkt("BRechnung") == blatt);

                // Die Fenster des Blatts von vor dem Vollbild scheinen nicht durch: wo es stand, zeigt sich der Startbildschirm
                s.Menue("zurückToolStripMenuItem");
                int start = s.Lies(() => s.Form.BackColor.ToArgb());
                Sitzung.WarteBis(() => s.Bildpunkt("label1") == start);
            }
        }

        [Fact]
        public void Vollbild_zeigt_den_Assistenten_mit_seinem_Eingabefeld()
        {
            using (var s = new Sitzung())
            {
                s.Menue("toolStripVollbildItem");
                s.Klick("BSchritt");
                int feld = s.Lies(() => s.C("tbOEingabe").BackColor.ToArgb());
                // The pixel in the middle of the input field must show the field's own background
                // colour, so the wizard is really drawn inside the full-screen window.
                Sitzung.WarteBis(() => s.Bildpunkt("tbOEingabe") == feld);
            }
        }

        [Fact]
        public void Zurueck_zum_Start_und_Beenden_mit_Nein()
        {
            using (var s = new Sitzung())
            {
                s.Klick("BRechnung");
                s.Menue("zurückToolStripMenuItem");
                Assert.Equal(DockStyle.None, s.Lies(() => s.C("PRechnung").Dock));
                // Going back restores the start layout: an undocked panel, a 1000×700 client area
                // and the menu text "Anleitung".
                Assert.Equal(new System.Drawing.Size(1000, 700), s.Lies(() => s.Form.ClientSize));
                Assert.Equal("Anleitung", s.Lies(() => s.Form.MainMenuStrip.Items["hilfeToolStripMenuItem"].Text));

                s.Menue("beendenToolStripMenuItem");
                s.Antworte("Beenden", "No");
                // The half-second pause lets a close that comes after the dialog show up before
                // the visibility check.
                System.Threading.Thread.Sleep(500);
                Assert.True(s.Lies(() => s.Form.Visible));
            }
        }
    }
}
