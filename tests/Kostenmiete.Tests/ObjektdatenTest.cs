/*
 * Checks that the object data panel accepts living area and unit count and passes them on to the
 * sheet. It also checks that bad entries are refused with a message and leave the size at 0 m².
 */
using Xunit;
using System.Windows.Forms;

namespace Kostenmiete.Tests
{
    public class ObjektdatenTest
    {
        [Fact]
        public void Wohnflaeche_und_Wohneinheiten_ergeben_Wohnungsgroesse_und_Verwaltungsaufwand()
        {
            using (var s = new Sitzung())
            {
                s.Klick("BRechnung");
                s.Aendere("bAendern15", "300");
                // With no living area yet, the 300 cannot be spread per m², so the monthly value
                // shows 0,00.
                Assert.Equal("0,00 €/m²", s.Text("tbVerwaltMtl"));

                s.Menue("NameToolStripMenuItem");
                Assert.True(s.Lies(() => s.C("pName").Visible));
                s.Schreibe("tbObjektNr", "4711");
                s.Schreibe("tbWohnFlaeche", "1000");
                s.Schreibe("tbAnzEinheiten", "10");
                s.Klick("bpNameUebernehmen");

                Assert.False(s.Lies(() => s.C("pName").Visible));
                // 1000 m² over 10 units gives 100 m² per unit.
                Assert.Equal("100 m²", s.Text("tbWohnraum"));
                // 0,25 matches 300 per unit × 10 units ÷ 1000 m² ÷ 12 months.
                Assert.Equal("0,25 €/m²", s.Text("tbVerwaltMtl"));
                // Only this cost was entered, so the average rent equals it.
                Assert.Equal("0,25 €/m²", s.Text("tbDurchKM"));
            }
        }

        [Fact]
        public void Wohnflaeche_ohne_Zahl_oder_keine_Wohneinheit_wird_gemeldet()
        {
            using (var s = new Sitzung())
            {
                s.Klick("BRechnung");
                // Two bad cases in turn: 0 units, then an area that is not a number ("ca. 1000").
                foreach (string[] objekt in new[] { new[] { "1000", "0" }, new[] { "ca. 1000", "10" } })
                {
                    s.Menue("NameToolStripMenuItem");
                    s.Schreibe("tbWohnFlaeche", objekt[0]);
                    s.Schreibe("tbAnzEinheiten", objekt[1]);
                    s.Klick("bpNameUebernehmen");
                    s.Antworte("Falsche Eingabe", "OK");
                    Assert.Equal("0 m²", s.Text("tbWohnraum"));
                }

                // Ohne Wohnfläche lässt sich kein Betrag in Euro auf den m² umrechnen
                s.Klick("bAendern1");
                // Only one unit is offered, because there is no area to convert a per-m² amount
                // with.
                Assert.Equal(1, s.Lies(() => ((ComboBox)s.C("cbAendern")).Items.Count));
            }
        }
    }
}
