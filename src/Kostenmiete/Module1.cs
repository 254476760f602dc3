using System;
using System.Globalization;
using System.Windows.Forms;

namespace Kostenmiete
{
    //Hilfsfunktionen: Eingabeprüfung, Meldung und Datumsstempel
    internal static class Module1
    {
        //Prüft, ob der Text eine Zahl von min bis max ist; sonst Meldung mit dem erlaubten Bereich
        public static bool pruefeBereich(string text, double min, double max)
        {
            return pruefeBereich(text, min, max, false);
        }

        public static bool pruefeBereich(double wert, double min, double max)
        {
            return pruefeBereich(wert.ToString(CultureInfo.CurrentCulture), min, max, false);
        }

        //ohneMeldung = true: nur prüfen, der Aufrufer meldet selbst
        public static bool pruefeBereich(string text, double min, double max, bool ohneMeldung)
        {
            double wert;
            if (double.TryParse(text, NumberStyles.Float, CultureInfo.CurrentCulture, out wert) && wert >= min && wert <= max)
                return true;

            if (!ohneMeldung)
                zeigeMeldung("Bitte geben Sie einen Wert zwischen " + min + " und " + max + " ein.", "Falsche Eingabe");
            return false;
        }

        //Die Zahl im Text; ist er keine Zahl: NaN, das jede Bereichsprüfung ablehnt
        public static double zahl(string text)
        {
            double wert;
            return double.TryParse(text, NumberStyles.Float, CultureInfo.CurrentCulture, out wert) ? wert : double.NaN;
        }

        public static void zeigeMeldung(string text, string caption)
        {
            MessageBox.Show(text, caption, MessageBoxButtons.OK);
        }

        //Datumsstempel am Anfang eines Dateinamens
        public static string datumsstempel()
        {
            return DateTime.Now.ToString("yyyy-MM-dd");
        }
    }
}
