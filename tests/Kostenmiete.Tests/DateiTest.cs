/*
 * Round-trips a calculation through the save and open dialogs. The first session enters values and
 * object data, then saves them to a unique temporary file. A second, fresh session opens that file
 * and checks that the results and the object fields come back. DateiDialog does the dialog work
 * through Sitzung, so every control access runs on the program's UI thread.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Kostenmiete.Tests
{
    public class DateiTest
    {
        // Tippt den Dateinamen in den Datei-Dialog und bestätigt ihn, wie ein Anwender es tut
        private static string DateiDialog(Sitzung s, string titel, string knopf, string pfad)
        {
            Form dialog = s.Dialog(titel);
            // A DropDownList box cannot take typed text, so the first editable ComboBox in the
            // dialog is taken as the file name field.
            ComboBox name = s.Lies(() => Sitzung.Alle(dialog).OfType<ComboBox>().First(c => c.DropDownStyle != ComboBoxStyle.DropDownList));
            // The suggestion is read before the path overwrites it, so the caller can check the
            // name the program proposed.
            string vorschlag = s.Lies(() => name.Text);
            s.Tue(() => name.Text = pfad);
            s.Antworte(titel, knopf);
            return vorschlag;
        }

        [Fact]
        public void Gespeichertes_kommt_beim_Oeffnen_zurueck()
        {
            // The GUID in "N" format is 32 hex digits without dashes, so repeated runs never reuse
            // a file; the finally block removes it again.
            string pfad = Path.Combine(Path.GetTempPath(), "kostenmiete_" + Guid.NewGuid().ToString("N") + ".dat");
            try
            {
                using (var s = new Sitzung())
                {
                    s.Klick("BRechnung");
                    s.Aendere("bAendern1", "1000");
                    s.Aendere("bAendern2", "60");
                    s.Aendere("bAendern3", "4");
                    s.Aendere("bAendern4", "2");
                    s.Aendere("bAendernHGB", "2");
                    s.Menue("NameToolStripMenuItem");
                    s.Schreibe("tbObjektNr", "4711");
                    s.Schreibe("tbObjektName", "Gartenstraße");
                    s.Klick("bpNameUebernehmen");
                    Assert.Equal("3,67 €/m²", s.Text("tbDurchKM"));

                    s.Menue("dateiSpeichernToolStripMenuItem");
                    string vorschlag = DateiDialog(s, "Save As", "Save", pfad);
                    // The proposed name starts with today's date as yyyy-MM-dd, then the object
                    // number 4711 typed above between underscores.
                    Assert.StartsWith(DateTime.Now.ToString("yyyy-MM-dd") + "_4711_", vorschlag);
                }
                // This is checked after the session is disposed, so the program has already
                // closed.
                Assert.True(File.Exists(pfad));

                // A new session starts without the entered values, so every match below can only
                // come from the file.
                using (var s = new Sitzung())
                {
                    s.Klick("BRechnung");
                    s.Menue("dateiÖffnenToolStripMenuItem");
                    DateiDialog(s, "Open", "Open", pfad);

                    Assert.Equal("3,67 €/m²", s.Text("tbDurchKM"));
                    // The 60 entered through bAendern2 reads back as "60,0 %", and the 2 entered
                    // through bAendernHGB reads back as "2,0 %".
                    Assert.Equal("60,0 %", s.Text("tbVorhSubFKPerc"));
                    Assert.Equal("2,0 %", s.Text("tbHGBPerc"));
                    Assert.Equal("4711", s.Text("tbObjektNr"));
                    Assert.Equal("Gartenstraße", s.Text("tbObjektName"));
                }
            }
            finally
            {
                File.Delete(pfad);
            }
        }
    }
}
