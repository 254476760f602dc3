using System;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace Kostenmiete
{
    //Rahmenloses Fenster über den ganzen Bildschirm, das im Vollbildmodus Form1 aufnimmt
    public class Vollbild : Form
    {
        public bool m_shown;

        public Vollbild()
        {
            BackColor = Color.Black;
            Bounds = Screen.PrimaryScreen.Bounds;
            FormBorderStyle = FormBorderStyle.None;
            IsMdiContainer = true;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Text = "Vollbild";
        }

        // Wird das Vollbild ausgeblendet, gibt Form1 sich als MDI-Kind frei. Monos MDI-Verwaltung lässt dabei
        // ihre Handler an Lage und Größe des Kindes hängen, die danach ins Leere greifen: sie werden hier gelöst.
        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            if (Visible)
                return;

            PropertyInfo ereignisse = typeof(Component).GetProperty("Events", BindingFlags.NonPublic | BindingFlags.Instance);
            foreach (Form kind in MdiChildren)
            {
                EventHandlerList liste = (EventHandlerList)ereignisse.GetValue(kind, null);
                foreach (string name in new[] { "LocationChangedEvent", "SizeChangedEvent" })
                {
                    FieldInfo schluessel = typeof(Control).GetField(name, BindingFlags.NonPublic | BindingFlags.Static);
                    Delegate handler = schluessel == null ? null : liste[schluessel.GetValue(null)];
                    if (handler == null)
                        continue;
                    foreach (Delegate d in handler.GetInvocationList())
                        if (d.Target != null && d.Target.GetType().Name.EndsWith("WindowManager"))
                            liste.RemoveHandler(schluessel.GetValue(null), d);
                }
            }
        }
    }
}
