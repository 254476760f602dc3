/*
 * Drives the step-by-step wizard from the first entry to the result and the overview. Weiter feeds
 * a list of entries in step order, and each entry moves one step on. Abgewiesen types a value,
 * clicks Weiter and confirms the message that refuses it. The entry sequences must match the order
 * of the steps exactly; one missing value shifts every later step.
 */
using System.Windows.Forms;
using Xunit;

namespace Kostenmiete.Tests
{
    public class SchrittTest
    {
        // Gibt jeden Wert ein (oder wählt die Option) und klickt Weiter
        private static void Weiter(Sitzung s, params string[] eingaben)
        {
            foreach (string eingabe in eingaben)
            {
                // Names starting with "rb" are read as radio button names, so a typed value must
                // not start with "rb".
                if (eingabe.StartsWith("rb"))
                {
                    var wahl = (RadioButton)s.C(eingabe);
                    s.Tue(() => wahl.Checked = true);
                }
                else
                    s.Schreibe("tbOEingabe", eingabe);
                s.Klick("bOWeiter");
            }
        }

        // Eine Eingabe, die der Schritt mit einer Meldung abweist
        private static void Abgewiesen(Sitzung s, string feld, string eingabe, string titel = "Falsche Eingabe")
        {
            s.Schreibe(feld, eingabe);
            s.Klick("bOWeiter");
            s.Antworte(titel, "OK");
        }

        [Fact]
        public void Schritt_fuer_Schritt_bis_zur_Kostenmiete()
        {
            using (var s = new Sitzung())
            {
                s.Klick("BSchritt");
                // Weiter with an empty field brings up "Eingabefehler", and the wizard stays on
                // the first step.
                s.Klick("bOWeiter");
                s.Antworte("Eingabefehler", "OK");
                Assert.Equal("Euro/m²", s.Text("lOEinheit"));
                Assert.Contains("Gesamtsumme (Brutto) der", s.Text("rtbHelp"));

                // Fifteen entries, one per step, in the order the wizard asks for them.
                Weiter(s, "1000", "60", "4", "2", "rbONein", "3", "rbOJa", "500", "0", "3", "2", "2", "1", "250", "75");

                Sitzung.WarteBis(() => s.Text("lOUeberschrift").StartsWith("Ihre durchschnittliche Kostenmiete beträgt 8,56 Euro/m² pro Monat"));
                Sitzung.WarteBis(() => s.Text("lOKostenmiete") == "8,56 €/m² mtl");
                // After the result is shown, the heading is repainted at most three times in a
                // second, so it is not redrawn over and over.
                int gezeichnet = 0;
                Control kopf = s.C("lOUeberschrift");
                // The handler is added on the UI thread, so gezeichnet is only counted there and
                // read after the pause.
                s.Tue(() => kopf.Paint += (o, e) => gezeichnet++);
                System.Threading.Thread.Sleep(1000);
                Assert.InRange(gezeichnet, 0, 3);
                s.Klick("bOUebersicht");
                Assert.Equal("8,56 €/m²", s.Text("tbDurchKM"));
                // The loan term of 27 years 7 months comes from the entries above.
                Assert.Equal("27 Jahre 7 Monate", s.Text("tbVorhFremd"));
            }
        }

        [Fact]
        public void Falsche_Eingaben_werden_gemeldet_und_der_Schritt_bleibt()
        {
            using (var s = new Sitzung())
            {
                s.Klick("BSchritt");
                Weiter(s, "1000");
                // A lone "," is not a number and is refused.
                Abgewiesen(s, "tbOEingabe", ",");
                // Das Feld für Euro/m² betreten und leer verlassen: sein Platzhalter ist keine Zahl
                s.Klick("bOMehr");
                s.Betrete("tbOEingabeMonat");
                s.Verlasse("tbOEingabeMonat");
                // tbOEingabe is still refused when empty, even though the monthly field was left.
                Abgewiesen(s, "tbOEingabe", "");
                s.Betrete("tbOEingabeMonat");
                s.Schreibe("tbOEingabeMonat", "600");
                // 600 of 1000 is the 60 % of the first loan, given here in Euro/m².
                s.Klick("bOWeiter");

                // Das zweite Darlehen in Euro/m²: 100 von 1000 sind 10 %, mit den 60 % des ersten zusammen 70 %
                Weiter(s, "4", "2", "rbOJa");
                s.Klick("bOMehr");
                s.Betrete("tbOEingabeMonat");
                s.Schreibe("tbOEingabeMonat", "100");
                s.Klick("bOWeiter");
                // The amount in Euro/m² is taken without any message.
                Assert.False(s.DialogOffen());
                Weiter(s, "5");
                Abgewiesen(s, "tbOEingabe", "0");
                Weiter(s, "1", "rbONein", "3", "rbONein");
                Abgewiesen(s, "tbOEingabe", ",");

                Weiter(s, "100", "500", "50", "4", "2", "rbOJa", "20", "5");
                Abgewiesen(s, "tbOEingabe", "0");
                Weiter(s, "1", "rbONein", "3", "rbOJa");
                s.Klick("bOMehr");
                s.Betrete("tbOEingabeMonat");
                // The monthly field refuses "," with the title "Eingabefehler", not "Falsche
                // Eingabe".
                Abgewiesen(s, "tbOEingabeMonat", ",", "Eingabefehler");
                Weiter(s, "0", "0", "0", "75");

                s.Klick("bOUebersicht");
                // 60 % from the first loan plus 10 % from the second gives 70,0 %.
                Assert.Equal("70,0 %", s.Text("tbVorhSubFKPerc"));
                Assert.Equal("27 Jahre 7 Monate", s.Text("tbVorhFremd"));
                // The investment part shows the same share and term as the existing building.
                Assert.Equal("70,0 %", s.Text("tbInvestFKPerc"));
                Assert.Equal("27 Jahre 7 Monate", s.Text("tbInvestFremd"));
            }
        }

        [Fact]
        public void Laufzeit_des_Eigenkapitals_in_ganzen_Jahren_und_Monaten()
        {
            using (var s = new Sitzung())
            {
                // Ohne Darlehen, Rücklage 8 %: das Eigenkapital ist nach 150 Monaten zurück
                s.Klick("BSchritt");
                // Twelve entries, with both loan shares 0 and the 8 entered in both parts.
                Weiter(s, "1000", "0", "3", "8", "500", "0", "3", "8", "0", "0", "0", "75");
                // 150 months are 12 × 12 + 6, so 12 years and 6 months.
                Sitzung.WarteBis(() => s.Text("lOUeberschrift").Contains("Eigenkapitalanteils der vorhandenen Substanz beträgt 12 Jahre, 6 Monate."));
                Assert.Contains("Eigenkapitalanteils des Investitionsaufwandes beträgt 12 Jahre, 6 Monate.", s.Text("lOUeberschrift"));
            }
        }
    }
}
