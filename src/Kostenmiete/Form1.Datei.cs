/*
 * Handles the form's file menu and input helpers: starting a new entry, loading and saving the
 * calculation data, showing the help windows, and the placeholder and digit-filter behaviour of
 * the input text boxes. Loading and saving use a plain text file with one value per line: 49 lines
 * in a fixed order (18 credit percentages, two credit counts, 6 values for existing substance, 5
 * for investment, 8 for operating costs, 9 object texts and the reserve flag). The read order must
 * match the write order exactly, because nothing in the file names the values. After a load, the
 * calc methods run and bOUebersicht_Click switches to the result view without clearing the loaded
 * texts.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.IO;

namespace Kostenmiete
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// Cleared together with the object text boxes when a new entry starts; its text is not
        /// written to or read from the data file.
        /// </summary>
        private TextBox tbGrund;

    #region "Formular-Funktionen"

        /// <summary>
        /// Leaves the step panel and shows the result view with the menu items visible; the sender
        /// decides whether the entered object data is reset first.
        /// </summary>
        private void bOUebersicht_Click(object sender, EventArgs e)
        {
            // The load handler passes its own menu item as sender so the freshly loaded texts
            // survive; any other sender counts as a new entry.
            if (!ReferenceEquals(sender, dateiÖffnenToolStripMenuItem))
            {
                // Neue Eingabe
                m_pDaten.m_Bewirtschaftungskosten.AbschreibungHGB.percent = 0;
                // Only the depreciation percentage and the land value are zeroed here; the credit
                // and cost values in m_pDaten keep whatever they held before.
                m_pDaten.m_Bewirtschaftungskosten.GrundstuecksWert = 0;
                tbGrund.Clear();
                tbObjektNr.Clear();
                tbObjektName.Clear();
                tbPlzOrt.Clear();
                tbWohnFlaeche.Clear();
                tbAnzEinheiten.Clear();
                tbGrundstueckFlaeche.Clear();
                tbBaujahr.Clear();
                tbNotizen.Clear();
                tbGebaeudeTyp.Clear();
            }

            // Undocking and shrinking to 0×0 hides the step panel without removing it from the
            // form.
            pSchritt.Dock = DockStyle.None;
            pSchritt.Size = new System.Drawing.Size(0, 0);
            // Simulates a click on BRechnung so its handler sets up the result view.
            BRechnung.PerformClick();
            dateiÖffnenToolStripMenuItem.Visible = true;
            dateiSpeichernToolStripMenuItem.Visible = true;
            druckenToolStripMenuItem.Visible = true;
            // Resets the help item caption to "Hilfe", whatever it was set to elsewhere.
            hilfeToolStripMenuItem.Text = "Hilfe";
            hilfeToolStripMenuItem.Visible = true;
        }

        /// <summary>
        /// Reads a file written by dateiSpeichernToolStripMenuItem_Click, fills m_pDaten and the
        /// object text boxes, recalculates, then shows the overview.
        /// </summary>
        private void dateiÖffnenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            openFileDialog1.Filter = "dat files (*.dat)|*.dat|All files (*.*)|*.*";
            openFileDialog1.FilterIndex = 1;
            openFileDialog1.RestoreDirectory = true;

            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // OpenFile can return null, so the stream is checked before reading.
                Stream s = openFileDialog1.OpenFile();

                if (s != null)
                {
                    StreamReader sr = new StreamReader(s);
                    m_pDaten.m_Kredit.Substanz.Credit_1.Zins.percent = Convert.ToDouble(sr.ReadLine());
                    m_pDaten.m_Kredit.Substanz.Credit_1.Tilgung.percent = Convert.ToDouble(sr.ReadLine());
                    m_pDaten.m_Kredit.Substanz.Credit_1.Sum.percent = Convert.ToDouble(sr.ReadLine());
                    m_pDaten.m_Kredit.Substanz.Credit_2.Zins.percent = Convert.ToDouble(sr.ReadLine());
                    m_pDaten.m_Kredit.Substanz.Credit_2.Tilgung.percent = Convert.ToDouble(sr.ReadLine());
                    m_pDaten.m_Kredit.Substanz.Credit_2.Sum.percent = Convert.ToDouble(sr.ReadLine());
                    m_pDaten.m_Kredit.Substanz.Credit_3.Zins.percent = Convert.ToDouble(sr.ReadLine());
                    m_pDaten.m_Kredit.Substanz.Credit_3.Tilgung.percent = Convert.ToDouble(sr.ReadLine());
                    m_pDaten.m_Kredit.Substanz.Credit_3.Sum.percent = Convert.ToDouble(sr.ReadLine());

                    m_pDaten.m_Kredit.Investition.Credit_1.Zins.percent = Convert.ToDouble(sr.ReadLine());
                    m_pDaten.m_Kredit.Investition.Credit_1.Tilgung.percent = Convert.ToDouble(sr.ReadLine());
                    m_pDaten.m_Kredit.Investition.Credit_1.Sum.percent = Convert.ToDouble(sr.ReadLine());
                    m_pDaten.m_Kredit.Investition.Credit_2.Zins.percent = Convert.ToDouble(sr.ReadLine());
                    m_pDaten.m_Kredit.Investition.Credit_2.Tilgung.percent = Convert.ToDouble(sr.ReadLine());
                    m_pDaten.m_Kredit.Investition.Credit_2.Sum.percent = Convert.ToDouble(sr.ReadLine());
                    m_pDaten.m_Kredit.Investition.Credit_3.Zins.percent = Convert.ToDouble(sr.ReadLine());
                    m_pDaten.m_Kredit.Investition.Credit_3.Tilgung.percent = Convert.ToDouble(sr.ReadLine());
                    m_pDaten.m_Kredit.Investition.Credit_3.Sum.percent = Convert.ToDouble(sr.ReadLine());

                    // The two credit counts are stored as integers, after all 18 credit values,
                    // even for credits beyond the count.
                    m_pDaten.m_Kredit.Substanz.CreditCount = Convert.ToInt32(sr.ReadLine());
                    m_pDaten.m_Kredit.Investition.CreditCount = Convert.ToInt32(sr.ReadLine());

                    m_pDaten.m_VorhandeneSubstanz.Substanz.Sum.percent = Convert.ToDouble(sr.ReadLine());
                    m_pDaten.m_VorhandeneSubstanz.Substanz.Sum.month = Convert.ToDouble(sr.ReadLine());
                    m_pDaten.m_VorhandeneSubstanz.Substanz.FKapital.percent = Convert.ToDouble(sr.ReadLine());
                    m_pDaten.m_VorhandeneSubstanz.Annuitaet.Zins.percent = Convert.ToDouble(sr.ReadLine());
                    m_pDaten.m_VorhandeneSubstanz.Annuitaet.Tilgung.percent = Convert.ToDouble(sr.ReadLine());
                    m_pDaten.m_VorhandeneSubstanz.Eigenkapital.percent = Convert.ToDouble(sr.ReadLine());

                    m_pDaten.m_Investitionsaufwand.Substanz.Sum.month = Convert.ToDouble(sr.ReadLine());
                    m_pDaten.m_Investitionsaufwand.Substanz.FKapital.percent = Convert.ToDouble(sr.ReadLine());
                    m_pDaten.m_Investitionsaufwand.Annuitaet.Zins.percent = Convert.ToDouble(sr.ReadLine());
                    m_pDaten.m_Investitionsaufwand.Annuitaet.Tilgung.percent = Convert.ToDouble(sr.ReadLine());
                    m_pDaten.m_Investitionsaufwand.Eigenkapital.percent = Convert.ToDouble(sr.ReadLine());

                    m_pDaten.m_Bewirtschaftungskosten.Mietausfallwagnis.percent = Convert.ToDouble(sr.ReadLine());
                    m_pDaten.m_Bewirtschaftungskosten.Ruecklage.EKapital.percent = Convert.ToDouble(sr.ReadLine());
                    m_pDaten.m_Bewirtschaftungskosten.Ruecklage.FKapital.percent = Convert.ToDouble(sr.ReadLine());
                    m_pDaten.m_Bewirtschaftungskosten.DurchWohnraumGr = Convert.ToDouble(sr.ReadLine());
                    m_pDaten.m_Bewirtschaftungskosten.Verwaltungsaufwand.Sum = Convert.ToDouble(sr.ReadLine());
                    m_pDaten.m_Bewirtschaftungskosten.Instandhaltungsaufwand.percent = Convert.ToDouble(sr.ReadLine());
                    m_pDaten.m_Bewirtschaftungskosten.AbschreibungHGB.percent = Convert.ToDouble(sr.ReadLine());
                    m_pDaten.m_Bewirtschaftungskosten.GrundstuecksWert = Convert.ToDouble(sr.ReadLine());

                    // The object texts follow the numbers in the same order they are saved; a
                    // multi-line note in tbNotizen would shift every later line.
                    tbObjektNr.Text = sr.ReadLine();
                    tbObjektName.Text = sr.ReadLine();
                    tbPlzOrt.Text = sr.ReadLine();
                    tbGebaeudeTyp.Text = sr.ReadLine();
                    tbBaujahr.Text = sr.ReadLine();
                    tbGrundstueckFlaeche.Text = sr.ReadLine();
                    tbWohnFlaeche.Text = sr.ReadLine();
                    tbAnzEinheiten.Text = sr.ReadLine();
                    tbNotizen.Text = sr.ReadLine();
                    // Matches the "True" that WriteLine(bool) produces on save; any other text, or
                    // a missing line, gives false.
                    keineRücklage = sr.ReadLine() == "True";

                    // Closing the reader before the recalculation releases the file even if a calc
                    // method throws.
                    sr.Close();
                    s.Close();

                    // The results are derived in this order: existing substance, investment,
                    // operating costs, then the overall result, which is presumably built on the
                    // earlier ones.
                    m_pDaten.calcVorhandeneSubstanz();
                    m_pDaten.calcInvestitionsAufwand();
                    m_pDaten.calcBewirtschaftungskosten();
                    m_pDaten.calcErgebnis();
                }
                // Runs even when the stream was null, with the menu item as sender, so the text
                // boxes are not cleared.
                bOUebersicht_Click(sender, e);
            }
        }

        /// <summary>
        /// Writes the 49 values in exactly the order the load handler reads them.
        /// </summary>
        private void dateiSpeichernToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Stream s;

            // The suggested file name is the date stamp from Module1.datumsstempel plus the object
            // number, or a fixed program label when no object number was entered.
            if (tbObjektNr.Text != "")
            {
                saveFileDialog1.FileName = Module1.datumsstempel() + "_" + tbObjektNr.Text + "_";
            }
            else
            {
                saveFileDialog1.FileName = Module1.datumsstempel() + "_Kostenmietenrechner_";
            }

            saveFileDialog1.Filter = "dat files (*.dat)|*.dat|All files (*.*)|*.*";
            saveFileDialog1.FilterIndex = 1;
            saveFileDialog1.RestoreDirectory = true;

            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                s = saveFileDialog1.OpenFile();

                if (s != null)
                {
                    // StreamWriter buffers its output; the Close below flushes it, and without it
                    // the file could stay empty or incomplete.
                    StreamWriter sr = new StreamWriter(s);
                    sr.WriteLine(m_pDaten.m_Kredit.Substanz.Credit_1.Zins.percent);
                    sr.WriteLine(m_pDaten.m_Kredit.Substanz.Credit_1.Tilgung.percent);
                    sr.WriteLine(m_pDaten.m_Kredit.Substanz.Credit_1.Sum.percent);
                    sr.WriteLine(m_pDaten.m_Kredit.Substanz.Credit_2.Zins.percent);
                    sr.WriteLine(m_pDaten.m_Kredit.Substanz.Credit_2.Tilgung.percent);
                    sr.WriteLine(m_pDaten.m_Kredit.Substanz.Credit_2.Sum.percent);
                    sr.WriteLine(m_pDaten.m_Kredit.Substanz.Credit_3.Zins.percent);
                    sr.WriteLine(m_pDaten.m_Kredit.Substanz.Credit_3.Tilgung.percent);
                    sr.WriteLine(m_pDaten.m_Kredit.Substanz.Credit_3.Sum.percent);

                    sr.WriteLine(m_pDaten.m_Kredit.Investition.Credit_1.Zins.percent);
                    sr.WriteLine(m_pDaten.m_Kredit.Investition.Credit_1.Tilgung.percent);
                    sr.WriteLine(m_pDaten.m_Kredit.Investition.Credit_1.Sum.percent);
                    sr.WriteLine(m_pDaten.m_Kredit.Investition.Credit_2.Zins.percent);
                    sr.WriteLine(m_pDaten.m_Kredit.Investition.Credit_2.Tilgung.percent);
                    sr.WriteLine(m_pDaten.m_Kredit.Investition.Credit_2.Sum.percent);
                    sr.WriteLine(m_pDaten.m_Kredit.Investition.Credit_3.Zins.percent);
                    sr.WriteLine(m_pDaten.m_Kredit.Investition.Credit_3.Tilgung.percent);
                    sr.WriteLine(m_pDaten.m_Kredit.Investition.Credit_3.Sum.percent);

                    // WriteLine(int) gives plain digits, which Convert.ToInt32 reads back.
                    sr.WriteLine(m_pDaten.m_Kredit.Substanz.CreditCount);
                    sr.WriteLine(m_pDaten.m_Kredit.Investition.CreditCount);

                    sr.WriteLine(m_pDaten.m_VorhandeneSubstanz.Substanz.Sum.percent);
                    sr.WriteLine(m_pDaten.m_VorhandeneSubstanz.Substanz.Sum.month);
                    sr.WriteLine(m_pDaten.m_VorhandeneSubstanz.Substanz.FKapital.percent);
                    sr.WriteLine(m_pDaten.m_VorhandeneSubstanz.Annuitaet.Zins.percent);
                    sr.WriteLine(m_pDaten.m_VorhandeneSubstanz.Annuitaet.Tilgung.percent);
                    sr.WriteLine(m_pDaten.m_VorhandeneSubstanz.Eigenkapital.percent);

                    sr.WriteLine(m_pDaten.m_Investitionsaufwand.Substanz.Sum.month);
                    sr.WriteLine(m_pDaten.m_Investitionsaufwand.Substanz.FKapital.percent);
                    sr.WriteLine(m_pDaten.m_Investitionsaufwand.Annuitaet.Zins.percent);
                    sr.WriteLine(m_pDaten.m_Investitionsaufwand.Annuitaet.Tilgung.percent);
                    sr.WriteLine(m_pDaten.m_Investitionsaufwand.Eigenkapital.percent);

                    sr.WriteLine(m_pDaten.m_Bewirtschaftungskosten.Mietausfallwagnis.percent);
                    sr.WriteLine(m_pDaten.m_Bewirtschaftungskosten.Ruecklage.EKapital.percent);
                    sr.WriteLine(m_pDaten.m_Bewirtschaftungskosten.Ruecklage.FKapital.percent);
                    sr.WriteLine(m_pDaten.m_Bewirtschaftungskosten.DurchWohnraumGr);
                    sr.WriteLine(m_pDaten.m_Bewirtschaftungskosten.Verwaltungsaufwand.Sum);
                    sr.WriteLine(m_pDaten.m_Bewirtschaftungskosten.Instandhaltungsaufwand.percent);
                    sr.WriteLine(m_pDaten.m_Bewirtschaftungskosten.AbschreibungHGB.percent);
                    sr.WriteLine(m_pDaten.m_Bewirtschaftungskosten.GrundstuecksWert);

                    sr.WriteLine(tbObjektNr.Text);
                    sr.WriteLine(tbObjektName.Text);
                    sr.WriteLine(tbPlzOrt.Text);
                    sr.WriteLine(tbGebaeudeTyp.Text);
                    sr.WriteLine(tbBaujahr.Text);
                    sr.WriteLine(tbGrundstueckFlaeche.Text);
                    sr.WriteLine(tbWohnFlaeche.Text);
                    sr.WriteLine(tbAnzEinheiten.Text);
                    // Notes containing line breaks would occupy several lines and break the fixed
                    // line order on reload.
                    sr.WriteLine(tbNotizen.Text);
                    // WriteLine(bool) writes "True" or "False", which the load handler compares
                    // against "True".
                    sr.WriteLine(keineRücklage);

                    sr.Close();
                    s.Close();
                }
            }
        }

        /// <summary>
        /// Places the help windows next to the main form, then shows or hides them depending on
        /// which panel is active.
        /// </summary>
        private void hilfeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Point LocHilfe;
            Rectangle bildschirm = System.Windows.Forms.Screen.PrimaryScreen.Bounds;
            // On screens wider than 1024 pixels Form2 goes 1020 pixels to the right of the main
            // form at nearly the same height; otherwise it is placed 620 pixels right and 59
            // pixels down.
            if (bildschirm.Width > 1024)
            {
                LocHilfe = new System.Drawing.Point(Location.X + 1020, Location.Y + 4);
                Form2.Location = LocHilfe;
            }
            else
            {
                LocHilfe = new System.Drawing.Point(Location.X + 620, Location.Y + 59);
                Form2.Location = LocHilfe;
            }

            // Toggle das Hilfefenster
            if (!Form2.Visible && PRechnung.Dock == DockStyle.Fill)
            {
                Form2.Show();
                // Returns focus to the main form so the user can keep working after the help
                // window opens.
                Focus();
            }
            else
            {
                Form2.Hide();
            }

            // Toggle das Anleitungsfenster
            if (!Form3.Visible && PRechnung.Dock != DockStyle.Fill)
            {
                Form3.Show();
            }
            else
            {
                Form3.Hide();
            }
        }

        #endregion

        /// <summary>
        /// Enter in the step input acts like pressing bOWeiter, so the user can move to the next
        /// step from the keyboard.
        /// </summary>
        private void tbOEingabe_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                bOWeiter.PerformClick();
            }
        }

        /// <summary>
        /// On entry the text is cleared, whatever it holds, and the grey italic placeholder style
        /// is replaced by black regular Calibri 12.
        /// </summary>
        private void tbOEingabeMonat_Enter(object sender, EventArgs e)
        {
            tbOEingabeMonat.Text = "";
            Font MyFontSchwarz = new System.Drawing.Font("Calibri", 12, System.Drawing.FontStyle.Regular);
            {
                tbOEingabeMonat.ForeColor = Color.Black;
                tbOEingabeMonat.Font = MyFontSchwarz;
            }
        }

        private void tbOEingabeJahr_Enter(object sender, EventArgs e)
        {
            tbOEingabeJahr.Text = "";
            Font MyFontSchwarz = new System.Drawing.Font("Calibri", 12, System.Drawing.FontStyle.Regular);
            {
                tbOEingabeJahr.ForeColor = Color.Black;
                tbOEingabeJahr.Font = MyFontSchwarz;
            }
        }

        /// <summary>
        /// If the field is left empty, the grey italic yearly-unit hint is restored; typed values
        /// are kept.
        /// </summary>
        private void tbOEingabeJahr_Leave(object sender, EventArgs e)
        {
            if (tbOEingabeJahr.Text == "")
            {
                tbOEingabeJahr.Text = "Euro/m²  pro Jahr";
                Font MyFontGrau = new System.Drawing.Font("Calibri", 12, System.Drawing.FontStyle.Italic);
                {
                    tbOEingabeJahr.ForeColor = System.Drawing.Color.DarkGray;
                    tbOEingabeJahr.Font = MyFontGrau;
                }
            }
        }

        private void tbOEingabeMonat_Leave(object sender, EventArgs e)
        {
            if (tbOEingabeMonat.Text == "")
            {
                // Steps 1, 5, 12 and 16 ask for a plain per-square-metre amount, so the hint
                // leaves out "pro Monat"; every other step shows the monthly hint.
                switch (SchrittZaehler)
                {
                    case 1:
                    case 12:
                    case 5:
                    case 16:
                        tbOEingabeMonat.Text = "Euro/m²";
                        break;
                    default:
                        tbOEingabeMonat.Text = "Euro/m²  pro Monat";
                        break;
                }

                Font MyFontGrau = new System.Drawing.Font("Calibri", 12, System.Drawing.FontStyle.Italic);
                {
                    tbOEingabeMonat.ForeColor = Color.DarkGray;
                    tbOEingabeMonat.Font = MyFontGrau;
                }
            }
        }

        /// <summary>
        /// Allows digits, backspace (8), the comma and carriage return (13); a typed period is
        /// turned into a comma first, so "3.5" arrives as "3,5". Any other key shows a message box
        /// and is suppressed by setting Handled.
        /// </summary>
        private void tbAendern_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '.') e.KeyChar = ',';
            if ((e.KeyChar < '0') || (e.KeyChar > '9'))
            { // Eingabe nicht numerisch
                if ((e.KeyChar != 8) && (e.KeyChar != ',') && (e.KeyChar != 13))
                { // weder Backspace noch Komma 
                    MessageBox.Show("Bitte geben Sie eine Zahl ein", "Eingabefehler", MessageBoxButtons.OK);
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// Same filter as tbAendern_KeyPress, used for the third percentage box.
        /// </summary>
        private void tbAendernPerc3_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '.') e.KeyChar = ',';
            if ((e.KeyChar < '0') || (e.KeyChar > '9'))
            { // Eingabe nicht numerisch
                if ((e.KeyChar != 8) && (e.KeyChar != ',') && (e.KeyChar != 13))
                { // weder Backspace noch Komma 
                    MessageBox.Show("Bitte geben Sie eine Zahl ein", "Eingabefehler", MessageBoxButtons.OK);
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// Same filter as tbAendern_KeyPress, used for the second percentage box.
        /// </summary>
        private void tbAendernPerc2_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '.') e.KeyChar = ',';
            if ((e.KeyChar < '0') || (e.KeyChar > '9'))
            { // Eingabe nicht numerisch
                if ((e.KeyChar != 8) && (e.KeyChar != ',') && (e.KeyChar != 13))
                { // weder Backspace noch Komma 
                    MessageBox.Show("Bitte geben Sie eine Zahl ein", "Eingabefehler", MessageBoxButtons.OK);
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// Removes the "Prozent" placeholder on entry but keeps a real value.
        /// </summary>
        private void tbAendernPerc2_Enter(object sender, EventArgs e)
        {
            if (tbAendernPerc2.Text == "Prozent")
            {
                tbAendernPerc2.Text = "";
            }
        }

        /// <summary>
        /// Puts back the "Prozent" placeholder only when the box was left empty.
        /// </summary>
        private void tbAendernPerc2_Leave(object sender, EventArgs e)
        {
            if (tbAendernPerc2.Text == "")
            {
                tbAendernPerc2.Text = "Prozent";
            }
        }

        /// <summary>
        /// Same placeholder handling as tbAendernPerc2_Enter, for the third percentage box.
        /// </summary>
        private void tbAendernPerc3_Enter(object sender, EventArgs e)
        {
            if (tbAendernPerc3.Text == "Prozent")
            {
                tbAendernPerc3.Text = "";
            }
        }

        /// <summary>
        /// Same placeholder handling as tbAendernPerc2_Leave, for the third percentage box.
        /// </summary>
        private void tbAendernPerc3_Leave(object sender, EventArgs e)
        {
            if (tbAendernPerc3.Text == "")
            {
                tbAendernPerc3.Text = "Prozent";
            }
        }
    }
}
