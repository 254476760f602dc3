/*
 * Checks the start-up: the welcome dialog comes first while the main window stays hidden. After
 * Starten the main window appears, stays open and shows both start buttons with undocked panels.
 */
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Kostenmiete.Tests
{
    [Collection("Oberfläche")]
    public class StartTest
    {
        [Fact]
        public void Willkommen_zuerst_dann_bleibt_das_Hauptfenster_offen()
        {
            // The session leaves the welcome dialog open, so the test can check it first.
            using (var s = new Sitzung(willkommenSchliessen: false))
            {
                Form willkommen = s.Dialog("Willkommen");
                Assert.IsType<Willkommen>(willkommen);
                Assert.False(s.Lies(() => s.Form.Visible));

                s.Antworte("Willkommen", "Starten");
                Sitzung.WarteBis(() => s.Lies(() => s.Form.Visible));
                // The pause lets a late close or hide show up before the check.
                Thread.Sleep(1000);

                Assert.True(s.Lies(() => s.Form.Visible));
                Assert.True(s.Lies(() => s.C("BSchritt").Visible && s.C("BRechnung").Visible));
                // Undocked panels mean the start screen is showing, not a sheet or the wizard.
                Assert.Equal(DockStyle.None, s.Lies(() => s.C("PRechnung").Dock));
                Assert.Equal(DockStyle.None, s.Lies(() => s.C("pSchritt").Dock));
            }
        }
    }
}
