using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace Kostenmiete.Tests
{
    // Startet das Programm über seinen Einstiegspunkt (Main) auf einem eigenen STA-Thread
    // und bedient es wie ein Anwender: Knöpfe, Textfelder, Menü und modale Dialoge.
    internal sealed class Sitzung : IDisposable
    {
        private readonly Thread ui;
        public Form1 Form { get; private set; }

        public Sitzung(bool willkommenSchliessen = true)
        {
            // Invoking the entry point runs the real startup. WinForms needs STA, and as a
            // background thread a hung UI does not keep the test process alive.
            ui = new Thread(() => typeof(Form1).Assembly.EntryPoint.Invoke(null, new object[0]));
            ui.SetApartmentState(ApartmentState.STA);
            ui.IsBackground = true;
            ui.Start();
            Form = (Form1)Warte(() => Formulare().OfType<Form1>().FirstOrDefault());
            if (willkommenSchliessen)
            {
                Antworte("Willkommen", "Starten");
                WarteBis(() => Lies(() => Form.Visible));
            }
        }

        public static Form[] Formulare()
        {
            // OpenForms may change on the UI thread during enumeration; that counts as no forms,
            // and the caller polls again.
            try { return Application.OpenForms.Cast<Form>().ToArray(); }
            catch (InvalidOperationException) { return new Form[0]; }
        }

        public static T Warte<T>(Func<T> wert, int ms = 15000) where T : class
        {
            // Polls every 20 ms, ms / 20 times: 750 tries for the default of 15000. Null means not
            // ready yet, hence class types only.
            for (int i = 0; i < ms / 20; i++)
            {
                T t = wert();
                if (t != null) return t;
                Thread.Sleep(20);
            }
            throw new TimeoutException("Gewartet ohne Ergebnis");
        }

        public static void WarteBis(Func<bool> bedingung, int ms = 15000)
        {
            // "" is just a non-null marker for a true condition.
            Warte(() => bedingung() ? "" : null, ms);
        }

        // Ein offener Dialog (Meldung, Datei-, Druckdialog) mit diesem Titel
        public Form Dialog(string titel)
        {
            // Only visible modal forms other than the main form count as dialogs.
            return Warte(() => Formulare().FirstOrDefault(f => f != Form && f.Visible && f.Text == titel && f.Modal));
        }

        // Beantwortet den Dialog mit dem Knopf, wie ein Anwender ihn klickt
        public void Antworte(string titel, string knopf)
        {
            Form dialog = Dialog(titel);
            Button b = Alle(dialog).OfType<Button>().First(x => x.Text == knopf);
            Auf(dialog, b.PerformClick);
            // First the dialog must be gone, then the action that opened it must have ended or
            // opened a further dialog.
            WarteBis(() => !Formulare().Contains(dialog));
            WarteBis(() => offen == 0 || DialogOffen());
        }

        /// <summary>
        /// Actions queued by Tue that have not finished; read from the test thread, hence volatile.
        /// </summary>
        private volatile int offen;

        public bool DialogOffen()
        {
            return Formulare().Any(f => f.Modal && f.Visible && f != Form);
        }

        // Führt die Aktion auf dem Oberflächen-Thread aus; kehrt zurück, wenn sie fertig ist oder einen Dialog öffnet
        public void Tue(Action aktion)
        {
            offen++;
            Auf(Form, () => { try { aktion(); } finally { offen--; } });
            // A modal dialog blocks the action, so waiting only for offen == 0 would hang.
            WarteBis(() => offen == 0 || DialogOffen());
        }

        public T Lies<T>(Func<T> wert)
        {
            // BeginInvoke: Monos Invoke ruft von fremden Threads aus direkt auf
            if (Thread.CurrentThread == ui)
                return wert();
            return (T)Form.EndInvoke(Auf(Form, wert));
        }

        // Stellt die Arbeit in die Nachrichtenschleife des Programms, ohne den Kontext des Test-Threads
        // (samt Kultur) mitzugeben: sie läuft, wie Main die Oberfläche eingerichtet hat
        private static IAsyncResult Auf(Control c, Delegate arbeit)
        {
            // BeginInvoke needs the window handle to exist.
            WarteBis(() => c.IsHandleCreated);
            using (ExecutionContext.SuppressFlow())
                return c.BeginInvoke(arbeit);
        }

        private static IAsyncResult Auf(Control c, Action arbeit)
        {
            return Auf(c, (Delegate)arbeit);
        }

        public Control C(string name)
        {
            // Searches all nested controls; First throws if the name is absent.
            return Lies(() => Form.Controls.Find(name, true).First());
        }

        public void Klick(string name)
        {
            Control c = C(name);
            Tue(() => ((Button)c).PerformClick());
        }

        public void Menue(string name)
        {
            Tue(() => ((ToolStripMenuItem)Form.MainMenuStrip.Items[name]).PerformClick());
        }

        public void Schreibe(string name, string text)
        {
            Control c = C(name);
            Tue(() => c.Text = text);
        }

        public string Text(string name)
        {
            Control c = C(name);
            return Lies(() => c.Text);
        }

        // Die Farbe, die der Bildschirm in der Mitte des Steuerelements zeigt
        public int Bildpunkt(string name)
        {
            Control c = C(name);
            // The centre of the control in screen coordinates.
            Point p = Lies(() => c.PointToScreen(new Point(c.Width / 2, c.Height / 2)));
            using (var bild = new Bitmap(1, 1))
            {
                using (Graphics g = Graphics.FromImage(bild))
                    g.CopyFromScreen(p, Point.Empty, new Size(1, 1));
                return bild.GetPixel(0, 0).ToArgb();
            }
        }

        // Löst das Ereignis aus, das die Maus beim Verweilen über dem Steuerelement auslöst
        public void Verweile(string name)
        {
            Loese(name, "OnMouseHover");
        }

        // Löst aus, was ein Klick in das Feld und das Verlassen des Feldes auslösen
        // (unter Xvfb ohne Fenstermanager bekommt das Fenster keinen Fokus)
        public void Betrete(string name)
        {
            Loese(name, "OnEnter");
        }

        public void Verlasse(string name)
        {
            Loese(name, "OnLeave");
        }

        private void Loese(string name, string ereignis)
        {
            Control c = C(name);
            // The On methods are protected, so they are reached through reflection.
            MethodInfo methode = typeof(Control).GetMethod(ereignis, BindingFlags.NonPublic | BindingFlags.Instance);
            Tue(() => methode.Invoke(c, new object[] { EventArgs.Empty }));
        }

        public static Control[] Alle(Control c)
        {
            // Depth first, each control before its children.
            return c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(Alle(x))).ToArray();
        }

        // Wählt im Ändern-Fenster die Einheit und übernimmt den Wert, wie ein Anwender es tut
        public void Aendere(string knopf, string wert, int einheit = 0)
        {
            Klick(knopf);
            ComboBox cb = (ComboBox)C("cbAendern");
            // Index 0 is the default unit.
            Tue(() => cb.SelectedIndex = einheit);
            Schreibe("tbAendern", wert);
            Klick("bUebernehmen");
        }

        public void Dispose()
        {
            // Modal dialogs close first; while one is open the main form cannot close.
            foreach (Form f in Formulare().Where(f => f.Modal))
                Auf(f, f.Close);
            if (Formulare().Contains(Form))
                Auf(Form, Form.Close);
            // Waits at most 10 s for the program to end.
            ui.Join(10000);
            // Schriften des beendeten Programms jetzt freigeben: libgdiplus stürzt ab, wenn Mono sie erst beim Entladen freigibt
            GC.Collect();
            GC.WaitForPendingFinalizers();
        }
    }
}
