using System.Windows.Forms;
using Xunit;

namespace Kostenmiete.Tests
{
    public class SchrittTest
    {
        [Fact]
        public void Schritt_fuer_Schritt_bis_zur_Kostenmiete()
        {
            using (var s = new Sitzung())
            {
                s.Klick("BSchritt");
                s.Klick("bOWeiter");
                s.Antworte("Eingabefehler", "OK");
                Assert.Equal("Euro/m²", s.Text("lOEinheit"));
                Assert.Contains("Gesamtsumme (Brutto) der", s.Text("rtbHelp"));

                foreach (string eingabe in new[] { "1000", "60", "4", "2", "rbONein", "3", "rbOJa", "500", "0", "3", "2", "2", "1", "250", "75" })
                {
                    if (eingabe.StartsWith("rb"))
                    {
                        var wahl = (RadioButton)s.C(eingabe);
                        s.Tue(() => wahl.Checked = true);
                    }
                    else
                        s.Schreibe("tbOEingabe", eingabe);
                    s.Klick("bOWeiter");
                }

                Sitzung.WarteBis(() => s.Text("lOUeberschrift").StartsWith("Ihre durchschnittliche Kostenmiete beträgt 8,56 Euro/m² pro Monat"));
                Sitzung.WarteBis(() => s.Text("lOKostenmiete") == "8,56 €/m² mtl");
                int gezeichnet = 0;
                Control kopf = s.C("lOUeberschrift");
                s.Tue(() => kopf.Paint += (o, e) => gezeichnet++);
                System.Threading.Thread.Sleep(1000);
                Assert.InRange(gezeichnet, 0, 3);
                s.Klick("bOUebersicht");
                Assert.Equal("8,56 €/m²", s.Text("tbDurchKM"));
                Assert.Equal("27 Jahre 7 Monate", s.Text("tbVorhFremd"));
            }
        }
    }
}
