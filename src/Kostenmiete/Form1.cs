/*
 * Drives the main window of a cost-rent calculator: on load it shows a welcome dialog modally,
 * then builds a CDaten instance and runs its four calc steps before the window is used. Two entry
 * buttons switch between the calculation panel PRechnung and the step panel pSchritt; each sets
 * which menu items are visible, hides Form3 and Form4, and centres the window when
 * fVollbild.m_shown is set. Every bAendern handler reuses the single edit panel pAendern: it moves
 * the panel into one row of tableLayoutPanel1, refills the unit choices in cbAendern and, for
 * credit items, pre-fills values from m_pDaten. Cancelling hides that panel again, and the Paint
 * handler draws white frames around groups of rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;



namespace Kostenmiete
{
    public partial class Form1 : Form
    {
        private void Form1_Load(object sender, EventArgs e)
        {
            // The main window stays hidden while the welcome dialog is up. ShowDialog blocks until
            // that dialog closes, so the data set below is built only afterwards.
            this.Visible = false;
            frmWillkommen.ShowDialog();

            // A fresh data object is created and its four calc methods run in this order before
            // any handler reads m_pDaten. Keep the order unless CDaten is checked for dependencies
            // between the steps.
            m_pDaten = new CDaten();
            m_pDaten.calcVorhandeneSubstanz();
            m_pDaten.calcInvestitionsAufwand();
            m_pDaten.calcBewirtschaftungskosten();
            m_pDaten.calcErgebnis();

            kontaktToolStripMenuItem.Visible = true;
            NameToolStripMenuItem.Visible = false;
            // Start with the full-screen flag cleared, so the centring blocks in the two entry
            // handlers do nothing until something sets it.
            fVollbild.m_shown = false;

            SetStyle(ControlStyles.SupportsTransparentBackColor, true); 
        }

        private void BInvestitionsaufwand_Click(object sender, EventArgs e)
        {
            // Layout is suspended while the panel, menu and button states change, so the window
            // relayouts once at ResumeLayout.
            this.SuspendLayout();
            // Fill docking makes PRechnung cover the client area. The explicit size matters once
            // docking is cleared again, as in bVerwerfen_Click.
            PRechnung.Dock = DockStyle.Fill;
            PRechnung.Size = new System.Drawing.Size(984, 562);

            zurückToolStripMenuItem.Visible = true;
            druckenToolStripMenuItem.Visible = true;
            dateiÖffnenToolStripMenuItem.Visible = true;
            dateiSpeichernToolStripMenuItem.Visible = true;
            hilfeToolStripMenuItem.Visible = true;
            NameToolStripMenuItem.Visible = true;
            kontaktToolStripMenuItem.Visible = false;

            Form3.Hide();
            Form4.Hide();

            //Die Methoden des app. Zustandlich, bringen z. B. die Tortendiagramme oder berechnen Variablen bzw.
            //beeinflussen die Werte beim Kaufpreis
            bAendern1.PerformClick();   //Grundstückswert ( Kaufpreis)
            bBerechnen.PerformClick();  //Textbox aktualisieren
            // hilfeToolStripMenuItem was made visible above; ToolStripItem.PerformClick raises
            // Click only for an enabled, available item. The caption is then forced back to
            // "Hilfe", overwriting whatever text the click leaves.
            hilfeToolStripMenuItem.PerformClick(); //Hilfe -> Quelle
            hilfeToolStripMenuItem.Text = "Hilfe";

            // Must come after the PerformClick calls above, otherwise the edit panel opened by
            // bAendern1_Click would stay on screen.
            pAendern.Visible = false;
            PRechnung.Visible = true;

            //Fenster Zentrieren
            if (fVollbild.m_shown == true)
            {
                Point N_Location = new Point((System.Windows.Forms.Screen.PrimaryScreen.Bounds.Width - this.Width) / 2, (System.Windows.Forms.Screen.PrimaryScreen.Bounds.Height - this.Height) / 2);
                Location = N_Location;
            }

           // Focus goes back to the form after the programmatic clicks, which selected tbAendern
           // inside bAendern1_Click.
           this.Focus();
           this.ResumeLayout();
        }

        private void BSchritt_Click(object sender, EventArgs e)
        {
           this.SuspendLayout();
            // Same layout pattern as the calculation view, but for the step panel. Open/save, help
            // and contact are hidden while stepping.
            pSchritt.Dock = DockStyle.Fill;
            pSchritt.Size = new System.Drawing.Size(984, 562);

            dateiÖffnenToolStripMenuItem.Visible = false;
            dateiSpeichernToolStripMenuItem.Visible = false;
            hilfeToolStripMenuItem.Visible = false;
            kontaktToolStripMenuItem.Visible = false; 
            
            Form3.Hide();
            Form4.Hide();

            pSchritt.Visible = true;
            // Restarts the step sequence at the first step.
            SchrittZaehler = 0;

            //Counter auf erster Optionsmöglichkeit
            m_pDaten.m_Kredit.Substanz.CreditCount = 1;
            m_pDaten.m_Kredit.Substanz.CreditCount = 1;

            // Resets the displayed HGB percentage and clears both yes/no radio buttons, so no
            // answer is preselected in the first step.
            tbHGBPerc.Text = "0.0 %";

            rbOJa.Checked = false;
            rbONein.Checked = false;

            // The current data is kept in m_pDatenTemp and replaced by a new CDaten. Unlike
            // Form1_Load, the calc methods are not run on the new instance here.
            m_pDatenTemp = m_pDaten;
            m_pDaten = new CDaten();

            // Puts the cursor in the first step's input box.
            tbOEingabe.Select(); 

            //Fenster Zentrieren
            if (fVollbild.m_shown == true)
            {
                Point N_Location = new Point((System.Windows.Forms.Screen.PrimaryScreen.Bounds.Width - this.Width) / 2, (System.Windows.Forms.Screen.PrimaryScreen.Bounds.Height - this.Height) / 2);
                Location = N_Location;
            }

            this.ResumeLayout();
        }

        private void bVerwerfen_Click(object sender, EventArgs e)
        {
            string titel = "Abbrechen";

            // Only a Yes answer collapses the view; No leaves PRechnung and its values as they
            // are.
            if (MessageBox.Show("Wollen Sie die Änderungen wirklich verwerfen?", titel, MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                // Docking is cleared first because a Fill-docked control gets its size from
                // layout. Only then does the 0x0 size take effect and hide the panel without
                // setting Visible.
                PRechnung.Dock = DockStyle.None;
                PRechnung.Size = new Size(0, 0);
            }
        }
        private void beendenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The two secondary forms are hidden before asking. If the user answers No, they stay
            // hidden.
            Form3.Hide();
            Form4.Hide();

            string titel = "Beenden";

            if (MessageBox.Show("Wollen Sie das Programm wirklich beenden?", titel, MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                // ExitThread ends the message loop of the current UI thread, which closes the
                // application's windows on that thread.
                Application.ExitThread();
            }
        }

        private void tableLayoutPanel1_Paint(object sender, PaintEventArgs e)
        {
            // This check runs on every repaint of the panel, not once. On screens at least 980
            // pixels high, the client area is fixed at 1000x955 and the table is docked left.
            if (System.Windows.Forms.Screen.PrimaryScreen.Bounds.Height >= 980)
            {
                ClientSize = new System.Drawing.Size(1000, 955);
                tableLayoutPanel1.Dock = DockStyle.Left;
            }

            // Five white frames, each 510 wide, group the table rows. Their vertical ranges are
            // 3–240, 248–487, 495–627, 635–697 and 705–876, leaving 8-pixel gaps. Moving rows
            // requires changing these coordinates by hand.
            Pen whitePen = new Pen(Brushes.White, 1.5f);
            
            e.Graphics.DrawRectangle(whitePen, 3, 3, 510 , 237);
            e.Graphics.DrawRectangle(whitePen, 3, 248, 510, 239);
            e.Graphics.DrawRectangle(whitePen, 3, 495, 510, 132);
            e.Graphics.DrawRectangle(whitePen, 3, 635, 510, 62);
            e.Graphics.DrawRectangle(whitePen, 3, 705, 510, 171);
            // The pen is created on every paint, so it is disposed here to release its GDI handle.
            whitePen.Dispose();
            
        }

        private void bAendern1_Click(object sender, EventArgs e)
        {
            // The shared edit panel pAendern is moved into row 1, next to the property-value line
            // it edits. Each bAendern handler uses its own row number.
            tableLayoutPanel1.SetRow(pAendern, 1);

            tbAendern.Clear();

            cbAendern.Items.Clear();
            cbGrund.Items.Clear();

            // The absolute "Euro" unit is offered only when Module1.zahl returns a number other
            // than NaN for the living-area text; otherwise only a per-m² value can be chosen.
            // cbGrund below follows the same rule for the plot area.
            if (!double.IsNaN(Module1.zahl(tbWohnFlaeche.Text)))
            {
                cbAendern.Items.AddRange(new object[] { "Euro/m²", "Euro" });
            }
            else
            {
                cbAendern.Items.AddRange(new object[] { "Euro/m²" });
            }

            if (!double.IsNaN(Module1.zahl(tbGrundstueckFlaeche.Text)))
            {
                cbGrund.Items.AddRange(new object[] { "Euro/m²", "Euro" });
            }
            else
            {
                cbGrund.Items.AddRange(new object[] { "Euro/m²" });
            }
            // Index 0 is always valid here, because both branches add at least one item to each
            // list.
            cbAendern.SelectedIndex = 0;
            cbGrund.SelectedIndex = 0;

            // The plot value is pre-filled only when it is non-zero. Otherwise tbGrund keeps
            // whatever text it had before.
            if (m_pDaten.m_Bewirtschaftungskosten.GrundstuecksWert != 0)
            {
                tbGrund.Text = m_pDaten.m_Bewirtschaftungskosten.GrundstuecksWert.ToString();
            }

            pAendern.Visible = true;

            tbAendern.Select();
        }
        private void bAendern2_Click(object sender, EventArgs e)
        {
            // Row 2 holds the credit sums for the existing substance. "Prozent" is always first
            // and therefore selected.
            tableLayoutPanel1.SetRow(pAendern, 2);
            tbAendern.Clear();
            cbAendern.Items.Clear();
            
            pAendern.Visible = true;

            if (!double.IsNaN(Module1.zahl(tbWohnFlaeche.Text)))
            {
                cbAendern.Items.AddRange(new object[] { "Prozent", "Euro/m²", "Euro"});
            }
            else
            {
                cbAendern.Items.AddRange(new object[] { "Prozent", "Euro/m²"});
            }
            cbAendern.SelectedIndex = 0;

            // The second and third credit fields first get their unit labels. They are overwritten
            // below only for the credit groups that are visible.
            tbAendernPerc2.Text = "Prozent";
            tbAendernPerc3.Text = "Prozent";
            tbAendernVal2.Text = "Euro/m²";
            tbAendernVal3.Text = "Euro/m²";

            // tbAendern is pre-filled with credit 1's percentage only when a second credit group
            // is shown. With a single credit, the box stays empty. Values are formatted with one
            // decimal for percent and two for €/m².
            if (gbKredit2.Visible == true)
            {
                tbAendern.Text = m_pDaten.m_Kredit.Substanz.Credit_1.Sum.percent.ToString("0.0");
                tbAendernPerc2.Text = m_pDaten.m_Kredit.Substanz.Credit_2.Sum.percent.ToString("0.0");
                tbAendernVal2.Text = m_pDaten.m_Kredit.Substanz.Credit_2.Sum.month.ToString("0.00")+" €/m²";
            }

            if (gbKredit3.Visible == true)
            {
                tbAendernPerc3.Text = m_pDaten.m_Kredit.Substanz.Credit_3.Sum.percent.ToString("0.0");
                tbAendernVal3.Text = m_pDaten.m_Kredit.Substanz.Credit_3.Sum.month.ToString("0.00")+" €/m²";
            }

            tbAendern.Select();
        }
        private void bAendern3_Click(object sender, EventArgs e)
        {
            // Interest row for the existing substance. Only percentage input is offered.
            tableLayoutPanel1.SetRow(pAendern, 6);
            tbAendern.Clear();
            cbAendern.Items.Clear();
            cbAendern.Items.AddRange(new object[] { "Prozent" });
            cbAendern.SelectedIndex = 0;

            pAendern.Visible = true;

            tbAendernPerc2.Text = "Prozent";
            tbAendernPerc3.Text = "Prozent";
            tbAendernVal2.Text = "Euro/m²";
            tbAendernVal3.Text = "Euro/m²";

            if (gbKredit2.Visible == true)
            {
                tbAendern.Text = m_pDaten.m_Kredit.Substanz.Credit_1.Zins.percent.ToString("0.0");
                tbAendernVal2.Text = m_pDaten.m_Kredit.Substanz.Credit_2.Zins.month.ToString("0.00") + " €/m² p.m.";
                
                // If the monthly interest of credit 2 is zero, the percentage shows the literal
                // "0,0" instead of the stored percent.
                if (m_pDaten.m_Kredit.Substanz.Credit_2.Zins.month != 0)
                {
                    tbAendernPerc2.Text = m_pDaten.m_Kredit.Substanz.Credit_2.Zins.percent.ToString("0.0");
                }
                else
                {
                    tbAendernPerc2.Text = "0,0";
                }
            }

            if (gbKredit3.Visible == true)
            {
                tbAendernPerc3.Text = m_pDaten.m_Kredit.Substanz.Credit_3.Zins.percent.ToString("0.0");
                tbAendernVal3.Text = m_pDaten.m_Kredit.Substanz.Credit_3.Zins.month.ToString("0.00") + " €/m² p.m.";

                // The literal "0,0" replaces the percentage set just above when credit 3's monthly
                // interest is zero.
                if (m_pDaten.m_Kredit.Substanz.Credit_3.Zins.month != 0)
                {
                    tbAendernPerc3.Text = m_pDaten.m_Kredit.Substanz.Credit_3.Zins.percent.ToString("0.0");
                }
                else
                {
                    tbAendernPerc3.Text = "0,0";
                }
            }
            tbAendern.Select();
        }
        private void bAendern4_Click(object sender, EventArgs e)
        {
            // Repayment row for the existing substance. The zero-month fallback to "0,0" works the
            // same way as for interest.
            tableLayoutPanel1.SetRow(pAendern, 7);
            tbAendern.Clear();
            cbAendern.Items.Clear();
            cbAendern.Items.AddRange(new object[] { "Prozent" });
            cbAendern.SelectedIndex = 0;

            pAendern.Visible = true;

            tbAendernPerc2.Text = "Prozent";
            tbAendernPerc3.Text = "Prozent";
            tbAendernVal2.Text = "Euro/m²";
            tbAendernVal3.Text = "Euro/m²";

            if (gbKredit2.Visible == true)
            {
                tbAendern.Text = m_pDaten.m_Kredit.Substanz.Credit_1.Tilgung.percent.ToString("0.0");
                tbAendernPerc2.Text = m_pDaten.m_Kredit.Substanz.Credit_2.Tilgung.percent.ToString("0.0");
                tbAendernVal2.Text = m_pDaten.m_Kredit.Substanz.Credit_2.Tilgung.month.ToString("0.00") + " €/m² p.m.";

                // A zero monthly repayment for credit 2 replaces the percentage written two lines
                // above with "0,0".
                if (m_pDaten.m_Kredit.Substanz.Credit_2.Tilgung.month != 0)
                {
                    tbAendernPerc2.Text = m_pDaten.m_Kredit.Substanz.Credit_2.Tilgung.percent.ToString("0.0");
                }
                else
                {
                    tbAendernPerc2.Text = "0,0";
                }
            }

            if (gbKredit3.Visible == true)
            {
                tbAendernPerc3.Text = m_pDaten.m_Kredit.Substanz.Credit_3.Tilgung.percent.ToString("0.0");
                tbAendernVal3.Text = m_pDaten.m_Kredit.Substanz.Credit_3.Tilgung.month.ToString("0.00") + " €/m² p.m.";

                // A zero monthly repayment for credit 3 is shown as "0,0" instead of its stored
                // percentage.
                if (m_pDaten.m_Kredit.Substanz.Credit_3.Tilgung.month != 0)
                {
                    tbAendernPerc3.Text = m_pDaten.m_Kredit.Substanz.Credit_3.Tilgung.percent.ToString("0.0");
                }
                else
                {
                    tbAendernPerc3.Text = "0,0";
                }
            }
            tbAendern.Select();
        }
        private void bAendern5_Click(object sender, EventArgs e)
        {
            // Rows 10 and 11 (bAendern13) take only a percentage and pre-fill nothing.
            tableLayoutPanel1.SetRow(pAendern, 10);
            tbAendern.Clear();
            cbAendern.Items.Clear();
            cbAendern.Items.AddRange(new object[] { "Prozent" });
            cbAendern.SelectedIndex = 0;

            pAendern.Visible = true;
            tbAendern.Select();
        }
        private void bAendern13_Click(object sender, EventArgs e)
        {
            tableLayoutPanel1.SetRow(pAendern, 11);
            tbAendern.Clear();
            cbAendern.Items.Clear();
            cbAendern.Items.AddRange(new object[] { "Prozent" });
            cbAendern.SelectedIndex = 0;

            pAendern.Visible = true;
            tbAendern.Select();
        }

        private void bAendern6_Click(object sender, EventArgs e)
        {
            // Row 15 follows the same rule as bAendern1_Click for offering "Euro", but has no
            // plot-value list.
            tableLayoutPanel1.SetRow(pAendern, 15);
            tbAendern.Clear();
            cbAendern.Items.Clear();

            if (!double.IsNaN(Module1.zahl(tbWohnFlaeche.Text)))
            {
                cbAendern.Items.AddRange(new object[] { "Euro/m²", "Euro" });
            }
            else
            {
                cbAendern.Items.AddRange(new object[] { "Euro/m²" });
            }
            cbAendern.SelectedIndex = 0;

            pAendern.Visible = true;
            tbAendern.Select();
        }
        private void bAendern7_Click(object sender, EventArgs e)
        {
            // Row 16 is the investment counterpart of bAendern2_Click. It reads
            // m_Kredit.Investition instead of m_Kredit.Substanz.
            tableLayoutPanel1.SetRow(pAendern, 16);
            tbAendern.Clear();
            cbAendern.Items.Clear();
            if (!double.IsNaN(Module1.zahl(tbWohnFlaeche.Text)))
            {
                cbAendern.Items.AddRange(new object[] { "Prozent", "Euro/m²", "Euro" });
            }
            else
            {
                cbAendern.Items.AddRange(new object[] { "Prozent", "Euro/m²"});
            }
            cbAendern.SelectedIndex = 0;


            pAendern.Visible = true;

            tbAendernPerc2.Text = "Prozent";
            tbAendernPerc3.Text = "Prozent";
            tbAendernVal2.Text = "Euro/m²";
            tbAendernVal3.Text = "Euro/m²";

            // As in bAendern2_Click, credit 1's percentage appears only when gbKredit2 is visible.
            if (gbKredit2.Visible == true)
            {
                tbAendern.Text = m_pDaten.m_Kredit.Investition.Credit_1.Sum.percent.ToString("0.0");
                tbAendernPerc2.Text = m_pDaten.m_Kredit.Investition.Credit_2.Sum.percent.ToString("0.0");
                tbAendernVal2.Text = m_pDaten.m_Kredit.Investition.Credit_2.Sum.month.ToString("0.00") + " €/m²";
            }

            if (gbKredit3.Visible == true)
            {
                tbAendernPerc3.Text = m_pDaten.m_Kredit.Investition.Credit_3.Sum.percent.ToString("0.0");
                tbAendernVal3.Text = m_pDaten.m_Kredit.Investition.Credit_3.Sum.month.ToString("0.00") + " €/m²";
            }

            tbAendern.Select();
        }
        private void bAendern8_Click(object sender, EventArgs e)
        {
            // Interest row for the investment credits. Zero monthly interest falls back to "0,0"
            // per credit.
            tableLayoutPanel1.SetRow(pAendern, 20);
            tbAendern.Clear();
            cbAendern.Items.Clear();
            cbAendern.Items.AddRange(new object[] { "Prozent" });
            cbAendern.SelectedIndex = 0;

            pAendern.Visible = true;

            tbAendernPerc2.Text = "Prozent";
            tbAendernPerc3.Text = "Prozent";
            tbAendernVal2.Text = "Euro/m²";
            tbAendernVal3.Text = "Euro/m²";

            if (gbKredit2.Visible == true)
            {
                tbAendern.Text = m_pDaten.m_Kredit.Investition.Credit_1.Zins.percent.ToString("0.0");
                tbAendernPerc2.Text = m_pDaten.m_Kredit.Investition.Credit_2.Zins.percent.ToString("0.0");
                tbAendernVal2.Text = m_pDaten.m_Kredit.Investition.Credit_2.Zins.month.ToString("0.00") + " €/m² p.m.";

                // Credit 2's percentage is kept only for a non-zero monthly interest.
                if ( m_pDaten.m_Kredit.Investition.Credit_2.Zins.month !=0 )
                {
                    tbAendernPerc2.Text = m_pDaten.m_Kredit.Investition.Credit_2.Zins.percent.ToString("0.0");
                }
                else
                {
                    tbAendernPerc2.Text = "0,0";
                }
            }

            if (gbKredit3.Visible == true)
            {
                tbAendernPerc3.Text = m_pDaten.m_Kredit.Investition.Credit_3.Zins.percent.ToString("0.0");
                tbAendernVal3.Text = m_pDaten.m_Kredit.Investition.Credit_3.Zins.month.ToString("0.00") + " €/m² p.m.";

                if (m_pDaten.m_Kredit.Investition.Credit_3.Zins.month != 0)
                {
                    tbAendernPerc3.Text = m_pDaten.m_Kredit.Investition.Credit_3.Zins.percent.ToString("0.0");
                }
                else
                {
                    tbAendernPerc3.Text = "0,0";
                }
            }
            tbAendern.Select();
        }
        private void bAendern9_Click(object sender, EventArgs e)
        {
            // Repayment row for the investment credits, with the same zero-month fallback.
            tableLayoutPanel1.SetRow(pAendern, 21);
            tbAendern.Clear();
            cbAendern.Items.Clear();
            cbAendern.Items.AddRange(new object[] { "Prozent" });
            cbAendern.SelectedIndex = 0;

            pAendern.Visible = true;

            tbAendernPerc2.Text = "Prozent";
            tbAendernPerc3.Text = "Prozent";
            tbAendernVal2.Text = "Euro/m²";
            tbAendernVal3.Text = "Euro/m²";

            if (gbKredit2.Visible == true)
            {
                tbAendern.Text = m_pDaten.m_Kredit.Investition.Credit_1.Tilgung.percent.ToString("0.0");
                tbAendernPerc2.Text = m_pDaten.m_Kredit.Investition.Credit_2.Tilgung.percent.ToString("0.0");
                tbAendernVal2.Text = m_pDaten.m_Kredit.Investition.Credit_2.Tilgung.month.ToString("0.00") + " €/m² p.m.";

                // Credit 2's repayment percentage is kept only for a non-zero monthly amount.
                if (m_pDaten.m_Kredit.Investition.Credit_2.Tilgung.month != 0)
                {
                    tbAendernPerc2.Text = m_pDaten.m_Kredit.Investition.Credit_2.Tilgung.percent.ToString("0.0");
                }
                else
                {
                    tbAendernPerc2.Text = "0,0";
                }
            }

            if (gbKredit3.Visible == true)
            {
                tbAendernPerc3.Text = m_pDaten.m_Kredit.Investition.Credit_3.Tilgung.percent.ToString("0.0");
                tbAendernVal3.Text = m_pDaten.m_Kredit.Investition.Credit_3.Tilgung.month.ToString("0.00") + " €/m² p.m.";

                // Credit 3's repayment percentage is kept only for a non-zero monthly amount.
                if (m_pDaten.m_Kredit.Investition.Credit_3.Tilgung.month != 0)
                {
                    tbAendernPerc3.Text = m_pDaten.m_Kredit.Investition.Credit_3.Tilgung.percent.ToString("0.0");
                }
                else
                {
                    tbAendernPerc3.Text = "0,0";
                }
            }
            tbAendern.Select();
        }

        private void bAendern10_Click(object sender, EventArgs e)
        {
            // Rows 24 and 25 (bAendern14) accept a percentage only and pre-fill nothing.
            tableLayoutPanel1.SetRow(pAendern, 24);
            tbAendern.Clear();
            cbAendern.Items.Clear();
            cbAendern.Items.AddRange(new object[] { "Prozent" });
            cbAendern.SelectedIndex = 0;

            pAendern.Visible = true;
            tbAendern.Select();
        }
        private void bAendern14_Click(object sender, EventArgs e)
        {
            tableLayoutPanel1.SetRow(pAendern, 25);
            tbAendern.Clear();
            cbAendern.Items.Clear();
            cbAendern.Items.AddRange(new object[] { "Prozent" });
            cbAendern.SelectedIndex = 0;

            pAendern.Visible = true;
            tbAendern.Select();
        }
        private void bAendern11_Click(object sender, EventArgs e)
        {
            // Rows 29 and 31 let the value be entered as percent, or as €/m² per month or per
            // year.
            tableLayoutPanel1.SetRow(pAendern, 29);
            tbAendern.Clear();
            cbAendern.Items.Clear();
            cbAendern.Items.AddRange(new object[] { "Prozent", "Euro/m²  pro Monat", "Euro/m²  pro Jahr" });
            cbAendern.SelectedIndex = 0;

            pAendern.Visible = true;
            tbAendern.Select();
        }
        private void bAendern12_Click(object sender, EventArgs e)
        {
            tableLayoutPanel1.SetRow(pAendern, 31);
            tbAendern.Clear();
            cbAendern.Items.Clear();
            cbAendern.Items.AddRange(new object[] { "Prozent", "Euro/m²  pro Monat", "Euro/m²  pro Jahr" });
            cbAendern.SelectedIndex = 0;

            pAendern.Visible = true;
            tbAendern.Select();
        }
        private void bAendern15_Click(object sender, EventArgs e)
        {
            tableLayoutPanel1.SetRow(pAendern, 33);
            tbAendern.Clear();
            cbAendern.Items.Clear();
            // Row 33 offers per-dwelling-unit euros instead of a percentage as its first choice.
            cbAendern.Items.AddRange(new object[] { "Euro pro Wohneinheit", "Euro/m²  pro Monat", "Euro/m²  pro Jahr" });
            cbAendern.SelectedIndex = 0;

            pAendern.Visible = true;
            tbAendern.Select();
        }
        private void bAendern16_Click(object sender, EventArgs e)
        {
            tableLayoutPanel1.SetRow(pAendern, 35);
            tbAendern.Clear();

            pAendern.Visible = true;
            cbAendern.Items.Clear();


            // Row 35 is an area, so "m²" is the only unit.
            cbAendern.Items.AddRange(new object[] { "m²"});
            cbAendern.SelectedIndex = 0;

            tbAendern.Select();
        }
        private void bAendernHGB_Click(object sender, EventArgs e)
        {
            // Row 40 edits the HGB percentage, which BSchritt_Click resets to "0.0 %".
            tableLayoutPanel1.SetRow(pAendern, 40);
            tbAendern.Clear();
            cbAendern.Items.Clear();
            cbAendern.Items.AddRange(new object[] { "Prozent" });
            cbAendern.SelectedIndex = 0;

            pAendern.Visible = true;
            tbAendern.Select();
        }
        
        private void bAbbrechen_Click(object sender, EventArgs e)
        {
            string titel = "Abbrechen";

            // On Yes, the edit panel is hidden and its input is cleared. Items stay in cbAendern
            // until the next bAendern handler clears and refills them.
            if (MessageBox.Show("Wollen Sie die Änderungen wirklich verwerfen?", titel, MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                pAendern.Visible = false;
                tbAendern.Clear();
                cbAendern.Text = "";
            }
        }
    }
}
