using System.Drawing;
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
            FormBorderStyle = FormBorderStyle.None;
            IsMdiContainer = true;
            ShowInTaskbar = false;
            Text = "Kostenmietenrechner";
            WindowState = FormWindowState.Maximized;
        }
    }
}
