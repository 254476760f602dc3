/*
 * Read-only help window: a rich text box filling a fixed tool window with no control box or
 * taskbar entry. rtbHelp is public so the owner can write the help text into it.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Kostenmiete
{
    //Hilfefenster, das Form1 neben sich platziert und füllt
    public class Form2 : Form
    {
        public RichTextBox rtbHelp;

        public Form2()
        {
            rtbHelp = new RichTextBox();
            SuspendLayout();

            rtbHelp.Dock = DockStyle.Fill;
            rtbHelp.Font = new Font("Calibri", 9.75F);
            rtbHelp.ReadOnly = true;

            ClientSize = new Size(300, 640);
            ControlBox = false;
            Controls.Add(rtbHelp);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            ShowInTaskbar = false;
            // Manual start keeps whatever Location the owner sets.
            StartPosition = FormStartPosition.Manual;
            Text = "Hilfe";
            ResumeLayout(false);
        }
    }
}
