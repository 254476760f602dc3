#region Using directives

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

#endregion

namespace Kostenmiete
{
    public partial class Form1 : Form
    {
        #region FORM1

        #region CODE

        private void Form1_Activated(object sender, EventArgs e)
        {

            if (Form2.TopMost == false)
            {
                Form2.TopMost = true;
            }
        }

        private void Form1_Deactivate(object sender, EventArgs e)
        {
            bool eBool = true;
            if (Form2.TopMost == eBool)
            {
                Form2.TopMost = false;
            }
        }

        private void toolStripVollbildItem_Click(object sender, EventArgs e)
        {
            bool eTrue = true;

            bool eShown = fVollbild.m_shown;

            if (eShown == false)
            {
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
                fVollbild.Show();
                this.Focus();
                this.MdiParent = fVollbild;
                Point eP2;
                Point eP3;
                Point eP4;
                Point eP5;
                Point eP6;
                Point eP7;
                Point eP8;

                bool eP1 = (Screen.PrimaryScreen.Bounds.Width <= 1024);
                Point eLocation;

                Rectangle eMax = Screen.PrimaryScreen.Bounds;
                Rectangle eThis = Screen.PrimaryScreen.Bounds;

                eLocation = new Point((eThis.Width - this.Width) / 2, (eMax.Height - this.Height) / 2);
                this.Location = eLocation;

                if (eP1)
                {
                    // Gleich dem bevorzugten Screenbreiten setzen!! hier 1024
                    eP5 = this.Location;
                    eP4 = this.Location;
                    eP8 = new Point(eP4.X + 620, eP5.Y + 59);
                    Form2.Location = eP8;
                }
                else
                {
                    eP7 = this.Location;
                    eP6 = this.Location;
                    eP3 = new Point(eP6.X + 1020, eP7.Y + 4);
                    Form2.Location = eP3;
                }

                fVollbild.m_shown = true;
            }
            else if (eShown == eTrue)
            {
                fVollbild.Hide();
                this.LFusszeile.Hide();
                fVollbild.m_shown = false;
                this.FormBorderStyle = FormBorderStyle.FixedSingle;
                this.LFusszeile.Show();
                this.MdiParent = null;
                new System.ComponentModel.ComponentResourceManager(typeof(Form1));
                this.Focus();

            }


        }

        private void NameToolStripMenuItem_Click(object sender, EventArgs e)
        {
            bool eTrue = true;

            pAendern.Visible = false;
            tableLayoutPanel1.SetRow(pName, 1);
            if (pName.Visible == eTrue)
            {
                pName.Visible = false;
            }
            else
            {
                pName.Visible = true;
                tbObjektNr.Select();
            }
        }

        private void bpNamenAbbrechen_Click(object sender, EventArgs e)
        {
            string msg = "Abbrechen";
            if (MessageBox.Show("Wollen Sie die Änderungen wirklich verwerfen?", msg, MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
            {
                pName.Visible = false;
                tbObjektName.Clear();
            }

        }

        private void bpNameUebernehmen_Click(object sender, EventArgs e)
        {
            bAendern16.Visible = true;

            if (tbWohnFlaeche.Text != "" && tbAnzEinheiten.Text != "" && Module1.pruefeBereich(Module1.zahl(tbWohnFlaeche.Text) / Module1.zahl(tbAnzEinheiten.Text), 0.1, 100000.0))
            {
                //Berechnungsformael folgt in: Bewirtschaftungskosten -> DurchWohnraum
                m_pDaten.m_Bewirtschaftungskosten.DurchWohnraumGr = (Convert.ToDouble(tbWohnFlaeche.Text) / Convert.ToDouble(tbAnzEinheiten.Text));
                m_pDaten.calcBewirtschaftungskosten();
                // Bewirtschaftungskosten in Kostenmiete betrachten und neu Berechnen
                m_pDaten.calcErgebnis();

                bAendern16.Visible = false;

                double eOut = m_pDaten.m_Ergebnis.DurchKM;
                tbDurchKM.Text = eOut.ToString("N") + " €/m²";

                double eOut2 = m_pDaten.m_Bewirtschaftungskosten.Verwaltungsaufwand.month;
                tbVerwaltMtl.Text = eOut2.ToString("N") + " €/m²";

                double eOut3 = m_pDaten.m_Bewirtschaftungskosten.DurchWohnraumGr;
                tbWohnraum.Text = eOut3.ToString("0") + " m²";

                double eOut4 = m_pDaten.m_Bewirtschaftungskosten.Mietausfallwagnis.month;
                tbMietausfallVal.Text = eOut4.ToString("N") + " €/m²";
            }


            pName.Visible = false;
        }

        private void tbObjektName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                bpNameUebernehmen.PerformClick();
        }
        #endregion

        #endregion

        #region Dispose

        #region CODE

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool e)
        {
            if (e)
            {
                try
                {
                    this.ee();
                }
                finally
                {
                    try
                    {
                        base.Dispose(true);
                    }
                    finally
                    {
                        try
                        {
                            fVollbild.Dispose();
                        }
                        finally
                        {
                            try
                            {
                                Form4.Dispose();
                            }
                            finally
                            {
                                try
                                {
                                    Form3.Dispose();
                                }
                                finally
                                {
                                    try
                                    {
                                        Form2.Dispose();
                                    }
                                    finally
                                    {
                                        frmWillkommen.Dispose();
                                    }
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                base.Dispose(false);
            }
        }
        #endregion

        #endregion
    }
}
