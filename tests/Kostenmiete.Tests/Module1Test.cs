/*
 * Tests the range check Module1.pruefeBereich directly and in the wizard. Pruefe runs the check on
 * the UI thread, because it may open a message box. It then confirms that box when one is
 * expected, and asserts that no dialog is left open.
 */
using Xunit;

namespace Kostenmiete.Tests
{
    public class Module1Test
    {
        // Die Prüfung meldet sich mit einer Meldung, die der Anwender mit OK bestätigt
        private static bool Pruefe(Sitzung s, System.Func<bool> pruefung, bool meldung)
        {
            // When a message opens, Tue returns while the check is still running. Antworte then
            // waits until the action has finished, so ergebnis is read only after that.
            bool ergebnis = true;
            s.Tue(() => ergebnis = pruefung());
            if (meldung)
                s.Antworte("Falsche Eingabe", "OK");
            Assert.False(s.DialogOffen());
            return ergebnis;
        }

        [Fact]
        public void Pruefung_meldet_Werte_ausserhalb_und_Text_ohne_Zahl()
        {
            using (var s = new Sitzung())
            {
                // "12,5" is read with a comma as the decimal separator and lies within 0..100, so
                // the check passes without a message.
                Assert.True(Pruefe(s, () => Module1.pruefeBereich("12,5", 0.0, 100.0), false));
                Assert.False(Pruefe(s, () => Module1.pruefeBereich("100,1", 0.0, 100.0), true));
                Assert.False(Pruefe(s, () => Module1.pruefeBereich("zwölf", 0.0, 100.0), true));
                Assert.False(Pruefe(s, () => Module1.pruefeBereich(double.NaN, 0.0, 100.0), true));
                // With the fourth argument true, -1 below the range is refused without a message.
                Assert.False(Pruefe(s, () => Module1.pruefeBereich("-1", 0.0, 100.0, true), false));
            }
        }

        [Fact]
        public void Falscher_Wert_im_Assistenten_bleibt_beim_Schritt()
        {
            using (var s = new Sitzung())
            {
                s.Klick("BSchritt");
                // 200000 is refused in the first step: the help keeps the first step's text and
                // the field is cleared.
                s.Schreibe("tbOEingabe", "200000");
                s.Klick("bOWeiter");
                s.Antworte("Falsche Eingabe", "OK");
                Assert.Contains("Gesamtsumme (Brutto) der", s.Text("rtbHelp"));
                Assert.Equal("", s.Text("tbOEingabe"));
            }
        }
    }
}
