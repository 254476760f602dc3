namespace Kostenmiete
{
    partial class Form1
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen (aus Dispose aufgerufen).
        /// </summary>
        private void komponentenFreigeben()
        {
            if (components != null)
            {
                components.Dispose();
            }
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lUebersichtVorhSub = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tbVorhSubSumPerc = new System.Windows.Forms.TextBox();
            this.tbVorhSubSumVal = new System.Windows.Forms.TextBox();
            this.bAendern1 = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.tbVorhSubFKPerc = new System.Windows.Forms.TextBox();
            this.tbVorhSubFKVal = new System.Windows.Forms.TextBox();
            this.bAendern2 = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.tbVorhSubEKPerc = new System.Windows.Forms.TextBox();
            this.tbVorhSubEKVal = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tbVorhAnnuSumPerc = new System.Windows.Forms.TextBox();
            this.tbVorhAnnuSumVal = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tbVorhAnnuZinsPerc = new System.Windows.Forms.TextBox();
            this.tbVorhAnnuZinsVal = new System.Windows.Forms.TextBox();
            this.bAendern3 = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.tbVorhAnnuTilgPerc = new System.Windows.Forms.TextBox();
            this.tbVorhAnnuTilgVal = new System.Windows.Forms.TextBox();
            this.bAendern4 = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.tbVorhEKSumPerc = new System.Windows.Forms.TextBox();
            this.tbVorhEKSumVal = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tbVorhEKZinsPerc = new System.Windows.Forms.TextBox();
            this.tbVorhEKZinsVal = new System.Windows.Forms.TextBox();
            this.bAendern5 = new System.Windows.Forms.Button();
            this.label21 = new System.Windows.Forms.Label();
            this.tbRueckVorhPerc = new System.Windows.Forms.TextBox();
            this.tbRueckVorhVal = new System.Windows.Forms.TextBox();
            this.bAendern13 = new System.Windows.Forms.Button();
            this.lUebersichtInvest = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.tbInvestSumPerc = new System.Windows.Forms.TextBox();
            this.tbInvestSumVal = new System.Windows.Forms.TextBox();
            this.bAendern6 = new System.Windows.Forms.Button();
            this.label10 = new System.Windows.Forms.Label();
            this.tbInvestFKPerc = new System.Windows.Forms.TextBox();
            this.tbInvestFKVal = new System.Windows.Forms.TextBox();
            this.bAendern7 = new System.Windows.Forms.Button();
            this.label11 = new System.Windows.Forms.Label();
            this.tbInvestEKPerc = new System.Windows.Forms.TextBox();
            this.tbInvestEKVal = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.tbInvestAnnuSumPerc = new System.Windows.Forms.TextBox();
            this.tbInvestAnnuSumVal = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.tbInvestAnnuZinsPerc = new System.Windows.Forms.TextBox();
            this.tbInvestAnnuZinsVal = new System.Windows.Forms.TextBox();
            this.bAendern8 = new System.Windows.Forms.Button();
            this.label14 = new System.Windows.Forms.Label();
            this.tbInvestAnnuTilgPerc = new System.Windows.Forms.TextBox();
            this.tbInvestAnnuTilgVal = new System.Windows.Forms.TextBox();
            this.bAendern9 = new System.Windows.Forms.Button();
            this.label15 = new System.Windows.Forms.Label();
            this.tbInvestEKSumPerc = new System.Windows.Forms.TextBox();
            this.tbInvestEKSumVal = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.tbInvestEKZinsPerc = new System.Windows.Forms.TextBox();
            this.tbInvestEKZinsVal = new System.Windows.Forms.TextBox();
            this.bAendern10 = new System.Windows.Forms.Button();
            this.label22 = new System.Windows.Forms.Label();
            this.tbRueckInvestPerc = new System.Windows.Forms.TextBox();
            this.tbRueckInvestVal = new System.Windows.Forms.TextBox();
            this.bAendern14 = new System.Windows.Forms.Button();
            this.lUebersichtBewirt = new System.Windows.Forms.Label();
            this.lBWL = new System.Windows.Forms.Label();
            this.tbBWLPerc = new System.Windows.Forms.TextBox();
            this.tbBWLVal = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.tbMietausfallPerc = new System.Windows.Forms.TextBox();
            this.tbMietausfallVal = new System.Windows.Forms.TextBox();
            this.bAendern11 = new System.Windows.Forms.Button();
            this.label18 = new System.Windows.Forms.Label();
            this.tbInstandPerc = new System.Windows.Forms.TextBox();
            this.tbInstandVal = new System.Windows.Forms.TextBox();
            this.bAendern12 = new System.Windows.Forms.Button();
            this.label23 = new System.Windows.Forms.Label();
            this.tbVerwalt = new System.Windows.Forms.TextBox();
            this.tbVerwaltMtl = new System.Windows.Forms.TextBox();
            this.bAendern15 = new System.Windows.Forms.Button();
            this.label24 = new System.Windows.Forms.Label();
            this.tbWohnraum = new System.Windows.Forms.TextBox();
            this.bAendern16 = new System.Windows.Forms.Button();
            this.lUebersichtWerte = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.tbHGBPerc = new System.Windows.Forms.TextBox();
            this.tbHGBVal = new System.Windows.Forms.TextBox();
            this.bAendernHGB = new System.Windows.Forms.Button();
            this.lUebersichtErgebnis = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.tbDurchKM = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.tbVorhFremd = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.tbVorhEigen = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.tbInvestFremd = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.tbInvestEigen = new System.Windows.Forms.TextBox();
            this.bBerechnen = new System.Windows.Forms.Button();
            this.bVerwerfen = new System.Windows.Forms.Button();
            this.label19 = new System.Windows.Forms.Label();
            this.tbAendern = new System.Windows.Forms.TextBox();
            this.cbAendern = new System.Windows.Forms.ComboBox();
            this.bPlus = new System.Windows.Forms.Button();
            this.lGrund = new System.Windows.Forms.Label();
            this.tbGrund = new System.Windows.Forms.TextBox();
            this.cbGrund = new System.Windows.Forms.ComboBox();
            this.tbAendernPerc2 = new System.Windows.Forms.TextBox();
            this.tbAendernVal2 = new System.Windows.Forms.TextBox();
            this.gbKredit2 = new System.Windows.Forms.GroupBox();
            this.tbAendernPerc3 = new System.Windows.Forms.TextBox();
            this.tbAendernVal3 = new System.Windows.Forms.TextBox();
            this.gbKredit3 = new System.Windows.Forms.GroupBox();
            this.bAbbrechen = new System.Windows.Forms.Button();
            this.bUebernehmen = new System.Windows.Forms.Button();
            this.pAendern = new System.Windows.Forms.Panel();
            this.lObjektNr = new System.Windows.Forms.Label();
            this.tbObjektNr = new System.Windows.Forms.TextBox();
            this.lObjektName = new System.Windows.Forms.Label();
            this.tbObjektName = new System.Windows.Forms.TextBox();
            this.lPlzOrt = new System.Windows.Forms.Label();
            this.tbPlzOrt = new System.Windows.Forms.TextBox();
            this.lGebaeudeTyp = new System.Windows.Forms.Label();
            this.tbGebaeudeTyp = new System.Windows.Forms.TextBox();
            this.lBaujahr = new System.Windows.Forms.Label();
            this.tbBaujahr = new System.Windows.Forms.TextBox();
            this.lGrundstueckFlaeche = new System.Windows.Forms.Label();
            this.tbGrundstueckFlaeche = new System.Windows.Forms.TextBox();
            this.lWohnFlaeche = new System.Windows.Forms.Label();
            this.tbWohnFlaeche = new System.Windows.Forms.TextBox();
            this.lAnzEinheiten = new System.Windows.Forms.Label();
            this.tbAnzEinheiten = new System.Windows.Forms.TextBox();
            this.lNotizen = new System.Windows.Forms.Label();
            this.tbNotizen = new System.Windows.Forms.TextBox();
            this.bpNamenAbbrechen = new System.Windows.Forms.Button();
            this.bpNameUebernehmen = new System.Windows.Forms.Button();
            this.pName = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.PRechnung = new System.Windows.Forms.Panel();
            this.lOVorhSubTitel = new System.Windows.Forms.Label();
            this.lOVorhSub = new System.Windows.Forms.Label();
            this.lOInvestAufwTitel = new System.Windows.Forms.Label();
            this.lOInvestAufw = new System.Windows.Forms.Label();
            this.lOBewirtKostenTitel = new System.Windows.Forms.Label();
            this.lOBewirtKosten = new System.Windows.Forms.Label();
            this.lOKostenmieteTitel = new System.Windows.Forms.Label();
            this.lOKostenmiete = new System.Windows.Forms.Label();
            this.pOverview = new System.Windows.Forms.Panel();
            this.rtbHelp = new System.Windows.Forms.RichTextBox();
            this.rbOJa = new System.Windows.Forms.RadioButton();
            this.rbONein = new System.Windows.Forms.RadioButton();
            this.tbOEingabe = new System.Windows.Forms.TextBox();
            this.lOEinheit = new System.Windows.Forms.Label();
            this.bOMehr = new System.Windows.Forms.Button();
            this.tbOEingabeMonat = new System.Windows.Forms.TextBox();
            this.tbOEingabeJahr = new System.Windows.Forms.TextBox();
            this.lOMehrHintergrund = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.lOUeberschrift = new System.Windows.Forms.Label();
            this.bOAbbruch = new System.Windows.Forms.Button();
            this.bOZurueck = new System.Windows.Forms.Button();
            this.bOWeiter = new System.Windows.Forms.Button();
            this.bOUebersicht = new System.Windows.Forms.Button();
            this.pSchritt = new System.Windows.Forms.Panel();
            this.BSchritt = new System.Windows.Forms.Button();
            this.BRechnung = new System.Windows.Forms.Button();
            this.LFusszeile = new System.Windows.Forms.Label();
            this.dateiÖffnenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dateiSpeichernToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.druckenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.NameToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hilfeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kontaktToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripVollbildItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zurückToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.beendenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.docPrint = new System.Drawing.Printing.PrintDocument();
            this.gbKredit2.SuspendLayout();
            this.gbKredit3.SuspendLayout();
            this.pAendern.SuspendLayout();
            this.pName.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.PRechnung.SuspendLayout();
            this.pOverview.SuspendLayout();
            this.pSchritt.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dateiÖffnenToolStripMenuItem,
            this.dateiSpeichernToolStripMenuItem,
            this.druckenToolStripMenuItem,
            this.NameToolStripMenuItem,
            this.hilfeToolStripMenuItem,
            this.kontaktToolStripMenuItem,
            this.toolStripVollbildItem,
            this.zurückToolStripMenuItem,
            this.beendenToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Size = new System.Drawing.Size(1000, 24);
            this.menuStrip1.Name = "menuStrip1";
            // 
            // dateiÖffnenToolStripMenuItem
            // 
            this.dateiÖffnenToolStripMenuItem.Text = "Datei öffnen";
            this.dateiÖffnenToolStripMenuItem.Visible = false;
            this.dateiÖffnenToolStripMenuItem.Click += new System.EventHandler(this.dateiÖffnenToolStripMenuItem_Click);
            this.dateiÖffnenToolStripMenuItem.Name = "dateiÖffnenToolStripMenuItem";
            // 
            // dateiSpeichernToolStripMenuItem
            // 
            this.dateiSpeichernToolStripMenuItem.Text = "Datei speichern";
            this.dateiSpeichernToolStripMenuItem.Visible = false;
            this.dateiSpeichernToolStripMenuItem.Click += new System.EventHandler(this.dateiSpeichernToolStripMenuItem_Click);
            this.dateiSpeichernToolStripMenuItem.Name = "dateiSpeichernToolStripMenuItem";
            // 
            // druckenToolStripMenuItem
            // 
            this.druckenToolStripMenuItem.Text = "Drucken";
            this.druckenToolStripMenuItem.Visible = false;
            this.druckenToolStripMenuItem.Click += new System.EventHandler(this.druckenToolStripMenuItem_Click);
            this.druckenToolStripMenuItem.Name = "druckenToolStripMenuItem";
            // 
            // NameToolStripMenuItem
            // 
            this.NameToolStripMenuItem.Text = "Objektdaten";
            this.NameToolStripMenuItem.Visible = false;
            this.NameToolStripMenuItem.Click += new System.EventHandler(this.NameToolStripMenuItem_Click);
            this.NameToolStripMenuItem.Name = "NameToolStripMenuItem";
            // 
            // hilfeToolStripMenuItem
            // 
            this.hilfeToolStripMenuItem.Text = "Anleitung";
            this.hilfeToolStripMenuItem.Click += new System.EventHandler(this.hilfeToolStripMenuItem_Click);
            this.hilfeToolStripMenuItem.Name = "hilfeToolStripMenuItem";
            // 
            // kontaktToolStripMenuItem
            // 
            this.kontaktToolStripMenuItem.Text = "Kontakt";
            this.kontaktToolStripMenuItem.Click += new System.EventHandler(this.kontaktToolStripMenuItem_Click);
            this.kontaktToolStripMenuItem.Name = "kontaktToolStripMenuItem";
            // 
            // toolStripVollbildItem
            // 
            this.toolStripVollbildItem.Text = "Vollbild";
            this.toolStripVollbildItem.Click += new System.EventHandler(this.toolStripVollbildItem_Click);
            this.toolStripVollbildItem.Name = "toolStripVollbildItem";
            // 
            // zurückToolStripMenuItem
            // 
            this.zurückToolStripMenuItem.Text = "Zurück";
            this.zurückToolStripMenuItem.Visible = false;
            this.zurückToolStripMenuItem.Click += new System.EventHandler(this.zurückToolStripMenuItem_Click);
            this.zurückToolStripMenuItem.Name = "zurückToolStripMenuItem";
            // 
            // beendenToolStripMenuItem
            // 
            this.beendenToolStripMenuItem.Text = "Beenden";
            this.beendenToolStripMenuItem.Click += new System.EventHandler(this.beendenToolStripMenuItem_Click);
            this.beendenToolStripMenuItem.Name = "beendenToolStripMenuItem";
            // 
            // BSchritt
            // 
            this.BSchritt.Location = new System.Drawing.Point(250, 260);
            this.BSchritt.Size = new System.Drawing.Size(230, 110);
            this.BSchritt.Text = "Schritt für Schritt";
            this.BSchritt.UseVisualStyleBackColor = true;
            this.BSchritt.Font = new System.Drawing.Font("Calibri", 14F, System.Drawing.FontStyle.Bold);
            this.BSchritt.Click += new System.EventHandler(this.BSchritt_Click);
            this.BSchritt.Name = "BSchritt";
            // 
            // BRechnung
            // 
            this.BRechnung.Location = new System.Drawing.Point(520, 260);
            this.BRechnung.Size = new System.Drawing.Size(230, 110);
            this.BRechnung.Text = "Berechnung";
            this.BRechnung.UseVisualStyleBackColor = true;
            this.BRechnung.Font = new System.Drawing.Font("Calibri", 14F, System.Drawing.FontStyle.Bold);
            this.BRechnung.Click += new System.EventHandler(this.BInvestitionsaufwand_Click);
            this.BRechnung.Name = "BRechnung";
            // 
            // LFusszeile
            // 
            this.LFusszeile.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.LFusszeile.Size = new System.Drawing.Size(1000, 24);
            this.LFusszeile.Text = "Kostenmietenrechner";
            this.LFusszeile.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LFusszeile.Name = "LFusszeile";
            // 
            // PRechnung
            // 
            this.PRechnung.Controls.Add(this.tableLayoutPanel1);
            this.PRechnung.BackColor = System.Drawing.Color.FromArgb(31, 73, 125);
            this.PRechnung.AutoScroll = true;
            this.PRechnung.Location = new System.Drawing.Point(0, 24);
            this.PRechnung.Size = new System.Drawing.Size(0, 0);
            this.PRechnung.Name = "PRechnung";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Controls.Add(this.lUebersichtVorhSub, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.label1, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.tbVorhSubSumPerc, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.tbVorhSubSumVal, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.bAendern1, 4, 1);
            this.tableLayoutPanel1.Controls.Add(this.label2, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.tbVorhSubFKPerc, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.tbVorhSubFKVal, 3, 2);
            this.tableLayoutPanel1.Controls.Add(this.bAendern2, 4, 2);
            this.tableLayoutPanel1.Controls.Add(this.label3, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.tbVorhSubEKPerc, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.tbVorhSubEKVal, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.label4, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.tbVorhAnnuSumPerc, 2, 5);
            this.tableLayoutPanel1.Controls.Add(this.tbVorhAnnuSumVal, 3, 5);
            this.tableLayoutPanel1.Controls.Add(this.label5, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.tbVorhAnnuZinsPerc, 2, 6);
            this.tableLayoutPanel1.Controls.Add(this.tbVorhAnnuZinsVal, 3, 6);
            this.tableLayoutPanel1.Controls.Add(this.bAendern3, 4, 6);
            this.tableLayoutPanel1.Controls.Add(this.label6, 1, 7);
            this.tableLayoutPanel1.Controls.Add(this.tbVorhAnnuTilgPerc, 2, 7);
            this.tableLayoutPanel1.Controls.Add(this.tbVorhAnnuTilgVal, 3, 7);
            this.tableLayoutPanel1.Controls.Add(this.bAendern4, 4, 7);
            this.tableLayoutPanel1.Controls.Add(this.label7, 1, 9);
            this.tableLayoutPanel1.Controls.Add(this.tbVorhEKSumPerc, 2, 9);
            this.tableLayoutPanel1.Controls.Add(this.tbVorhEKSumVal, 3, 9);
            this.tableLayoutPanel1.Controls.Add(this.label8, 1, 10);
            this.tableLayoutPanel1.Controls.Add(this.tbVorhEKZinsPerc, 2, 10);
            this.tableLayoutPanel1.Controls.Add(this.tbVorhEKZinsVal, 3, 10);
            this.tableLayoutPanel1.Controls.Add(this.bAendern5, 4, 10);
            this.tableLayoutPanel1.Controls.Add(this.label21, 1, 11);
            this.tableLayoutPanel1.Controls.Add(this.tbRueckVorhPerc, 2, 11);
            this.tableLayoutPanel1.Controls.Add(this.tbRueckVorhVal, 3, 11);
            this.tableLayoutPanel1.Controls.Add(this.bAendern13, 4, 11);
            this.tableLayoutPanel1.Controls.Add(this.lUebersichtInvest, 0, 14);
            this.tableLayoutPanel1.Controls.Add(this.label9, 1, 15);
            this.tableLayoutPanel1.Controls.Add(this.tbInvestSumPerc, 2, 15);
            this.tableLayoutPanel1.Controls.Add(this.tbInvestSumVal, 3, 15);
            this.tableLayoutPanel1.Controls.Add(this.bAendern6, 4, 15);
            this.tableLayoutPanel1.Controls.Add(this.label10, 1, 16);
            this.tableLayoutPanel1.Controls.Add(this.tbInvestFKPerc, 2, 16);
            this.tableLayoutPanel1.Controls.Add(this.tbInvestFKVal, 3, 16);
            this.tableLayoutPanel1.Controls.Add(this.bAendern7, 4, 16);
            this.tableLayoutPanel1.Controls.Add(this.label11, 1, 17);
            this.tableLayoutPanel1.Controls.Add(this.tbInvestEKPerc, 2, 17);
            this.tableLayoutPanel1.Controls.Add(this.tbInvestEKVal, 3, 17);
            this.tableLayoutPanel1.Controls.Add(this.label12, 1, 19);
            this.tableLayoutPanel1.Controls.Add(this.tbInvestAnnuSumPerc, 2, 19);
            this.tableLayoutPanel1.Controls.Add(this.tbInvestAnnuSumVal, 3, 19);
            this.tableLayoutPanel1.Controls.Add(this.label13, 1, 20);
            this.tableLayoutPanel1.Controls.Add(this.tbInvestAnnuZinsPerc, 2, 20);
            this.tableLayoutPanel1.Controls.Add(this.tbInvestAnnuZinsVal, 3, 20);
            this.tableLayoutPanel1.Controls.Add(this.bAendern8, 4, 20);
            this.tableLayoutPanel1.Controls.Add(this.label14, 1, 21);
            this.tableLayoutPanel1.Controls.Add(this.tbInvestAnnuTilgPerc, 2, 21);
            this.tableLayoutPanel1.Controls.Add(this.tbInvestAnnuTilgVal, 3, 21);
            this.tableLayoutPanel1.Controls.Add(this.bAendern9, 4, 21);
            this.tableLayoutPanel1.Controls.Add(this.label15, 1, 23);
            this.tableLayoutPanel1.Controls.Add(this.tbInvestEKSumPerc, 2, 23);
            this.tableLayoutPanel1.Controls.Add(this.tbInvestEKSumVal, 3, 23);
            this.tableLayoutPanel1.Controls.Add(this.label16, 1, 24);
            this.tableLayoutPanel1.Controls.Add(this.tbInvestEKZinsPerc, 2, 24);
            this.tableLayoutPanel1.Controls.Add(this.tbInvestEKZinsVal, 3, 24);
            this.tableLayoutPanel1.Controls.Add(this.bAendern10, 4, 24);
            this.tableLayoutPanel1.Controls.Add(this.label22, 1, 25);
            this.tableLayoutPanel1.Controls.Add(this.tbRueckInvestPerc, 2, 25);
            this.tableLayoutPanel1.Controls.Add(this.tbRueckInvestVal, 3, 25);
            this.tableLayoutPanel1.Controls.Add(this.bAendern14, 4, 25);
            this.tableLayoutPanel1.Controls.Add(this.lUebersichtBewirt, 0, 27);
            this.tableLayoutPanel1.Controls.Add(this.lBWL, 1, 27);
            this.tableLayoutPanel1.Controls.Add(this.tbBWLPerc, 2, 27);
            this.tableLayoutPanel1.Controls.Add(this.tbBWLVal, 3, 27);
            this.tableLayoutPanel1.Controls.Add(this.label17, 1, 29);
            this.tableLayoutPanel1.Controls.Add(this.tbMietausfallPerc, 2, 29);
            this.tableLayoutPanel1.Controls.Add(this.tbMietausfallVal, 3, 29);
            this.tableLayoutPanel1.Controls.Add(this.bAendern11, 4, 29);
            this.tableLayoutPanel1.Controls.Add(this.label18, 1, 31);
            this.tableLayoutPanel1.Controls.Add(this.tbInstandPerc, 2, 31);
            this.tableLayoutPanel1.Controls.Add(this.tbInstandVal, 3, 31);
            this.tableLayoutPanel1.Controls.Add(this.bAendern12, 4, 31);
            this.tableLayoutPanel1.Controls.Add(this.label23, 1, 33);
            this.tableLayoutPanel1.Controls.Add(this.tbVerwalt, 2, 33);
            this.tableLayoutPanel1.Controls.Add(this.tbVerwaltMtl, 3, 33);
            this.tableLayoutPanel1.Controls.Add(this.bAendern15, 4, 33);
            this.tableLayoutPanel1.Controls.Add(this.label24, 1, 35);
            this.tableLayoutPanel1.Controls.Add(this.tbWohnraum, 3, 35);
            this.tableLayoutPanel1.Controls.Add(this.bAendern16, 4, 35);
            this.tableLayoutPanel1.Controls.Add(this.lUebersichtWerte, 0, 37);
            this.tableLayoutPanel1.Controls.Add(this.label20, 1, 40);
            this.tableLayoutPanel1.Controls.Add(this.tbHGBPerc, 2, 40);
            this.tableLayoutPanel1.Controls.Add(this.tbHGBVal, 3, 40);
            this.tableLayoutPanel1.Controls.Add(this.bAendernHGB, 4, 40);
            this.tableLayoutPanel1.Controls.Add(this.lUebersichtErgebnis, 0, 42);
            this.tableLayoutPanel1.Controls.Add(this.label25, 1, 42);
            this.tableLayoutPanel1.Controls.Add(this.tbDurchKM, 2, 42);
            this.tableLayoutPanel1.Controls.Add(this.label26, 1, 43);
            this.tableLayoutPanel1.Controls.Add(this.tbVorhFremd, 2, 43);
            this.tableLayoutPanel1.Controls.Add(this.label29, 1, 44);
            this.tableLayoutPanel1.Controls.Add(this.tbVorhEigen, 2, 44);
            this.tableLayoutPanel1.Controls.Add(this.label31, 1, 45);
            this.tableLayoutPanel1.Controls.Add(this.tbInvestFremd, 2, 45);
            this.tableLayoutPanel1.Controls.Add(this.label32, 1, 46);
            this.tableLayoutPanel1.Controls.Add(this.tbInvestEigen, 2, 46);
            this.tableLayoutPanel1.Controls.Add(this.bBerechnen, 4, 42);
            this.tableLayoutPanel1.Controls.Add(this.bVerwerfen, 4, 46);
            this.tableLayoutPanel1.Controls.Add(this.pAendern, 6, 1);
            this.tableLayoutPanel1.Controls.Add(this.pName, 5, 1);
            this.tableLayoutPanel1.ColumnCount = 7;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 220F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 0F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 420F));
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.RowCount = 48;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 9F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 14F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 2F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 2F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 2F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 2F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 15F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 0F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 0F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 15F));
            this.tableLayoutPanel1.SetRowSpan(this.lUebersichtVorhSub, 12);
            this.tableLayoutPanel1.SetRowSpan(this.lUebersichtInvest, 12);
            this.tableLayoutPanel1.SetRowSpan(this.lUebersichtBewirt, 9);
            this.tableLayoutPanel1.SetRowSpan(this.lUebersichtWerte, 5);
            this.tableLayoutPanel1.SetRowSpan(this.lUebersichtErgebnis, 5);
            this.tableLayoutPanel1.SetColumnSpan(this.tbDurchKM, 2);
            this.tableLayoutPanel1.SetColumnSpan(this.tbVorhFremd, 2);
            this.tableLayoutPanel1.SetColumnSpan(this.tbVorhEigen, 2);
            this.tableLayoutPanel1.SetColumnSpan(this.tbInvestFremd, 2);
            this.tableLayoutPanel1.SetColumnSpan(this.tbInvestEigen, 2);
            this.tableLayoutPanel1.SetRowSpan(this.pAendern, 16);
            this.tableLayoutPanel1.Size = new System.Drawing.Size(930, 880);
            this.tableLayoutPanel1.Paint += new System.Windows.Forms.PaintEventHandler(this.tableLayoutPanel1_Paint);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // lUebersichtVorhSub
            // 
            this.lUebersichtVorhSub.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lUebersichtVorhSub.Margin = new System.Windows.Forms.Padding(5, 5, 1, 0);
            this.lUebersichtVorhSub.Paint += new System.Windows.Forms.PaintEventHandler(this.lUebersichtVertLabel_Paint);
            this.lUebersichtVorhSub.Name = "lUebersichtVorhSub";
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Text = "Vorhandene Substanz";
            this.label1.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.label1.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.label1.Name = "label1";
            // 
            // tbVorhSubSumPerc
            // 
            this.tbVorhSubSumPerc.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbVorhSubSumPerc.ReadOnly = true;
            this.tbVorhSubSumPerc.Size = new System.Drawing.Size(64, 20);
            this.tbVorhSubSumPerc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbVorhSubSumPerc.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.tbVorhSubSumPerc.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.tbVorhSubSumPerc.Name = "tbVorhSubSumPerc";
            // 
            // tbVorhSubSumVal
            // 
            this.tbVorhSubSumVal.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbVorhSubSumVal.ReadOnly = true;
            this.tbVorhSubSumVal.Size = new System.Drawing.Size(104, 20);
            this.tbVorhSubSumVal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbVorhSubSumVal.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.tbVorhSubSumVal.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.tbVorhSubSumVal.Name = "tbVorhSubSumVal";
            // 
            // bAendern1
            // 
            this.bAendern1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.bAendern1.BackColor = System.Drawing.SystemColors.Control;
            this.bAendern1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.bAendern1.Size = new System.Drawing.Size(74, 23);
            this.bAendern1.Text = "Ändern";
            this.bAendern1.UseVisualStyleBackColor = true;
            this.bAendern1.Click += new System.EventHandler(this.bAendern1_Click);
            this.bAendern1.Name = "bAendern1";
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Text = "Fremdkapitalanteil";
            this.label2.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.label2.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.label2.Name = "label2";
            // 
            // tbVorhSubFKPerc
            // 
            this.tbVorhSubFKPerc.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbVorhSubFKPerc.ReadOnly = true;
            this.tbVorhSubFKPerc.Size = new System.Drawing.Size(64, 20);
            this.tbVorhSubFKPerc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbVorhSubFKPerc.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.tbVorhSubFKPerc.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.tbVorhSubFKPerc.Name = "tbVorhSubFKPerc";
            // 
            // tbVorhSubFKVal
            // 
            this.tbVorhSubFKVal.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbVorhSubFKVal.ReadOnly = true;
            this.tbVorhSubFKVal.Size = new System.Drawing.Size(104, 20);
            this.tbVorhSubFKVal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbVorhSubFKVal.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.tbVorhSubFKVal.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.tbVorhSubFKVal.Name = "tbVorhSubFKVal";
            // 
            // bAendern2
            // 
            this.bAendern2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.bAendern2.BackColor = System.Drawing.SystemColors.Control;
            this.bAendern2.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.bAendern2.Size = new System.Drawing.Size(74, 23);
            this.bAendern2.Text = "Ändern";
            this.bAendern2.UseVisualStyleBackColor = true;
            this.bAendern2.Click += new System.EventHandler(this.bAendern2_Click);
            this.bAendern2.Name = "bAendern2";
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Text = "Eigenkapitalanteil";
            this.label3.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.label3.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.label3.Name = "label3";
            // 
            // tbVorhSubEKPerc
            // 
            this.tbVorhSubEKPerc.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbVorhSubEKPerc.ReadOnly = true;
            this.tbVorhSubEKPerc.Size = new System.Drawing.Size(64, 20);
            this.tbVorhSubEKPerc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbVorhSubEKPerc.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.tbVorhSubEKPerc.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.tbVorhSubEKPerc.Name = "tbVorhSubEKPerc";
            // 
            // tbVorhSubEKVal
            // 
            this.tbVorhSubEKVal.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbVorhSubEKVal.ReadOnly = true;
            this.tbVorhSubEKVal.Size = new System.Drawing.Size(104, 20);
            this.tbVorhSubEKVal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbVorhSubEKVal.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.tbVorhSubEKVal.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.tbVorhSubEKVal.Name = "tbVorhSubEKVal";
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Text = "Fremdkapital-Annuität";
            this.label4.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.label4.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.label4.Name = "label4";
            // 
            // tbVorhAnnuSumPerc
            // 
            this.tbVorhAnnuSumPerc.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbVorhAnnuSumPerc.ReadOnly = true;
            this.tbVorhAnnuSumPerc.Size = new System.Drawing.Size(64, 20);
            this.tbVorhAnnuSumPerc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbVorhAnnuSumPerc.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.tbVorhAnnuSumPerc.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.tbVorhAnnuSumPerc.Name = "tbVorhAnnuSumPerc";
            // 
            // tbVorhAnnuSumVal
            // 
            this.tbVorhAnnuSumVal.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbVorhAnnuSumVal.ReadOnly = true;
            this.tbVorhAnnuSumVal.Size = new System.Drawing.Size(104, 20);
            this.tbVorhAnnuSumVal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbVorhAnnuSumVal.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.tbVorhAnnuSumVal.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.tbVorhAnnuSumVal.Name = "tbVorhAnnuSumVal";
            // 
            // label5
            // 
            this.label5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Text = "Zins";
            this.label5.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.label5.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.label5.Name = "label5";
            // 
            // tbVorhAnnuZinsPerc
            // 
            this.tbVorhAnnuZinsPerc.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbVorhAnnuZinsPerc.ReadOnly = true;
            this.tbVorhAnnuZinsPerc.Size = new System.Drawing.Size(64, 20);
            this.tbVorhAnnuZinsPerc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbVorhAnnuZinsPerc.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.tbVorhAnnuZinsPerc.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.tbVorhAnnuZinsPerc.Name = "tbVorhAnnuZinsPerc";
            // 
            // tbVorhAnnuZinsVal
            // 
            this.tbVorhAnnuZinsVal.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbVorhAnnuZinsVal.ReadOnly = true;
            this.tbVorhAnnuZinsVal.Size = new System.Drawing.Size(104, 20);
            this.tbVorhAnnuZinsVal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbVorhAnnuZinsVal.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.tbVorhAnnuZinsVal.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.tbVorhAnnuZinsVal.Name = "tbVorhAnnuZinsVal";
            // 
            // bAendern3
            // 
            this.bAendern3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.bAendern3.BackColor = System.Drawing.SystemColors.Control;
            this.bAendern3.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.bAendern3.Size = new System.Drawing.Size(74, 23);
            this.bAendern3.Text = "Ändern";
            this.bAendern3.UseVisualStyleBackColor = true;
            this.bAendern3.Click += new System.EventHandler(this.bAendern3_Click);
            this.bAendern3.Name = "bAendern3";
            // 
            // label6
            // 
            this.label6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.Text = "Tilgung";
            this.label6.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.label6.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.label6.Name = "label6";
            // 
            // tbVorhAnnuTilgPerc
            // 
            this.tbVorhAnnuTilgPerc.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbVorhAnnuTilgPerc.ReadOnly = true;
            this.tbVorhAnnuTilgPerc.Size = new System.Drawing.Size(64, 20);
            this.tbVorhAnnuTilgPerc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbVorhAnnuTilgPerc.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.tbVorhAnnuTilgPerc.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.tbVorhAnnuTilgPerc.Name = "tbVorhAnnuTilgPerc";
            // 
            // tbVorhAnnuTilgVal
            // 
            this.tbVorhAnnuTilgVal.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbVorhAnnuTilgVal.ReadOnly = true;
            this.tbVorhAnnuTilgVal.Size = new System.Drawing.Size(104, 20);
            this.tbVorhAnnuTilgVal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbVorhAnnuTilgVal.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.tbVorhAnnuTilgVal.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.tbVorhAnnuTilgVal.Name = "tbVorhAnnuTilgVal";
            // 
            // bAendern4
            // 
            this.bAendern4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.bAendern4.BackColor = System.Drawing.SystemColors.Control;
            this.bAendern4.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.bAendern4.Size = new System.Drawing.Size(74, 23);
            this.bAendern4.Text = "Ändern";
            this.bAendern4.UseVisualStyleBackColor = true;
            this.bAendern4.Click += new System.EventHandler(this.bAendern4_Click);
            this.bAendern4.Name = "bAendern4";
            // 
            // label7
            // 
            this.label7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.White;
            this.label7.Text = "Eigenkapital (Zins und Rücklage)";
            this.label7.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.label7.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.label7.Name = "label7";
            // 
            // tbVorhEKSumPerc
            // 
            this.tbVorhEKSumPerc.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbVorhEKSumPerc.ReadOnly = true;
            this.tbVorhEKSumPerc.Size = new System.Drawing.Size(64, 20);
            this.tbVorhEKSumPerc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbVorhEKSumPerc.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.tbVorhEKSumPerc.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.tbVorhEKSumPerc.Name = "tbVorhEKSumPerc";
            // 
            // tbVorhEKSumVal
            // 
            this.tbVorhEKSumVal.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbVorhEKSumVal.ReadOnly = true;
            this.tbVorhEKSumVal.Size = new System.Drawing.Size(104, 20);
            this.tbVorhEKSumVal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbVorhEKSumVal.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.tbVorhEKSumVal.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.tbVorhEKSumVal.Name = "tbVorhEKSumVal";
            // 
            // label8
            // 
            this.label8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label8.AutoSize = true;
            this.label8.ForeColor = System.Drawing.Color.White;
            this.label8.Text = "Zins Eigenkapital";
            this.label8.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.label8.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.label8.Name = "label8";
            // 
            // tbVorhEKZinsPerc
            // 
            this.tbVorhEKZinsPerc.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbVorhEKZinsPerc.ReadOnly = true;
            this.tbVorhEKZinsPerc.Size = new System.Drawing.Size(64, 20);
            this.tbVorhEKZinsPerc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbVorhEKZinsPerc.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.tbVorhEKZinsPerc.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.tbVorhEKZinsPerc.Name = "tbVorhEKZinsPerc";
            // 
            // tbVorhEKZinsVal
            // 
            this.tbVorhEKZinsVal.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbVorhEKZinsVal.ReadOnly = true;
            this.tbVorhEKZinsVal.Size = new System.Drawing.Size(104, 20);
            this.tbVorhEKZinsVal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbVorhEKZinsVal.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.tbVorhEKZinsVal.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.tbVorhEKZinsVal.Name = "tbVorhEKZinsVal";
            // 
            // bAendern5
            // 
            this.bAendern5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.bAendern5.BackColor = System.Drawing.SystemColors.Control;
            this.bAendern5.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.bAendern5.Size = new System.Drawing.Size(74, 23);
            this.bAendern5.Text = "Ändern";
            this.bAendern5.UseVisualStyleBackColor = true;
            this.bAendern5.Click += new System.EventHandler(this.bAendern5_Click);
            this.bAendern5.Name = "bAendern5";
            // 
            // label21
            // 
            this.label21.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label21.AutoSize = true;
            this.label21.ForeColor = System.Drawing.Color.White;
            this.label21.Text = "Rücklage vorhandene Substanz";
            this.label21.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.label21.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.label21.Name = "label21";
            // 
            // tbRueckVorhPerc
            // 
            this.tbRueckVorhPerc.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbRueckVorhPerc.ReadOnly = true;
            this.tbRueckVorhPerc.Size = new System.Drawing.Size(64, 20);
            this.tbRueckVorhPerc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbRueckVorhPerc.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.tbRueckVorhPerc.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.tbRueckVorhPerc.Name = "tbRueckVorhPerc";
            // 
            // tbRueckVorhVal
            // 
            this.tbRueckVorhVal.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbRueckVorhVal.ReadOnly = true;
            this.tbRueckVorhVal.Size = new System.Drawing.Size(104, 20);
            this.tbRueckVorhVal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbRueckVorhVal.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.tbRueckVorhVal.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.tbRueckVorhVal.Name = "tbRueckVorhVal";
            // 
            // bAendern13
            // 
            this.bAendern13.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.bAendern13.BackColor = System.Drawing.SystemColors.Control;
            this.bAendern13.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.bAendern13.Size = new System.Drawing.Size(74, 23);
            this.bAendern13.Text = "Ändern";
            this.bAendern13.UseVisualStyleBackColor = true;
            this.bAendern13.Click += new System.EventHandler(this.bAendern13_Click);
            this.bAendern13.Name = "bAendern13";
            // 
            // lUebersichtInvest
            // 
            this.lUebersichtInvest.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lUebersichtInvest.Margin = new System.Windows.Forms.Padding(5, 0, 1, 0);
            this.lUebersichtInvest.Paint += new System.Windows.Forms.PaintEventHandler(this.lUebersichtVertLabel_Paint);
            this.lUebersichtInvest.Name = "lUebersichtInvest";
            // 
            // label9
            // 
            this.label9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.White;
            this.label9.Text = "Investitionsaufwand";
            this.label9.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.label9.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.label9.Name = "label9";
            // 
            // tbInvestSumPerc
            // 
            this.tbInvestSumPerc.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbInvestSumPerc.ReadOnly = true;
            this.tbInvestSumPerc.Size = new System.Drawing.Size(64, 20);
            this.tbInvestSumPerc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbInvestSumPerc.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.tbInvestSumPerc.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.tbInvestSumPerc.Name = "tbInvestSumPerc";
            // 
            // tbInvestSumVal
            // 
            this.tbInvestSumVal.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbInvestSumVal.ReadOnly = true;
            this.tbInvestSumVal.Size = new System.Drawing.Size(104, 20);
            this.tbInvestSumVal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbInvestSumVal.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.tbInvestSumVal.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.tbInvestSumVal.Name = "tbInvestSumVal";
            // 
            // bAendern6
            // 
            this.bAendern6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.bAendern6.BackColor = System.Drawing.SystemColors.Control;
            this.bAendern6.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.bAendern6.Size = new System.Drawing.Size(74, 23);
            this.bAendern6.Text = "Ändern";
            this.bAendern6.UseVisualStyleBackColor = true;
            this.bAendern6.Click += new System.EventHandler(this.bAendern6_Click);
            this.bAendern6.Name = "bAendern6";
            // 
            // label10
            // 
            this.label10.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label10.AutoSize = true;
            this.label10.ForeColor = System.Drawing.Color.White;
            this.label10.Text = "Fremdkapitalanteil";
            this.label10.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.label10.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.label10.Name = "label10";
            // 
            // tbInvestFKPerc
            // 
            this.tbInvestFKPerc.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbInvestFKPerc.ReadOnly = true;
            this.tbInvestFKPerc.Size = new System.Drawing.Size(64, 20);
            this.tbInvestFKPerc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbInvestFKPerc.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.tbInvestFKPerc.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.tbInvestFKPerc.Name = "tbInvestFKPerc";
            // 
            // tbInvestFKVal
            // 
            this.tbInvestFKVal.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbInvestFKVal.ReadOnly = true;
            this.tbInvestFKVal.Size = new System.Drawing.Size(104, 20);
            this.tbInvestFKVal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbInvestFKVal.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.tbInvestFKVal.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.tbInvestFKVal.Name = "tbInvestFKVal";
            // 
            // bAendern7
            // 
            this.bAendern7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.bAendern7.BackColor = System.Drawing.SystemColors.Control;
            this.bAendern7.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.bAendern7.Size = new System.Drawing.Size(74, 23);
            this.bAendern7.Text = "Ändern";
            this.bAendern7.UseVisualStyleBackColor = true;
            this.bAendern7.Click += new System.EventHandler(this.bAendern7_Click);
            this.bAendern7.Name = "bAendern7";
            // 
            // label11
            // 
            this.label11.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label11.AutoSize = true;
            this.label11.ForeColor = System.Drawing.Color.White;
            this.label11.Text = "Eigenkapitalanteil";
            this.label11.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.label11.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.label11.Name = "label11";
            // 
            // tbInvestEKPerc
            // 
            this.tbInvestEKPerc.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbInvestEKPerc.ReadOnly = true;
            this.tbInvestEKPerc.Size = new System.Drawing.Size(64, 20);
            this.tbInvestEKPerc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbInvestEKPerc.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.tbInvestEKPerc.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.tbInvestEKPerc.Name = "tbInvestEKPerc";
            // 
            // tbInvestEKVal
            // 
            this.tbInvestEKVal.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbInvestEKVal.ReadOnly = true;
            this.tbInvestEKVal.Size = new System.Drawing.Size(104, 20);
            this.tbInvestEKVal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbInvestEKVal.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.tbInvestEKVal.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.tbInvestEKVal.Name = "tbInvestEKVal";
            // 
            // label12
            // 
            this.label12.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label12.AutoSize = true;
            this.label12.ForeColor = System.Drawing.Color.White;
            this.label12.Text = "Fremdkapital-Annuität";
            this.label12.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.label12.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.label12.Name = "label12";
            // 
            // tbInvestAnnuSumPerc
            // 
            this.tbInvestAnnuSumPerc.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbInvestAnnuSumPerc.ReadOnly = true;
            this.tbInvestAnnuSumPerc.Size = new System.Drawing.Size(64, 20);
            this.tbInvestAnnuSumPerc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbInvestAnnuSumPerc.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.tbInvestAnnuSumPerc.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.tbInvestAnnuSumPerc.Name = "tbInvestAnnuSumPerc";
            // 
            // tbInvestAnnuSumVal
            // 
            this.tbInvestAnnuSumVal.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbInvestAnnuSumVal.ReadOnly = true;
            this.tbInvestAnnuSumVal.Size = new System.Drawing.Size(104, 20);
            this.tbInvestAnnuSumVal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbInvestAnnuSumVal.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.tbInvestAnnuSumVal.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.tbInvestAnnuSumVal.Name = "tbInvestAnnuSumVal";
            // 
            // label13
            // 
            this.label13.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label13.AutoSize = true;
            this.label13.ForeColor = System.Drawing.Color.White;
            this.label13.Text = "Zins";
            this.label13.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.label13.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.label13.Name = "label13";
            // 
            // tbInvestAnnuZinsPerc
            // 
            this.tbInvestAnnuZinsPerc.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbInvestAnnuZinsPerc.ReadOnly = true;
            this.tbInvestAnnuZinsPerc.Size = new System.Drawing.Size(64, 20);
            this.tbInvestAnnuZinsPerc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbInvestAnnuZinsPerc.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.tbInvestAnnuZinsPerc.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.tbInvestAnnuZinsPerc.Name = "tbInvestAnnuZinsPerc";
            // 
            // tbInvestAnnuZinsVal
            // 
            this.tbInvestAnnuZinsVal.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbInvestAnnuZinsVal.ReadOnly = true;
            this.tbInvestAnnuZinsVal.Size = new System.Drawing.Size(104, 20);
            this.tbInvestAnnuZinsVal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbInvestAnnuZinsVal.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.tbInvestAnnuZinsVal.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.tbInvestAnnuZinsVal.Name = "tbInvestAnnuZinsVal";
            // 
            // bAendern8
            // 
            this.bAendern8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.bAendern8.BackColor = System.Drawing.SystemColors.Control;
            this.bAendern8.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.bAendern8.Size = new System.Drawing.Size(74, 23);
            this.bAendern8.Text = "Ändern";
            this.bAendern8.UseVisualStyleBackColor = true;
            this.bAendern8.Click += new System.EventHandler(this.bAendern8_Click);
            this.bAendern8.Name = "bAendern8";
            // 
            // label14
            // 
            this.label14.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label14.AutoSize = true;
            this.label14.ForeColor = System.Drawing.Color.White;
            this.label14.Text = "Tilgung";
            this.label14.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.label14.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.label14.Name = "label14";
            // 
            // tbInvestAnnuTilgPerc
            // 
            this.tbInvestAnnuTilgPerc.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbInvestAnnuTilgPerc.ReadOnly = true;
            this.tbInvestAnnuTilgPerc.Size = new System.Drawing.Size(64, 20);
            this.tbInvestAnnuTilgPerc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbInvestAnnuTilgPerc.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.tbInvestAnnuTilgPerc.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.tbInvestAnnuTilgPerc.Name = "tbInvestAnnuTilgPerc";
            // 
            // tbInvestAnnuTilgVal
            // 
            this.tbInvestAnnuTilgVal.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbInvestAnnuTilgVal.ReadOnly = true;
            this.tbInvestAnnuTilgVal.Size = new System.Drawing.Size(104, 20);
            this.tbInvestAnnuTilgVal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbInvestAnnuTilgVal.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.tbInvestAnnuTilgVal.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.tbInvestAnnuTilgVal.Name = "tbInvestAnnuTilgVal";
            // 
            // bAendern9
            // 
            this.bAendern9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.bAendern9.BackColor = System.Drawing.SystemColors.Control;
            this.bAendern9.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.bAendern9.Size = new System.Drawing.Size(74, 23);
            this.bAendern9.Text = "Ändern";
            this.bAendern9.UseVisualStyleBackColor = true;
            this.bAendern9.Click += new System.EventHandler(this.bAendern9_Click);
            this.bAendern9.Name = "bAendern9";
            // 
            // label15
            // 
            this.label15.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label15.AutoSize = true;
            this.label15.ForeColor = System.Drawing.Color.White;
            this.label15.Text = "Eigenkapital (Zins und Rücklage)";
            this.label15.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.label15.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.label15.Name = "label15";
            // 
            // tbInvestEKSumPerc
            // 
            this.tbInvestEKSumPerc.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbInvestEKSumPerc.ReadOnly = true;
            this.tbInvestEKSumPerc.Size = new System.Drawing.Size(64, 20);
            this.tbInvestEKSumPerc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbInvestEKSumPerc.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.tbInvestEKSumPerc.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.tbInvestEKSumPerc.Name = "tbInvestEKSumPerc";
            // 
            // tbInvestEKSumVal
            // 
            this.tbInvestEKSumVal.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbInvestEKSumVal.ReadOnly = true;
            this.tbInvestEKSumVal.Size = new System.Drawing.Size(104, 20);
            this.tbInvestEKSumVal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbInvestEKSumVal.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.tbInvestEKSumVal.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.tbInvestEKSumVal.Name = "tbInvestEKSumVal";
            // 
            // label16
            // 
            this.label16.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label16.AutoSize = true;
            this.label16.ForeColor = System.Drawing.Color.White;
            this.label16.Text = "Zins Eigenkapital";
            this.label16.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.label16.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.label16.Name = "label16";
            // 
            // tbInvestEKZinsPerc
            // 
            this.tbInvestEKZinsPerc.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbInvestEKZinsPerc.ReadOnly = true;
            this.tbInvestEKZinsPerc.Size = new System.Drawing.Size(64, 20);
            this.tbInvestEKZinsPerc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbInvestEKZinsPerc.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.tbInvestEKZinsPerc.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.tbInvestEKZinsPerc.Name = "tbInvestEKZinsPerc";
            // 
            // tbInvestEKZinsVal
            // 
            this.tbInvestEKZinsVal.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbInvestEKZinsVal.ReadOnly = true;
            this.tbInvestEKZinsVal.Size = new System.Drawing.Size(104, 20);
            this.tbInvestEKZinsVal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbInvestEKZinsVal.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.tbInvestEKZinsVal.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.tbInvestEKZinsVal.Name = "tbInvestEKZinsVal";
            // 
            // bAendern10
            // 
            this.bAendern10.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.bAendern10.BackColor = System.Drawing.SystemColors.Control;
            this.bAendern10.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.bAendern10.Size = new System.Drawing.Size(74, 23);
            this.bAendern10.Text = "Ändern";
            this.bAendern10.UseVisualStyleBackColor = true;
            this.bAendern10.Click += new System.EventHandler(this.bAendern10_Click);
            this.bAendern10.Name = "bAendern10";
            // 
            // label22
            // 
            this.label22.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label22.AutoSize = true;
            this.label22.ForeColor = System.Drawing.Color.White;
            this.label22.Text = "Rücklage Investitionsaufwand";
            this.label22.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.label22.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.label22.Name = "label22";
            // 
            // tbRueckInvestPerc
            // 
            this.tbRueckInvestPerc.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbRueckInvestPerc.ReadOnly = true;
            this.tbRueckInvestPerc.Size = new System.Drawing.Size(64, 20);
            this.tbRueckInvestPerc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbRueckInvestPerc.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.tbRueckInvestPerc.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.tbRueckInvestPerc.Name = "tbRueckInvestPerc";
            // 
            // tbRueckInvestVal
            // 
            this.tbRueckInvestVal.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbRueckInvestVal.ReadOnly = true;
            this.tbRueckInvestVal.Size = new System.Drawing.Size(104, 20);
            this.tbRueckInvestVal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbRueckInvestVal.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.tbRueckInvestVal.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.tbRueckInvestVal.Name = "tbRueckInvestVal";
            // 
            // bAendern14
            // 
            this.bAendern14.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.bAendern14.BackColor = System.Drawing.SystemColors.Control;
            this.bAendern14.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.bAendern14.Size = new System.Drawing.Size(74, 23);
            this.bAendern14.Text = "Ändern";
            this.bAendern14.UseVisualStyleBackColor = true;
            this.bAendern14.Click += new System.EventHandler(this.bAendern14_Click);
            this.bAendern14.Name = "bAendern14";
            // 
            // lUebersichtBewirt
            // 
            this.lUebersichtBewirt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lUebersichtBewirt.Margin = new System.Windows.Forms.Padding(5, 0, 1, 0);
            this.lUebersichtBewirt.Paint += new System.Windows.Forms.PaintEventHandler(this.lUebersichtVertLabel_Paint);
            this.lUebersichtBewirt.Name = "lUebersichtBewirt";
            // 
            // lBWL
            // 
            this.lBWL.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lBWL.AutoSize = true;
            this.lBWL.ForeColor = System.Drawing.Color.White;
            this.lBWL.Text = "Abschreibung";
            this.lBWL.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.lBWL.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.lBWL.Name = "lBWL";
            // 
            // tbBWLPerc
            // 
            this.tbBWLPerc.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbBWLPerc.ReadOnly = true;
            this.tbBWLPerc.Size = new System.Drawing.Size(64, 20);
            this.tbBWLPerc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbBWLPerc.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.tbBWLPerc.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.tbBWLPerc.Name = "tbBWLPerc";
            // 
            // tbBWLVal
            // 
            this.tbBWLVal.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbBWLVal.ReadOnly = true;
            this.tbBWLVal.Size = new System.Drawing.Size(104, 20);
            this.tbBWLVal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbBWLVal.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.tbBWLVal.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.tbBWLVal.Name = "tbBWLVal";
            // 
            // label17
            // 
            this.label17.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label17.AutoSize = true;
            this.label17.ForeColor = System.Drawing.Color.White;
            this.label17.Text = "Mietausfallwagnis";
            this.label17.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.label17.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.label17.Name = "label17";
            // 
            // tbMietausfallPerc
            // 
            this.tbMietausfallPerc.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbMietausfallPerc.ReadOnly = true;
            this.tbMietausfallPerc.Size = new System.Drawing.Size(64, 20);
            this.tbMietausfallPerc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbMietausfallPerc.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.tbMietausfallPerc.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.tbMietausfallPerc.Name = "tbMietausfallPerc";
            // 
            // tbMietausfallVal
            // 
            this.tbMietausfallVal.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbMietausfallVal.ReadOnly = true;
            this.tbMietausfallVal.Size = new System.Drawing.Size(104, 20);
            this.tbMietausfallVal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbMietausfallVal.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.tbMietausfallVal.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.tbMietausfallVal.Name = "tbMietausfallVal";
            // 
            // bAendern11
            // 
            this.bAendern11.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.bAendern11.BackColor = System.Drawing.SystemColors.Control;
            this.bAendern11.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.bAendern11.Size = new System.Drawing.Size(74, 23);
            this.bAendern11.Text = "Ändern";
            this.bAendern11.UseVisualStyleBackColor = true;
            this.bAendern11.Click += new System.EventHandler(this.bAendern11_Click);
            this.bAendern11.Name = "bAendern11";
            // 
            // label18
            // 
            this.label18.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label18.AutoSize = true;
            this.label18.ForeColor = System.Drawing.Color.White;
            this.label18.Text = "Instandhaltungsaufwand";
            this.label18.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.label18.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.label18.Name = "label18";
            // 
            // tbInstandPerc
            // 
            this.tbInstandPerc.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbInstandPerc.ReadOnly = true;
            this.tbInstandPerc.Size = new System.Drawing.Size(64, 20);
            this.tbInstandPerc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbInstandPerc.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.tbInstandPerc.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.tbInstandPerc.Name = "tbInstandPerc";
            // 
            // tbInstandVal
            // 
            this.tbInstandVal.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbInstandVal.ReadOnly = true;
            this.tbInstandVal.Size = new System.Drawing.Size(104, 20);
            this.tbInstandVal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbInstandVal.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.tbInstandVal.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.tbInstandVal.Name = "tbInstandVal";
            // 
            // bAendern12
            // 
            this.bAendern12.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.bAendern12.BackColor = System.Drawing.SystemColors.Control;
            this.bAendern12.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.bAendern12.Size = new System.Drawing.Size(74, 23);
            this.bAendern12.Text = "Ändern";
            this.bAendern12.UseVisualStyleBackColor = true;
            this.bAendern12.Click += new System.EventHandler(this.bAendern12_Click);
            this.bAendern12.Name = "bAendern12";
            // 
            // label23
            // 
            this.label23.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label23.AutoSize = true;
            this.label23.ForeColor = System.Drawing.Color.White;
            this.label23.Text = "Verwaltungsaufwand pro Wohneinheit";
            this.label23.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.label23.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.label23.Name = "label23";
            // 
            // tbVerwalt
            // 
            this.tbVerwalt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbVerwalt.ReadOnly = true;
            this.tbVerwalt.Size = new System.Drawing.Size(64, 20);
            this.tbVerwalt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbVerwalt.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.tbVerwalt.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.tbVerwalt.Name = "tbVerwalt";
            // 
            // tbVerwaltMtl
            // 
            this.tbVerwaltMtl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbVerwaltMtl.ReadOnly = true;
            this.tbVerwaltMtl.Size = new System.Drawing.Size(104, 20);
            this.tbVerwaltMtl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbVerwaltMtl.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.tbVerwaltMtl.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.tbVerwaltMtl.Name = "tbVerwaltMtl";
            // 
            // bAendern15
            // 
            this.bAendern15.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.bAendern15.BackColor = System.Drawing.SystemColors.Control;
            this.bAendern15.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.bAendern15.Size = new System.Drawing.Size(74, 23);
            this.bAendern15.Text = "Ändern";
            this.bAendern15.UseVisualStyleBackColor = true;
            this.bAendern15.Click += new System.EventHandler(this.bAendern15_Click);
            this.bAendern15.Name = "bAendern15";
            // 
            // label24
            // 
            this.label24.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label24.AutoSize = true;
            this.label24.ForeColor = System.Drawing.Color.White;
            this.label24.Text = "Durchschnittliche Wohnungsgröße";
            this.label24.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.label24.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.label24.Name = "label24";
            // 
            // tbWohnraum
            // 
            this.tbWohnraum.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbWohnraum.ReadOnly = true;
            this.tbWohnraum.Size = new System.Drawing.Size(104, 20);
            this.tbWohnraum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbWohnraum.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.tbWohnraum.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.tbWohnraum.Name = "tbWohnraum";
            // 
            // bAendern16
            // 
            this.bAendern16.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.bAendern16.BackColor = System.Drawing.SystemColors.Control;
            this.bAendern16.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.bAendern16.Size = new System.Drawing.Size(74, 23);
            this.bAendern16.Text = "Ändern";
            this.bAendern16.UseVisualStyleBackColor = true;
            this.bAendern16.Click += new System.EventHandler(this.bAendern16_Click);
            this.bAendern16.Name = "bAendern16";
            // 
            // lUebersichtWerte
            // 
            this.lUebersichtWerte.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lUebersichtWerte.Margin = new System.Windows.Forms.Padding(5, 3, 1, 20);
            this.lUebersichtWerte.Paint += new System.Windows.Forms.PaintEventHandler(this.lUebersichtVertLabel_Paint);
            this.lUebersichtWerte.Name = "lUebersichtWerte";
            // 
            // label20
            // 
            this.label20.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label20.AutoSize = true;
            this.label20.ForeColor = System.Drawing.Color.White;
            this.label20.Text = "Abschreibung nach HGB";
            this.label20.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.label20.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.label20.Name = "label20";
            // 
            // tbHGBPerc
            // 
            this.tbHGBPerc.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbHGBPerc.ReadOnly = true;
            this.tbHGBPerc.Size = new System.Drawing.Size(64, 20);
            this.tbHGBPerc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbHGBPerc.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.tbHGBPerc.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.tbHGBPerc.Name = "tbHGBPerc";
            // 
            // tbHGBVal
            // 
            this.tbHGBVal.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbHGBVal.ReadOnly = true;
            this.tbHGBVal.Size = new System.Drawing.Size(104, 20);
            this.tbHGBVal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbHGBVal.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.tbHGBVal.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.tbHGBVal.Name = "tbHGBVal";
            // 
            // bAendernHGB
            // 
            this.bAendernHGB.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.bAendernHGB.BackColor = System.Drawing.SystemColors.Control;
            this.bAendernHGB.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.bAendernHGB.Size = new System.Drawing.Size(74, 23);
            this.bAendernHGB.Text = "Ändern";
            this.bAendernHGB.UseVisualStyleBackColor = true;
            this.bAendernHGB.Click += new System.EventHandler(this.bAendernHGB_Click);
            this.bAendernHGB.Name = "bAendernHGB";
            // 
            // lUebersichtErgebnis
            // 
            this.lUebersichtErgebnis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lUebersichtErgebnis.Margin = new System.Windows.Forms.Padding(5, 0, 1, 0);
            this.lUebersichtErgebnis.Paint += new System.Windows.Forms.PaintEventHandler(this.lUebersichtVertLabel_Paint);
            this.lUebersichtErgebnis.Name = "lUebersichtErgebnis";
            // 
            // label25
            // 
            this.label25.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label25.ForeColor = System.Drawing.Color.White;
            this.label25.Text = "Kostenmiete pro Monat";
            this.label25.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.label25.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.label25.Name = "label25";
            // 
            // tbDurchKM
            // 
            this.tbDurchKM.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbDurchKM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.tbDurchKM.ReadOnly = true;
            this.tbDurchKM.Size = new System.Drawing.Size(174, 20);
            this.tbDurchKM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbDurchKM.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.tbDurchKM.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.tbDurchKM.Name = "tbDurchKM";
            // 
            // label26
            // 
            this.label26.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label26.AutoSize = true;
            this.label26.ForeColor = System.Drawing.Color.White;
            this.label26.Text = "Laufzeit Fremdkapital vorh. Substanz";
            this.label26.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.label26.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.label26.Name = "label26";
            // 
            // tbVorhFremd
            // 
            this.tbVorhFremd.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbVorhFremd.ReadOnly = true;
            this.tbVorhFremd.Size = new System.Drawing.Size(174, 20);
            this.tbVorhFremd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbVorhFremd.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.tbVorhFremd.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.tbVorhFremd.Name = "tbVorhFremd";
            // 
            // label29
            // 
            this.label29.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label29.AutoSize = true;
            this.label29.ForeColor = System.Drawing.Color.White;
            this.label29.Text = "Laufzeit Eigenkapital vorh. Substanz";
            this.label29.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.label29.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.label29.Name = "label29";
            // 
            // tbVorhEigen
            // 
            this.tbVorhEigen.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbVorhEigen.ReadOnly = true;
            this.tbVorhEigen.Size = new System.Drawing.Size(174, 20);
            this.tbVorhEigen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbVorhEigen.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.tbVorhEigen.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.tbVorhEigen.Name = "tbVorhEigen";
            // 
            // label31
            // 
            this.label31.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label31.AutoSize = true;
            this.label31.ForeColor = System.Drawing.Color.White;
            this.label31.Text = "Laufzeit Fremdkapital Investition";
            this.label31.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.label31.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.label31.Name = "label31";
            // 
            // tbInvestFremd
            // 
            this.tbInvestFremd.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbInvestFremd.ReadOnly = true;
            this.tbInvestFremd.Size = new System.Drawing.Size(174, 20);
            this.tbInvestFremd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbInvestFremd.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.tbInvestFremd.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.tbInvestFremd.Name = "tbInvestFremd";
            // 
            // label32
            // 
            this.label32.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label32.AutoSize = true;
            this.label32.ForeColor = System.Drawing.Color.White;
            this.label32.Text = "Laufzeit Eigenkapital Investition";
            this.label32.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.label32.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.label32.Name = "label32";
            // 
            // tbInvestEigen
            // 
            this.tbInvestEigen.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbInvestEigen.ReadOnly = true;
            this.tbInvestEigen.Size = new System.Drawing.Size(174, 20);
            this.tbInvestEigen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbInvestEigen.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.tbInvestEigen.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.tbInvestEigen.Name = "tbInvestEigen";
            // 
            // bBerechnen
            // 
            this.bBerechnen.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.bBerechnen.BackColor = System.Drawing.SystemColors.Control;
            this.bBerechnen.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.bBerechnen.Size = new System.Drawing.Size(74, 23);
            this.bBerechnen.Text = "Berechnen";
            this.bBerechnen.UseVisualStyleBackColor = true;
            this.bBerechnen.Click += new System.EventHandler(this.bBerechnen_Click);
            this.bBerechnen.Name = "bBerechnen";
            // 
            // bVerwerfen
            // 
            this.bVerwerfen.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.bVerwerfen.BackColor = System.Drawing.SystemColors.Control;
            this.bVerwerfen.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.bVerwerfen.Size = new System.Drawing.Size(74, 23);
            this.bVerwerfen.Text = "Verwerfen";
            this.bVerwerfen.UseVisualStyleBackColor = true;
            this.bVerwerfen.Click += new System.EventHandler(this.bVerwerfen_Click);
            this.bVerwerfen.Name = "bVerwerfen";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(12, 10);
            this.label19.Text = "Neuer Wert:";
            this.label19.Name = "label19";
            // 
            // tbAendern
            // 
            this.tbAendern.Location = new System.Drawing.Point(12, 30);
            this.tbAendern.Size = new System.Drawing.Size(150, 20);
            this.tbAendern.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbAendern_KeyPress);
            this.tbAendern.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbAendern_KeyDown);
            this.tbAendern.Name = "tbAendern";
            // 
            // cbAendern
            // 
            this.cbAendern.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAendern.Location = new System.Drawing.Point(175, 30);
            this.cbAendern.Size = new System.Drawing.Size(130, 21);
            this.cbAendern.Name = "cbAendern";
            // 
            // bPlus
            // 
            this.bPlus.Location = new System.Drawing.Point(312, 29);
            this.bPlus.Size = new System.Drawing.Size(28, 23);
            this.bPlus.Text = "+";
            this.bPlus.UseVisualStyleBackColor = true;
            this.bPlus.Click += new System.EventHandler(this.bPlus_Click);
            this.bPlus.Click += new System.EventHandler(this.bPlus_Gedrueckt);
            this.bPlus.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.bPlus.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.bPlus.Name = "bPlus";
            // 
            // lGrund
            // 
            this.lGrund.AutoSize = true;
            this.lGrund.Location = new System.Drawing.Point(12, 78);
            this.lGrund.Text = "Grundstückswert (optional):";
            this.lGrund.Name = "lGrund";
            // 
            // tbGrund
            // 
            this.tbGrund.Location = new System.Drawing.Point(12, 98);
            this.tbGrund.Size = new System.Drawing.Size(150, 20);
            this.tbGrund.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbAendern_KeyPress);
            this.tbGrund.Name = "tbGrund";
            // 
            // cbGrund
            // 
            this.cbGrund.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbGrund.Location = new System.Drawing.Point(175, 98);
            this.cbGrund.Size = new System.Drawing.Size(130, 21);
            this.cbGrund.Name = "cbGrund";
            // 
            // tbAendernPerc2
            // 
            this.tbAendernPerc2.Location = new System.Drawing.Point(10, 24);
            this.tbAendernPerc2.Size = new System.Drawing.Size(130, 20);
            this.tbAendernPerc2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbAendernPerc2_KeyPress);
            this.tbAendernPerc2.Enter += new System.EventHandler(this.tbAendernPerc2_Enter);
            this.tbAendernPerc2.Leave += new System.EventHandler(this.tbAendernPerc2_Leave);
            this.tbAendernPerc2.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.tbAendernPerc2.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.tbAendernPerc2.Name = "tbAendernPerc2";
            // 
            // tbAendernVal2
            // 
            this.tbAendernVal2.Location = new System.Drawing.Point(160, 24);
            this.tbAendernVal2.ReadOnly = true;
            this.tbAendernVal2.Size = new System.Drawing.Size(150, 20);
            this.tbAendernVal2.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.tbAendernVal2.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.tbAendernVal2.Name = "tbAendernVal2";
            // 
            // gbKredit2
            // 
            this.gbKredit2.Controls.Add(this.tbAendernPerc2);
            this.gbKredit2.Controls.Add(this.tbAendernVal2);
            this.gbKredit2.Location = new System.Drawing.Point(12, 84);
            this.gbKredit2.Size = new System.Drawing.Size(326, 56);
            this.gbKredit2.Text = "Darlehen 2";
            this.gbKredit2.Visible = false;
            this.gbKredit2.Name = "gbKredit2";
            // 
            // tbAendernPerc3
            // 
            this.tbAendernPerc3.Location = new System.Drawing.Point(10, 24);
            this.tbAendernPerc3.Size = new System.Drawing.Size(130, 20);
            this.tbAendernPerc3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbAendernPerc3_KeyPress);
            this.tbAendernPerc3.Enter += new System.EventHandler(this.tbAendernPerc3_Enter);
            this.tbAendernPerc3.Leave += new System.EventHandler(this.tbAendernPerc3_Leave);
            this.tbAendernPerc3.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.tbAendernPerc3.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.tbAendernPerc3.Name = "tbAendernPerc3";
            // 
            // tbAendernVal3
            // 
            this.tbAendernVal3.Location = new System.Drawing.Point(160, 24);
            this.tbAendernVal3.ReadOnly = true;
            this.tbAendernVal3.Size = new System.Drawing.Size(150, 20);
            this.tbAendernVal3.MouseHover += new System.EventHandler(this.Uebersicht_MouseHover);
            this.tbAendernVal3.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.tbAendernVal3.Name = "tbAendernVal3";
            // 
            // gbKredit3
            // 
            this.gbKredit3.Controls.Add(this.tbAendernPerc3);
            this.gbKredit3.Controls.Add(this.tbAendernVal3);
            this.gbKredit3.Location = new System.Drawing.Point(12, 145);
            this.gbKredit3.Size = new System.Drawing.Size(326, 56);
            this.gbKredit3.Text = "Darlehen 3";
            this.gbKredit3.Visible = false;
            this.gbKredit3.Name = "gbKredit3";
            // 
            // bAbbrechen
            // 
            this.bAbbrechen.Location = new System.Drawing.Point(15, 89);
            this.bAbbrechen.Size = new System.Drawing.Size(100, 25);
            this.bAbbrechen.Text = "Abbrechen";
            this.bAbbrechen.UseVisualStyleBackColor = true;
            this.bAbbrechen.Click += new System.EventHandler(this.bAbbrechen_Click);
            this.bAbbrechen.Name = "bAbbrechen";
            // 
            // bUebernehmen
            // 
            this.bUebernehmen.Location = new System.Drawing.Point(238, 89);
            this.bUebernehmen.Size = new System.Drawing.Size(100, 25);
            this.bUebernehmen.Text = "Übernehmen";
            this.bUebernehmen.UseVisualStyleBackColor = true;
            this.bUebernehmen.Click += new System.EventHandler(this.bUebernehmen_Click);
            this.bUebernehmen.Name = "bUebernehmen";
            // 
            // pAendern
            // 
            this.pAendern.Controls.Add(this.label19);
            this.pAendern.Controls.Add(this.tbAendern);
            this.pAendern.Controls.Add(this.cbAendern);
            this.pAendern.Controls.Add(this.bPlus);
            this.pAendern.Controls.Add(this.lGrund);
            this.pAendern.Controls.Add(this.tbGrund);
            this.pAendern.Controls.Add(this.cbGrund);
            this.pAendern.Controls.Add(this.gbKredit2);
            this.pAendern.Controls.Add(this.gbKredit3);
            this.pAendern.Controls.Add(this.bAbbrechen);
            this.pAendern.Controls.Add(this.bUebernehmen);
            this.pAendern.BackColor = System.Drawing.Color.White;
            this.pAendern.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAendern.Size = new System.Drawing.Size(353, 123);
            this.pAendern.Visible = false;
            this.pAendern.Paint += new System.Windows.Forms.PaintEventHandler(this.pAendern_Paint);
            this.pAendern.Name = "pAendern";
            // 
            // lObjektNr
            // 
            this.lObjektNr.AutoSize = true;
            this.lObjektNr.Location = new System.Drawing.Point(12, 15);
            this.lObjektNr.Text = "Objektnummer:";
            this.lObjektNr.Name = "lObjektNr";
            // 
            // tbObjektNr
            // 
            this.tbObjektNr.Location = new System.Drawing.Point(160, 12);
            this.tbObjektNr.Size = new System.Drawing.Size(180, 20);
            this.tbObjektNr.Name = "tbObjektNr";
            // 
            // lObjektName
            // 
            this.lObjektName.AutoSize = true;
            this.lObjektName.Location = new System.Drawing.Point(12, 41);
            this.lObjektName.Text = "Objektname:";
            this.lObjektName.Name = "lObjektName";
            // 
            // tbObjektName
            // 
            this.tbObjektName.Location = new System.Drawing.Point(160, 38);
            this.tbObjektName.Size = new System.Drawing.Size(180, 20);
            this.tbObjektName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbObjektName_KeyDown);
            this.tbObjektName.Name = "tbObjektName";
            // 
            // lPlzOrt
            // 
            this.lPlzOrt.AutoSize = true;
            this.lPlzOrt.Location = new System.Drawing.Point(12, 67);
            this.lPlzOrt.Text = "PLZ / Ort:";
            this.lPlzOrt.Name = "lPlzOrt";
            // 
            // tbPlzOrt
            // 
            this.tbPlzOrt.Location = new System.Drawing.Point(160, 64);
            this.tbPlzOrt.Size = new System.Drawing.Size(180, 20);
            this.tbPlzOrt.Name = "tbPlzOrt";
            // 
            // lGebaeudeTyp
            // 
            this.lGebaeudeTyp.AutoSize = true;
            this.lGebaeudeTyp.Location = new System.Drawing.Point(12, 93);
            this.lGebaeudeTyp.Text = "Gebäudetyp:";
            this.lGebaeudeTyp.Name = "lGebaeudeTyp";
            // 
            // tbGebaeudeTyp
            // 
            this.tbGebaeudeTyp.Location = new System.Drawing.Point(160, 90);
            this.tbGebaeudeTyp.Size = new System.Drawing.Size(180, 20);
            this.tbGebaeudeTyp.Name = "tbGebaeudeTyp";
            // 
            // lBaujahr
            // 
            this.lBaujahr.AutoSize = true;
            this.lBaujahr.Location = new System.Drawing.Point(12, 119);
            this.lBaujahr.Text = "Baujahr:";
            this.lBaujahr.Name = "lBaujahr";
            // 
            // tbBaujahr
            // 
            this.tbBaujahr.Location = new System.Drawing.Point(160, 116);
            this.tbBaujahr.Size = new System.Drawing.Size(180, 20);
            this.tbBaujahr.Name = "tbBaujahr";
            // 
            // lGrundstueckFlaeche
            // 
            this.lGrundstueckFlaeche.AutoSize = true;
            this.lGrundstueckFlaeche.Location = new System.Drawing.Point(12, 145);
            this.lGrundstueckFlaeche.Text = "Grundstücksfläche (m²):";
            this.lGrundstueckFlaeche.Name = "lGrundstueckFlaeche";
            // 
            // tbGrundstueckFlaeche
            // 
            this.tbGrundstueckFlaeche.Location = new System.Drawing.Point(160, 142);
            this.tbGrundstueckFlaeche.Size = new System.Drawing.Size(180, 20);
            this.tbGrundstueckFlaeche.Name = "tbGrundstueckFlaeche";
            // 
            // lWohnFlaeche
            // 
            this.lWohnFlaeche.AutoSize = true;
            this.lWohnFlaeche.Location = new System.Drawing.Point(12, 171);
            this.lWohnFlaeche.Text = "Wohnfläche (m²):";
            this.lWohnFlaeche.Name = "lWohnFlaeche";
            // 
            // tbWohnFlaeche
            // 
            this.tbWohnFlaeche.Location = new System.Drawing.Point(160, 168);
            this.tbWohnFlaeche.Size = new System.Drawing.Size(180, 20);
            this.tbWohnFlaeche.Name = "tbWohnFlaeche";
            // 
            // lAnzEinheiten
            // 
            this.lAnzEinheiten.AutoSize = true;
            this.lAnzEinheiten.Location = new System.Drawing.Point(12, 197);
            this.lAnzEinheiten.Text = "Anzahl Wohneinheiten:";
            this.lAnzEinheiten.Name = "lAnzEinheiten";
            // 
            // tbAnzEinheiten
            // 
            this.tbAnzEinheiten.Location = new System.Drawing.Point(160, 194);
            this.tbAnzEinheiten.Size = new System.Drawing.Size(180, 20);
            this.tbAnzEinheiten.Name = "tbAnzEinheiten";
            // 
            // lNotizen
            // 
            this.lNotizen.AutoSize = true;
            this.lNotizen.Location = new System.Drawing.Point(12, 223);
            this.lNotizen.Text = "Notizen:";
            this.lNotizen.Name = "lNotizen";
            // 
            // tbNotizen
            // 
            this.tbNotizen.Location = new System.Drawing.Point(160, 220);
            this.tbNotizen.Size = new System.Drawing.Size(180, 20);
            this.tbNotizen.Multiline = true;
            this.tbNotizen.Size = new System.Drawing.Size(180, 50);
            this.tbNotizen.Name = "tbNotizen";
            // 
            // bpNamenAbbrechen
            // 
            this.bpNamenAbbrechen.Location = new System.Drawing.Point(15, 290);
            this.bpNamenAbbrechen.Size = new System.Drawing.Size(100, 25);
            this.bpNamenAbbrechen.Text = "Abbrechen";
            this.bpNamenAbbrechen.UseVisualStyleBackColor = true;
            this.bpNamenAbbrechen.Click += new System.EventHandler(this.bpNamenAbbrechen_Click);
            this.bpNamenAbbrechen.Name = "bpNamenAbbrechen";
            // 
            // bpNameUebernehmen
            // 
            this.bpNameUebernehmen.Location = new System.Drawing.Point(238, 290);
            this.bpNameUebernehmen.Size = new System.Drawing.Size(100, 25);
            this.bpNameUebernehmen.Text = "Übernehmen";
            this.bpNameUebernehmen.UseVisualStyleBackColor = true;
            this.bpNameUebernehmen.Click += new System.EventHandler(this.bpNameUebernehmen_Click);
            this.bpNameUebernehmen.Name = "bpNameUebernehmen";
            // 
            // pName
            // 
            this.pName.Controls.Add(this.lObjektNr);
            this.pName.Controls.Add(this.tbObjektNr);
            this.pName.Controls.Add(this.lObjektName);
            this.pName.Controls.Add(this.tbObjektName);
            this.pName.Controls.Add(this.lPlzOrt);
            this.pName.Controls.Add(this.tbPlzOrt);
            this.pName.Controls.Add(this.lGebaeudeTyp);
            this.pName.Controls.Add(this.tbGebaeudeTyp);
            this.pName.Controls.Add(this.lBaujahr);
            this.pName.Controls.Add(this.tbBaujahr);
            this.pName.Controls.Add(this.lGrundstueckFlaeche);
            this.pName.Controls.Add(this.tbGrundstueckFlaeche);
            this.pName.Controls.Add(this.lWohnFlaeche);
            this.pName.Controls.Add(this.tbWohnFlaeche);
            this.pName.Controls.Add(this.lAnzEinheiten);
            this.pName.Controls.Add(this.tbAnzEinheiten);
            this.pName.Controls.Add(this.lNotizen);
            this.pName.Controls.Add(this.tbNotizen);
            this.pName.Controls.Add(this.bpNamenAbbrechen);
            this.pName.Controls.Add(this.bpNameUebernehmen);
            this.pName.BackColor = System.Drawing.Color.White;
            this.pName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pName.MinimumSize = new System.Drawing.Size(353, 326);
            this.pName.Size = new System.Drawing.Size(353, 326);
            this.pName.Visible = false;
            this.pName.Name = "pName";
            // 
            // lOVorhSubTitel
            // 
            this.lOVorhSubTitel.AutoSize = true;
            this.lOVorhSubTitel.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold);
            this.lOVorhSubTitel.Location = new System.Drawing.Point(10, 20);
            this.lOVorhSubTitel.Text = "Vorhandene Substanz:";
            this.lOVorhSubTitel.Name = "lOVorhSubTitel";
            // 
            // lOVorhSub
            // 
            this.lOVorhSub.Font = new System.Drawing.Font("Calibri", 12F);
            this.lOVorhSub.Location = new System.Drawing.Point(10, 46);
            this.lOVorhSub.Size = new System.Drawing.Size(270, 24);
            this.lOVorhSub.Name = "lOVorhSub";
            // 
            // lOInvestAufwTitel
            // 
            this.lOInvestAufwTitel.AutoSize = true;
            this.lOInvestAufwTitel.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold);
            this.lOInvestAufwTitel.Location = new System.Drawing.Point(10, 90);
            this.lOInvestAufwTitel.Text = "Investitionsaufwand:";
            this.lOInvestAufwTitel.Name = "lOInvestAufwTitel";
            // 
            // lOInvestAufw
            // 
            this.lOInvestAufw.Font = new System.Drawing.Font("Calibri", 12F);
            this.lOInvestAufw.Location = new System.Drawing.Point(10, 116);
            this.lOInvestAufw.Size = new System.Drawing.Size(270, 24);
            this.lOInvestAufw.Name = "lOInvestAufw";
            // 
            // lOBewirtKostenTitel
            // 
            this.lOBewirtKostenTitel.AutoSize = true;
            this.lOBewirtKostenTitel.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold);
            this.lOBewirtKostenTitel.Location = new System.Drawing.Point(10, 160);
            this.lOBewirtKostenTitel.Text = "Bewirtschaftungskosten:";
            this.lOBewirtKostenTitel.Name = "lOBewirtKostenTitel";
            // 
            // lOBewirtKosten
            // 
            this.lOBewirtKosten.Font = new System.Drawing.Font("Calibri", 12F);
            this.lOBewirtKosten.Location = new System.Drawing.Point(10, 186);
            this.lOBewirtKosten.Size = new System.Drawing.Size(270, 24);
            this.lOBewirtKosten.Name = "lOBewirtKosten";
            // 
            // lOKostenmieteTitel
            // 
            this.lOKostenmieteTitel.AutoSize = true;
            this.lOKostenmieteTitel.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold);
            this.lOKostenmieteTitel.Location = new System.Drawing.Point(10, 230);
            this.lOKostenmieteTitel.Text = "Kostenmiete:";
            this.lOKostenmieteTitel.Name = "lOKostenmieteTitel";
            // 
            // lOKostenmiete
            // 
            this.lOKostenmiete.Font = new System.Drawing.Font("Calibri", 12F);
            this.lOKostenmiete.Location = new System.Drawing.Point(10, 256);
            this.lOKostenmiete.Size = new System.Drawing.Size(270, 24);
            this.lOKostenmiete.Name = "lOKostenmiete";
            // 
            // pOverview
            // 
            this.pOverview.Controls.Add(this.lOVorhSubTitel);
            this.pOverview.Controls.Add(this.lOVorhSub);
            this.pOverview.Controls.Add(this.lOInvestAufwTitel);
            this.pOverview.Controls.Add(this.lOInvestAufw);
            this.pOverview.Controls.Add(this.lOBewirtKostenTitel);
            this.pOverview.Controls.Add(this.lOBewirtKosten);
            this.pOverview.Controls.Add(this.lOKostenmieteTitel);
            this.pOverview.Controls.Add(this.lOKostenmiete);
            this.pOverview.Location = new System.Drawing.Point(5, 5);
            this.pOverview.Size = new System.Drawing.Size(292, 296);
            this.pOverview.Paint += new System.Windows.Forms.PaintEventHandler(this.pOverview_Paint);
            this.pOverview.Name = "pOverview";
            // 
            // rtbHelp
            // 
            this.rtbHelp.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtbHelp.Location = new System.Drawing.Point(5, 307);
            this.rtbHelp.ReadOnly = true;
            this.rtbHelp.Size = new System.Drawing.Size(292, 318);
            this.rtbHelp.Name = "rtbHelp";
            // 
            // rbOJa
            // 
            this.rbOJa.Font = new System.Drawing.Font("Calibri", 12F);
            this.rbOJa.Location = new System.Drawing.Point(310, 240);
            this.rbOJa.Size = new System.Drawing.Size(670, 30);
            this.rbOJa.Visible = false;
            this.rbOJa.Name = "rbOJa";
            // 
            // rbONein
            // 
            this.rbONein.Font = new System.Drawing.Font("Calibri", 12F);
            this.rbONein.Location = new System.Drawing.Point(310, 280);
            this.rbONein.Size = new System.Drawing.Size(670, 30);
            this.rbONein.Visible = false;
            this.rbONein.Name = "rbONein";
            // 
            // tbOEingabe
            // 
            this.tbOEingabe.Font = new System.Drawing.Font("Calibri", 12F);
            this.tbOEingabe.Location = new System.Drawing.Point(310, 240);
            this.tbOEingabe.Size = new System.Drawing.Size(150, 27);
            this.tbOEingabe.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbAendern_KeyPress);
            this.tbOEingabe.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbOEingabe_KeyDown);
            this.tbOEingabe.Name = "tbOEingabe";
            // 
            // lOEinheit
            // 
            this.lOEinheit.AutoSize = true;
            this.lOEinheit.Font = new System.Drawing.Font("Calibri", 12F);
            this.lOEinheit.Location = new System.Drawing.Point(470, 243);
            this.lOEinheit.Text = "Euro/m²";
            this.lOEinheit.Name = "lOEinheit";
            // 
            // bOMehr
            // 
            this.bOMehr.Location = new System.Drawing.Point(640, 240);
            this.bOMehr.Size = new System.Drawing.Size(90, 27);
            this.bOMehr.Text = "Mehr";
            this.bOMehr.UseVisualStyleBackColor = true;
            this.bOMehr.Visible = false;
            this.bOMehr.Click += new System.EventHandler(this.bOMehr_Click);
            this.bOMehr.Name = "bOMehr";
            // 
            // tbOEingabeMonat
            // 
            this.tbOEingabeMonat.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Italic);
            this.tbOEingabeMonat.ForeColor = System.Drawing.Color.DarkGray;
            this.tbOEingabeMonat.Location = new System.Drawing.Point(320, 290);
            this.tbOEingabeMonat.Size = new System.Drawing.Size(170, 27);
            this.tbOEingabeMonat.Text = "Euro/m²  pro Monat";
            this.tbOEingabeMonat.Visible = false;
            this.tbOEingabeMonat.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbAendern_KeyPress);
            this.tbOEingabeMonat.Enter += new System.EventHandler(this.tbOEingabeMonat_Enter);
            this.tbOEingabeMonat.Leave += new System.EventHandler(this.tbOEingabeMonat_Leave);
            this.tbOEingabeMonat.Name = "tbOEingabeMonat";
            // 
            // tbOEingabeJahr
            // 
            this.tbOEingabeJahr.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Italic);
            this.tbOEingabeJahr.ForeColor = System.Drawing.Color.DarkGray;
            this.tbOEingabeJahr.Location = new System.Drawing.Point(500, 290);
            this.tbOEingabeJahr.Size = new System.Drawing.Size(170, 27);
            this.tbOEingabeJahr.Text = "Euro/m²  pro Jahr";
            this.tbOEingabeJahr.Visible = false;
            this.tbOEingabeJahr.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbAendern_KeyPress);
            this.tbOEingabeJahr.Enter += new System.EventHandler(this.tbOEingabeJahr_Enter);
            this.tbOEingabeJahr.Leave += new System.EventHandler(this.tbOEingabeJahr_Leave);
            this.tbOEingabeJahr.Name = "tbOEingabeJahr";
            // 
            // lOMehrHintergrund
            // 
            this.lOMehrHintergrund.BackColor = System.Drawing.Color.LightSteelBlue;
            this.lOMehrHintergrund.Location = new System.Drawing.Point(310, 280);
            this.lOMehrHintergrund.Size = new System.Drawing.Size(370, 47);
            this.lOMehrHintergrund.Visible = false;
            this.lOMehrHintergrund.Name = "lOMehrHintergrund";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Calibri", 12F);
            this.label27.Location = new System.Drawing.Point(310, 340);
            this.label27.Text = "Bitte geben Sie einen Wert zwischen 40 und 100 % ein.";
            this.label27.Visible = false;
            this.label27.Name = "label27";
            // 
            // lOUeberschrift
            // 
            this.lOUeberschrift.Font = new System.Drawing.Font("Calibri", 12F);
            this.lOUeberschrift.Location = new System.Drawing.Point(310, 20);
            this.lOUeberschrift.Size = new System.Drawing.Size(675, 330);
            this.lOUeberschrift.Paint += new System.Windows.Forms.PaintEventHandler(this.lOUeberschrift_Paint);
            this.lOUeberschrift.Name = "lOUeberschrift";
            // 
            // bOAbbruch
            // 
            this.bOAbbruch.Location = new System.Drawing.Point(310, 590);
            this.bOAbbruch.Size = new System.Drawing.Size(120, 30);
            this.bOAbbruch.Text = "Abbrechen";
            this.bOAbbruch.UseVisualStyleBackColor = true;
            this.bOAbbruch.Click += new System.EventHandler(this.bOAbbruch_Click);
            this.bOAbbruch.Name = "bOAbbruch";
            // 
            // bOZurueck
            // 
            this.bOZurueck.Location = new System.Drawing.Point(700, 590);
            this.bOZurueck.Size = new System.Drawing.Size(120, 30);
            this.bOZurueck.Text = "Zurück";
            this.bOZurueck.UseVisualStyleBackColor = true;
            this.bOZurueck.Visible = false;
            this.bOZurueck.Click += new System.EventHandler(this.bOZurueck_Click);
            this.bOZurueck.Name = "bOZurueck";
            // 
            // bOWeiter
            // 
            this.bOWeiter.Location = new System.Drawing.Point(850, 590);
            this.bOWeiter.Size = new System.Drawing.Size(120, 30);
            this.bOWeiter.Text = "Weiter";
            this.bOWeiter.UseVisualStyleBackColor = true;
            this.bOWeiter.Click += new System.EventHandler(this.bOWeiter_Vorher);
            this.bOWeiter.Click += new System.EventHandler(this.bOWeiter_Click);
            this.bOWeiter.Click += new System.EventHandler(this.bOWeiter_Nachher);
            this.bOWeiter.Name = "bOWeiter";
            // 
            // bOUebersicht
            // 
            this.bOUebersicht.Location = new System.Drawing.Point(850, 590);
            this.bOUebersicht.Size = new System.Drawing.Size(120, 30);
            this.bOUebersicht.Text = "Übersicht";
            this.bOUebersicht.UseVisualStyleBackColor = true;
            this.bOUebersicht.Visible = false;
            this.bOUebersicht.Click += new System.EventHandler(this.bOUebersicht_Click);
            this.bOUebersicht.Name = "bOUebersicht";
            // 
            // pSchritt
            // 
            this.pSchritt.Controls.Add(this.pOverview);
            this.pSchritt.Controls.Add(this.rtbHelp);
            this.pSchritt.Controls.Add(this.rbOJa);
            this.pSchritt.Controls.Add(this.rbONein);
            this.pSchritt.Controls.Add(this.tbOEingabeMonat);
            this.pSchritt.Controls.Add(this.tbOEingabeJahr);
            this.pSchritt.Controls.Add(this.lOMehrHintergrund);
            this.pSchritt.Controls.Add(this.tbOEingabe);
            this.pSchritt.Controls.Add(this.lOEinheit);
            this.pSchritt.Controls.Add(this.bOMehr);
            this.pSchritt.Controls.Add(this.label27);
            this.pSchritt.Controls.Add(this.bOAbbruch);
            this.pSchritt.Controls.Add(this.bOZurueck);
            this.pSchritt.Controls.Add(this.bOWeiter);
            this.pSchritt.Controls.Add(this.bOUebersicht);
            this.pSchritt.Controls.Add(this.lOUeberschrift);
            this.pSchritt.Location = new System.Drawing.Point(0, 24);
            this.pSchritt.Size = new System.Drawing.Size(0, 0);
            this.pSchritt.Paint += new System.Windows.Forms.PaintEventHandler(this.pSchritt_Paint);
            this.pSchritt.Paint += new System.Windows.Forms.PaintEventHandler(this.pSchritt_Gezeichnet);
            this.pSchritt.Name = "pSchritt";
            // 
            // openFileDialog1
            // 
            // 
            // saveFileDialog1
            // 
            // 
            // docPrint
            // 
            this.docPrint.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.docPrint_PrintPage);
            // 
            // Form1
            // 
            this.ClientSize = new System.Drawing.Size(1000, 700);
            this.Controls.Add(this.pSchritt);
            this.Controls.Add(this.PRechnung);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.BSchritt);
            this.Controls.Add(this.BRechnung);
            this.Controls.Add(this.LFusszeile);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Text = "Kostenmietenrechner";
            this.Activated += new System.EventHandler(this.Form1_Activated);
            this.Deactivate += new System.EventHandler(this.Form1_Deactivate);
            this.Load += new System.EventHandler(this.Form1_Laden);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.pSchritt.ResumeLayout(false);
            this.pSchritt.PerformLayout();
            this.pOverview.ResumeLayout(false);
            this.pOverview.PerformLayout();
            this.PRechnung.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.pName.ResumeLayout(false);
            this.pName.PerformLayout();
            this.pAendern.ResumeLayout(false);
            this.pAendern.PerformLayout();
            this.gbKredit3.ResumeLayout(false);
            this.gbKredit3.PerformLayout();
            this.gbKredit2.ResumeLayout(false);
            this.gbKredit2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lUebersichtVorhSub;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbVorhSubSumPerc;
        private System.Windows.Forms.TextBox tbVorhSubSumVal;
        private System.Windows.Forms.Button bAendern1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tbVorhSubFKPerc;
        private System.Windows.Forms.TextBox tbVorhSubFKVal;
        private System.Windows.Forms.Button bAendern2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tbVorhSubEKPerc;
        private System.Windows.Forms.TextBox tbVorhSubEKVal;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tbVorhAnnuSumPerc;
        private System.Windows.Forms.TextBox tbVorhAnnuSumVal;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox tbVorhAnnuZinsPerc;
        private System.Windows.Forms.TextBox tbVorhAnnuZinsVal;
        private System.Windows.Forms.Button bAendern3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox tbVorhAnnuTilgPerc;
        private System.Windows.Forms.TextBox tbVorhAnnuTilgVal;
        private System.Windows.Forms.Button bAendern4;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox tbVorhEKSumPerc;
        private System.Windows.Forms.TextBox tbVorhEKSumVal;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox tbVorhEKZinsPerc;
        private System.Windows.Forms.TextBox tbVorhEKZinsVal;
        private System.Windows.Forms.Button bAendern5;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox tbRueckVorhPerc;
        private System.Windows.Forms.TextBox tbRueckVorhVal;
        private System.Windows.Forms.Button bAendern13;
        private System.Windows.Forms.Label lUebersichtInvest;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox tbInvestSumPerc;
        private System.Windows.Forms.TextBox tbInvestSumVal;
        private System.Windows.Forms.Button bAendern6;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox tbInvestFKPerc;
        private System.Windows.Forms.TextBox tbInvestFKVal;
        private System.Windows.Forms.Button bAendern7;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox tbInvestEKPerc;
        private System.Windows.Forms.TextBox tbInvestEKVal;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox tbInvestAnnuSumPerc;
        private System.Windows.Forms.TextBox tbInvestAnnuSumVal;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox tbInvestAnnuZinsPerc;
        private System.Windows.Forms.TextBox tbInvestAnnuZinsVal;
        private System.Windows.Forms.Button bAendern8;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox tbInvestAnnuTilgPerc;
        private System.Windows.Forms.TextBox tbInvestAnnuTilgVal;
        private System.Windows.Forms.Button bAendern9;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox tbInvestEKSumPerc;
        private System.Windows.Forms.TextBox tbInvestEKSumVal;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox tbInvestEKZinsPerc;
        private System.Windows.Forms.TextBox tbInvestEKZinsVal;
        private System.Windows.Forms.Button bAendern10;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox tbRueckInvestPerc;
        private System.Windows.Forms.TextBox tbRueckInvestVal;
        private System.Windows.Forms.Button bAendern14;
        private System.Windows.Forms.Label lUebersichtBewirt;
        private System.Windows.Forms.Label lBWL;
        private System.Windows.Forms.TextBox tbBWLPerc;
        private System.Windows.Forms.TextBox tbBWLVal;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox tbMietausfallPerc;
        private System.Windows.Forms.TextBox tbMietausfallVal;
        private System.Windows.Forms.Button bAendern11;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox tbInstandPerc;
        private System.Windows.Forms.TextBox tbInstandVal;
        private System.Windows.Forms.Button bAendern12;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox tbVerwalt;
        private System.Windows.Forms.TextBox tbVerwaltMtl;
        private System.Windows.Forms.Button bAendern15;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox tbWohnraum;
        private System.Windows.Forms.Button bAendern16;
        private System.Windows.Forms.Label lUebersichtWerte;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox tbHGBPerc;
        private System.Windows.Forms.TextBox tbHGBVal;
        private System.Windows.Forms.Button bAendernHGB;
        private System.Windows.Forms.Label lUebersichtErgebnis;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox tbDurchKM;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox tbVorhFremd;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox tbVorhEigen;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox tbInvestFremd;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox tbInvestEigen;
        private System.Windows.Forms.Button bBerechnen;
        private System.Windows.Forms.Button bVerwerfen;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox tbAendern;
        private System.Windows.Forms.ComboBox cbAendern;
        private System.Windows.Forms.Button bPlus;
        private System.Windows.Forms.Label lGrund;
        private System.Windows.Forms.ComboBox cbGrund;
        private System.Windows.Forms.TextBox tbAendernPerc2;
        private System.Windows.Forms.TextBox tbAendernVal2;
        private System.Windows.Forms.GroupBox gbKredit2;
        private System.Windows.Forms.TextBox tbAendernPerc3;
        private System.Windows.Forms.TextBox tbAendernVal3;
        private System.Windows.Forms.GroupBox gbKredit3;
        private System.Windows.Forms.Button bAbbrechen;
        private System.Windows.Forms.Button bUebernehmen;
        private System.Windows.Forms.Panel pAendern;
        private System.Windows.Forms.Label lObjektNr;
        private System.Windows.Forms.TextBox tbObjektNr;
        private System.Windows.Forms.Label lObjektName;
        private System.Windows.Forms.TextBox tbObjektName;
        private System.Windows.Forms.Label lPlzOrt;
        private System.Windows.Forms.TextBox tbPlzOrt;
        private System.Windows.Forms.Label lGebaeudeTyp;
        private System.Windows.Forms.TextBox tbGebaeudeTyp;
        private System.Windows.Forms.Label lBaujahr;
        private System.Windows.Forms.TextBox tbBaujahr;
        private System.Windows.Forms.Label lGrundstueckFlaeche;
        private System.Windows.Forms.TextBox tbGrundstueckFlaeche;
        private System.Windows.Forms.Label lWohnFlaeche;
        private System.Windows.Forms.TextBox tbWohnFlaeche;
        private System.Windows.Forms.Label lAnzEinheiten;
        private System.Windows.Forms.TextBox tbAnzEinheiten;
        private System.Windows.Forms.Label lNotizen;
        private System.Windows.Forms.TextBox tbNotizen;
        private System.Windows.Forms.Button bpNamenAbbrechen;
        private System.Windows.Forms.Button bpNameUebernehmen;
        private System.Windows.Forms.Panel pName;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Panel PRechnung;
        private System.Windows.Forms.Label lOVorhSubTitel;
        private System.Windows.Forms.Label lOVorhSub;
        private System.Windows.Forms.Label lOInvestAufwTitel;
        private System.Windows.Forms.Label lOInvestAufw;
        private System.Windows.Forms.Label lOBewirtKostenTitel;
        private System.Windows.Forms.Label lOBewirtKosten;
        private System.Windows.Forms.Label lOKostenmieteTitel;
        private System.Windows.Forms.Label lOKostenmiete;
        private System.Windows.Forms.Panel pOverview;
        private System.Windows.Forms.RichTextBox rtbHelp;
        private System.Windows.Forms.RadioButton rbOJa;
        private System.Windows.Forms.RadioButton rbONein;
        private System.Windows.Forms.TextBox tbOEingabe;
        private System.Windows.Forms.Label lOEinheit;
        private System.Windows.Forms.Button bOMehr;
        private System.Windows.Forms.TextBox tbOEingabeMonat;
        private System.Windows.Forms.TextBox tbOEingabeJahr;
        private System.Windows.Forms.Label lOMehrHintergrund;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label lOUeberschrift;
        private System.Windows.Forms.Button bOAbbruch;
        private System.Windows.Forms.Button bOZurueck;
        private System.Windows.Forms.Button bOWeiter;
        private System.Windows.Forms.Button bOUebersicht;
        private System.Windows.Forms.Panel pSchritt;
        private System.Windows.Forms.Button BSchritt;
        private System.Windows.Forms.Button BRechnung;
        private System.Windows.Forms.Label LFusszeile;
        private System.Windows.Forms.ToolStripMenuItem dateiÖffnenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dateiSpeichernToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem druckenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem NameToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem hilfeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kontaktToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripVollbildItem;
        private System.Windows.Forms.ToolStripMenuItem zurückToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem beendenToolStripMenuItem;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Drawing.Printing.PrintDocument docPrint;

        private CDaten m_pDaten;
        private CDaten m_pDatenTemp;
        private int SchrittZaehler;
        private bool keineRücklage;
        private bool VorhSubEK100;
        private bool InvestEK100;
        private bool hasMorePages;
        private Form2 Form2 = new Form2();
        private Form3 Form3 = new Form3();
        private Form4 Form4 = new Form4();
        private Vollbild fVollbild = new Vollbild();
        private Willkommen frmWillkommen = new Willkommen();
    }
}
