using Xunit;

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
                Assert.Equal("0,00 €/m²", s.Text("tbVerwaltMtl"));

                s.Menue("NameToolStripMenuItem");
                Assert.True(s.Lies(() => s.C("pName").Visible));
                s.Schreibe("tbObjektNr", "4711");
                s.Schreibe("tbWohnFlaeche", "1000");
                s.Schreibe("tbAnzEinheiten", "10");
                s.Klick("bpNameUebernehmen");

                Assert.False(s.Lies(() => s.C("pName").Visible));
                Assert.Equal("100 m²", s.Text("tbWohnraum"));
                Assert.Equal("0,25 €/m²", s.Text("tbVerwaltMtl"));
                Assert.Equal("0,25 €/m²", s.Text("tbDurchKM"));
            }
        }
    }
}
