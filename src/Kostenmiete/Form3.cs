/*
 * Fixed read-only instruction window. Its text explains the two working modes: guided step-by-step
 * entry, and a single sheet where each value is changed and the rent is recomputed at once.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Kostenmiete
{
    //Anleitung zu den beiden Wegen in die Berechnung
    public class Form3 : Form
    {
        private RichTextBox rtbAnleitung;

        public Form3()
        {
            rtbAnleitung = new RichTextBox();
            // Layout stays suspended while the box and form are configured, and is resumed without
            // an immediate layout pass.
            SuspendLayout();

            rtbAnleitung.Dock = DockStyle.Fill;
            rtbAnleitung.Font = new Font("Calibri", 11F);
            rtbAnleitung.ReadOnly = true;
            rtbAnleitung.Text = "Der Kostenmietenrechner ermittelt die durchschnittliche Kostenmiete in Euro/m² pro Monat.\n\n"
                + "Schritt für Schritt:\nSie werden nacheinander durch alle Eingaben geführt: vorhandene Substanz, Investitionsaufwand "
                + "und Bewirtschaftungskosten. Zu jedem Schritt erscheint eine Hilfe. Am Ende wird die Kostenmiete angezeigt; "
                + "über \"Übersicht\" gelangen Sie zur Berechnung.\n\n"
                + "Berechnung:\nAlle Werte stehen auf einem Blatt. Über \"Ändern\" wird jeder Wert einzeln erfasst und die Kostenmiete "
                + "sofort neu berechnet. Berechnungen können gespeichert, geöffnet und gedruckt werden.";

            // Unlike the help window, the start position keeps its default, so Windows chooses
            // where the window appears.
            ClientSize = new Size(400, 360);
            ControlBox = false;
            Controls.Add(rtbAnleitung);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            ShowInTaskbar = false;
            Text = "Anleitung";
            ResumeLayout(false);
        }
    }
}
