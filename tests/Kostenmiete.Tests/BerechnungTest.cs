using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Kostenmiete.Tests
{
    public class BerechnungTest
    {
        [Fact]
        public void Berechnung_zeigt_eine_neue_Rechnung_ohne_ungueltige_Werte()
        {
            using (var s = new Sitzung())
            {
                s.Klick("BRechnung");

                Assert.Equal(DockStyle.Fill, s.Lies(() => s.C("PRechnung").Dock));
                Assert.Equal("0,00 €/m²", s.Text("tbDurchKM"));
                string[] werte = s.Lies(() => s.C("tableLayoutPanel1").Controls.OfType<TextBox>().Select(t => t.Text).ToArray());
                Assert.DoesNotContain(werte, w => w == "" || w.Contains("NaN") || w.Contains("∞") || w.Contains("n. def."));
            }
        }

        [Fact]
        public void Aendern_uebernimmt_Werte_und_ein_zweites_Darlehen()
        {
            using (var s = new Sitzung())
            {
                s.Klick("BRechnung");
                s.Aendere("bAendern1", "1000");
                s.Aendere("bAendern12", "1");
                Assert.Equal("1.000,00 €/m²", s.Text("tbVorhSubSumVal"));
                Assert.Equal("0,83 €/m²", s.Text("tbDurchKM"));

                ZweiDarlehen(s, "bAendern2", "50", "20", true);
                Assert.Equal("70,0 %", s.Text("tbVorhSubFKPerc"));
                Assert.Equal("700,00 €/m²", s.Text("tbVorhSubFKVal"));

                s.Klick("bAendern12");
                s.Klick("bUebernehmen");
                s.Antworte("Falsche Eingabe", "OK");
                Assert.True(s.Lies(() => s.C("pAendern").Visible));
                Assert.Equal("0,83 €/m²", s.Text("tbDurchKM"));
            }
        }

        [Fact]
        public void Das_Blatt_ist_bis_Verwerfen_zu_sehen_auch_nach_dem_Vollbild()
        {
            using (var s = new Sitzung())
            {
                var blatt = (Panel)s.C("PRechnung");
                Control tabelle = s.C("tableLayoutPanel1"), verwerfen = s.C("bVerwerfen");
                bool niedrig = s.Lies(() => Screen.PrimaryScreen.Bounds.Height) < 980;
                Sitzung.WarteBis(() => s.Lies(() => s.Form.ClientSize.Height) == (niedrig ? 700 : 955));
                s.Klick("BRechnung");

                // Unter 980 px rollt der Anwender mit der Bildlaufleiste ans Ende; Verwerfen ist dann im Blatt zu sehen
                Action ansEnde = () => Sitzung.WarteBis(() => s.Lies(() =>
                {
                    if (blatt.VerticalScroll.Visible != niedrig)
                        return false;
                    if (niedrig)
                        blatt.VerticalScroll.Value = blatt.VerticalScroll.Maximum - blatt.VerticalScroll.LargeChange + 1;
                    return tabelle.Top + verwerfen.Bottom <= blatt.ClientSize.Height;
                }));
                ansEnde();
                s.Aendere("bAendernHGB", "2");
                Assert.Equal("2,0 %", s.Text("tbHGBPerc"));

                s.Menue("toolStripVollbildItem");
                s.Menue("toolStripVollbildItem");
                ansEnde();
                s.Menue("toolStripVollbildItem");
                ansEnde();
                s.Menue("zurückToolStripMenuItem");
                s.Klick("BRechnung");
                ansEnde();
            }
        }

        [Fact]
        public void Jeder_Aendern_Knopf_oeffnet_das_Fenster_in_seiner_Zeile()
        {
            using (var s = new Sitzung())
            {
                s.Klick("BRechnung");
                var tabelle = (TableLayoutPanel)s.C("tableLayoutPanel1");
                foreach (Button b in s.Lies(() => Sitzung.Alle(tabelle).OfType<Button>().Where(x => x.Name.StartsWith("bAendern")).ToArray()))
                {
                    s.Klick(b.Name);
                    Assert.True(s.Lies(() => s.C("pAendern").Visible), b.Name);
                    Assert.Equal(s.Lies(() => tabelle.GetRow(b)), s.Lies(() => tabelle.GetRow(s.C("pAendern"))));
                    Sitzung.WarteBis(() => s.Lies(() => s.C("bUebernehmen").Bottom <= s.C("pAendern").Height));
                    s.Klick("bAbbrechen");
                    s.Antworte("Abbrechen", "Yes");
                }
            }
        }

        [Fact]
        public void Eigenkapitalzins_ohne_Ruecklage()
        {
            using (var s = new Sitzung())
            {
                s.Klick("BRechnung");
                s.Aendere("bAendern1", "1000");
                s.Aendere("bAendern5", "4");
                Assert.Equal("3,33 €/m²", s.Text("tbDurchKM"));
                Assert.Equal("0 Jahre 0 Monate", s.Text("tbVorhEigen"));

                s.Aendere("bAendern6", "500");
                s.Aendere("bAendern10", "4");
                Assert.Equal("5,00 €/m²", s.Text("tbDurchKM"));
                Assert.Equal("0 Jahre 0 Monate", s.Text("tbInvestEigen"));
            }
        }

        // Öffnet das Ändern-Fenster mit einem zweiten Darlehen und übernimmt beide Werte
        private static void ZweiDarlehen(Sitzung s, string knopf, string wert1, string wert2, bool plus = false)
        {
            s.Klick(knopf);
            if (plus)
                s.Klick("bPlus");
            Sitzung.WarteBis(() => s.Lies(() => s.C("gbKredit2").Visible));
            s.Schreibe("tbAendern", wert1);
            s.Schreibe("tbAendernPerc2", wert2);
            s.Klick("bUebernehmen");
        }

        [Fact]
        public void Tilgung_des_ersten_Darlehens_ausserhalb_des_Bereichs_bleibt_beim_alten_Wert()
        {
            using (var s = new Sitzung())
            {
                s.Klick("BRechnung");
                s.Aendere("bAendern1", "1000");
                s.Aendere("bAendern4", "2");
                ZweiDarlehen(s, "bAendern2", "60", "20", true);
                ZweiDarlehen(s, "bAendern4", "0", "1");
                s.Antworte("Falsche Eingabe", "OK");
                Assert.Equal("1,17 €/m²", s.Text("tbVorhAnnuTilgVal"));

                s.Aendere("bAendern6", "500");
                s.Aendere("bAendern9", "2");
                ZweiDarlehen(s, "bAendern7", "60", "20", true);
                ZweiDarlehen(s, "bAendern9", "0", "1");
                s.Antworte("Falsche Eingabe", "OK");
                Assert.Equal("0,58 €/m²", s.Text("tbInvestAnnuTilgVal"));
            }
        }

        [Fact]
        public void Text_ohne_Zahl_im_Aendern_Fenster()
        {
            using (var s = new Sitzung())
            {
                s.Klick("BRechnung");
                s.Aendere("bAendern1", ",");
                s.Antworte("Falsche Eingabe", "OK");

                s.Klick("bAendern1");
                s.Schreibe("tbAendern", "1000");
                s.Schreibe("tbGrund", ",");
                s.Klick("bUebernehmen");
                Assert.Equal("1.000,00 €/m²", s.Text("tbVorhSubSumVal"));

                ZweiDarlehen(s, "bAendern2", "60", ",", true);
                Assert.Equal("60,0 %", s.Text("tbVorhSubFKPerc"));
                Assert.False(s.DialogOffen());
            }
        }
    }
}
