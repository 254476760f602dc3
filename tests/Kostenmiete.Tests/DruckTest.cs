/*
 * Prints the calculation sheet and checks the text of the resulting PDF. The test enters two
 * values and confirms the Print dialog. It then polls up to 60 seconds for a new, non-empty PDF in
 * $HOME/PDF, extracts its text with pdftotext and looks for the heading, the amount and a section
 * title.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Xunit;

namespace Kostenmiete.Tests
{
    // Braucht den Drucker-Ersatz (stubs/printer.sh): ein Druckauftrag landet als PDF in $HOME/PDF
    public class DruckTest
    {
        [Fact]
        public void Drucken_liefert_das_Blatt_mit_der_Kostenmiete()
        {
            string ordner = Path.Combine(Environment.GetEnvironmentVariable("HOME"), "PDF");
            Directory.CreateDirectory(ordner);
            // Going back one second keeps files written in the same second as the start, despite
            // coarse file timestamps.
            DateTime start = DateTime.Now.AddSeconds(-1);

            using (var s = new Sitzung())
            {
                s.Klick("BRechnung");
                s.Aendere("bAendern1", "1000");
                s.Aendere("bAendern12", "1,5");
                Assert.Equal("1,25 €/m²", s.Text("tbDurchKM"));

                s.Menue("druckenToolStripMenuItem");
                s.Antworte("Print", "OK");
            }

            // The file must be newer than the start and longer than zero bytes, so older PDFs and
            // a file just created but still empty are skipped.
            string pdf = Sitzung.Warte(() => Directory.GetFiles(ordner, "*.pdf")
                .Where(f => File.GetLastWriteTime(f) >= start && new FileInfo(f).Length > 0).FirstOrDefault(), 60000);
            // A file with a non-zero length may still be growing, so the writer gets a moment to
            // finish it.
            System.Threading.Thread.Sleep(1000);
            // "-" sends the text to standard output; -layout keeps label and value on one line, as
            // on the printed sheet.
            var pdftotext = Process.Start(new ProcessStartInfo("pdftotext", "-layout \"" + pdf + "\" -")
            {
                RedirectStandardOutput = true,
                UseShellExecute = false
            });
            // Output is read to the end before WaitForExit, so a full pipe buffer cannot block
            // both processes.
            string text = pdftotext.StandardOutput.ReadToEnd();
            pdftotext.WaitForExit();

            Assert.Contains("Kostenmiete pro Monat", text);
            Assert.Contains("1,25 €/m²", text);
            Assert.Contains("Vorhandene Substanz", text);
        }
    }
}
