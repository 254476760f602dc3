/*
 * Small fixed window with no control box or taskbar entry that shows only the program name, bold
 * and centred.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Kostenmiete
{
    //Kontaktfenster
    public class Form4 : Form
    {
        private Label lProgramm;

        public Form4()
        {
            lProgramm = new Label();
            SuspendLayout();

            // Docked to fill, so the centring applies to the whole client area.
            lProgramm.Dock = DockStyle.Fill;
            lProgramm.Font = new Font("Calibri", 14F, FontStyle.Bold);
            lProgramm.Text = "Kostenmietenrechner";
            lProgramm.TextAlign = ContentAlignment.MiddleCenter;

            ClientSize = new Size(340, 120);
            ControlBox = false;
            Controls.Add(lProgramm);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            ShowInTaskbar = false;
            Text = "Kontakt";
            ResumeLayout(false);
        }
    }
}
