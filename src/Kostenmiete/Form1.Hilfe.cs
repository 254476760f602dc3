/*
 * Shows context help for the cost-rent input form. When the pointer rests over one of the form's
 * labels, text boxes or the plus button, a German explanation of that field is written into the
 * rich text box rtbHelp on Form2, and key terms in it are set in a bold, underlined font. Nothing
 * happens while Form2 is hidden. The handler compares the sender with groups of controls, one
 * group per form row, and the first group that contains the sender decides the text. Each branch
 * first replaces the whole help text and then selects and restyles words inside it, so its styling
 * steps only work on the text set just before them.
 */
namespace Kostenmiete
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Hover handler shared by many controls; only the sender tells them apart. The font t is
        /// 9.75 pt Calibri with the Bold and Underline flags combined by bitwise OR, which works
        /// because FontStyle is a flags enum. Every branch uses this one font for its highlighted
        /// terms. The using block disposes it when the method ends, after the branch has made all
        /// of its SelectionFont assignments.
        /// </summary>
        private void Uebersicht_MouseHover(object sender, System.EventArgs e)
        {
            // Einstellungen für Hilfemodus
            using (System.Drawing.Font t = new System.Drawing.Font("Calibri", 9.75f, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)))
            {
                // Help text changes only while Form2 is visible. With Form2 hidden, hovering does
                // nothing and rtbHelp keeps whatever was written last, so showing or hiding Form2
                // switches help mode on and off.
                if ((Form2.Visible == true))
                {
                    // Each level of this chain goes inward only when the sender is none of the
                    // level's group. A match falls to that level's else branch, which sits below
                    // all the inner levels. For this first group (label1 and the two Vorh-Sub-Sum
                    // boxes), the else branch is the last one in the method, the Gesamtsumme text.
                    // Controls are compared by reference, so only these exact instances count. A
                    // control listed in two groups would get the text of the outer group.
                    if ((!object.ReferenceEquals(sender, label1) && !object.ReferenceEquals(sender, tbVorhSubSumPerc)) && !object.ReferenceEquals(sender, tbVorhSubSumVal))
                    {
                        // label2 and the Vorh-Sub-FK percent and value boxes lead to the
                        // loan-share help for the existing substance, which also mentions adding
                        // up to three loans with the plus button.
                        if ((!object.ReferenceEquals(sender, label2) && !object.ReferenceEquals(sender, tbVorhSubFKPerc)) && !object.ReferenceEquals(sender, tbVorhSubFKVal))
                        {
                            // label3 and the Vorh-Sub-EK boxes lead to the equity-share help for
                            // the existing substance. That text says the equity share follows
                            // automatically from the loan share entered one row above.
                            if ((!object.ReferenceEquals(sender, label3) && !object.ReferenceEquals(sender, tbVorhSubEKPerc)) && !object.ReferenceEquals(sender, tbVorhSubEKVal))
                            {
                                //Annuitätenrechnung
                                if ((!object.ReferenceEquals(sender, label4) && !object.ReferenceEquals(sender, tbVorhAnnuSumPerc)) && !object.ReferenceEquals(sender, tbVorhAnnuSumVal))
                                {
                                    // The group just above (label4 with the Vorh-Annu-Sum boxes)
                                    // leads to the Fremdkapital-Annuität text. This group (label5
                                    // with the Annu-Zins boxes) leads to the text on the loan
                                    // interest rate of the existing substance.
                                    if ((!object.ReferenceEquals(sender, label5) && !object.ReferenceEquals(sender, tbVorhAnnuZinsPerc)) && !object.ReferenceEquals(sender, tbVorhAnnuZinsVal))
                                    {
                                        // label6 and the Vorh-Annu-Tilg boxes lead to the
                                        // repayment (Tilgung) help for the loan share of the
                                        // existing substance.
                                        if ((!object.ReferenceEquals(sender, label6) && !object.ReferenceEquals(sender, tbVorhAnnuTilgPerc)) && !object.ReferenceEquals(sender, tbVorhAnnuTilgVal))
                                        {
                                            // label7 and the Vorh-EK-Sum boxes lead to the
                                            // equity-cost text, which names both Zinsen and
                                            // Rücklagen of the existing substance's equity share.
                                            if ((!object.ReferenceEquals(sender, label7) && !object.ReferenceEquals(sender, tbVorhEKSumPerc)) && !object.ReferenceEquals(sender, tbVorhEKSumVal))
                                            {
                                                // label8 and the Vorh-EK-Zins boxes lead to the
                                                // imputed equity interest text for the existing
                                                // substance. This is the last group of the
                                                // existing-substance block; the groups below cover
                                                // the investment block.
                                                if ((!object.ReferenceEquals(sender, label8) && !object.ReferenceEquals(sender, tbVorhEKZinsPerc)) && !object.ReferenceEquals(sender, tbVorhEKZinsVal))
                                                {
                                                    // label9 and the Invest-Sum boxes lead to the help
                                                    // for the gross total of the investment outlay.
                                                    if (((!object.ReferenceEquals(sender, label9) && !object.ReferenceEquals(sender, tbInvestSumPerc)) && !object.ReferenceEquals(sender, tbInvestSumVal)))
                                                    {
                                                        // label10 and the Invest-FK boxes lead to the
                                                        // loan-share help for the investment. It uses the
                                                        // same plus-button wording as the existing-substance
                                                        // loan share, but with the investment as the
                                                        // percentage base.
                                                        if ((!object.ReferenceEquals(sender, label10) && !object.ReferenceEquals(sender, tbInvestFKPerc)) && !object.ReferenceEquals(sender, tbInvestFKVal))
                                                        {
                                                            // label11 and the Invest-EK boxes lead to the
                                                            // equity-share help for the investment.
                                                            if ((!object.ReferenceEquals(sender, label11) && !object.ReferenceEquals(sender, tbInvestEKPerc)) && !object.ReferenceEquals(sender, tbInvestEKVal))
                                                            {
                                                                //2. Zukünftiger Investitionsaufwand als Darlehen aus Fremdmitteln
                                                                if ((!object.ReferenceEquals(sender, label12) && !object.ReferenceEquals(sender, tbInvestAnnuSumPerc)) && !object.ReferenceEquals(sender, tbInvestAnnuSumVal))
                                                                {
                                                                    // The group above (label12 with the Invest-Annu-Sum
                                                                    // boxes) leads to the investment's
                                                                    // Fremdkapital-Annuität text. This group (label13
                                                                    // with the Invest-Annu-Zins boxes) leads to the
                                                                    // interest help for the investment loan.
                                                                    if ((!object.ReferenceEquals(sender, label13) && !object.ReferenceEquals(sender, tbInvestAnnuZinsPerc)) && !object.ReferenceEquals(sender, tbInvestAnnuZinsVal))
                                                                    {
                                                                        // label14 and the Invest-Annu-Tilg boxes lead to the
                                                                        // repayment help for the investment loan share.
                                                                        if ((!object.ReferenceEquals(sender, label14) && !object.ReferenceEquals(sender, tbInvestAnnuTilgPerc)) && !object.ReferenceEquals(sender, tbInvestAnnuTilgVal))
                                                                        {
                                                                            // label15 and the Invest-EK-Sum boxes lead to the
                                                                            // equity-cost text (interest plus reserves) for the
                                                                            // investment.
                                                                            if ((!object.ReferenceEquals(sender, label15) && !object.ReferenceEquals(sender, tbInvestEKSumPerc)) && !object.ReferenceEquals(sender, tbInvestEKSumVal))
                                                                            {
                                                                                // label16 and the Invest-EK-Zins boxes lead to the
                                                                                // imputed equity interest help for the investment.
                                                                                // The groups that follow cover running costs: rent
                                                                                // loss risk (label17) and maintenance (label18).
                                                                                if ((!object.ReferenceEquals(sender, label16) && !object.ReferenceEquals(sender, tbInvestEKZinsPerc)) && !object.ReferenceEquals(sender, tbInvestEKZinsVal))
                                                                                {
                                                                                    //3. lfd. Aufwendungen
                                                                                    //Mietausfallwagnis
                                                                                    if ((!object.ReferenceEquals(sender, label17) && !object.ReferenceEquals(sender, tbMietausfallPerc)) && !object.ReferenceEquals(sender, tbMietausfallVal))
                                                                                    {
                                                                                        //Instandhaltungsaufwand
                                                                                        if ((!object.ReferenceEquals(sender, label18) && !object.ReferenceEquals(sender, tbInstandPerc)) && !object.ReferenceEquals(sender, tbInstandVal))
                                                                                        {
                                                                                            // label20 and the HGB boxes lead to the depreciation
                                                                                            // text. The lBWL group further in shows the
                                                                                            // identical text, so the two strings have to be
                                                                                            // edited together to stay consistent.
                                                                                            if ((!object.ReferenceEquals(sender, label20) && !object.ReferenceEquals(sender, tbHGBPerc)) && !object.ReferenceEquals(sender, tbHGBVal))
                                                                                            {
                                                                                                // Rücklagenbildung vorhandene Substanz
                                                                                                if ((!object.ReferenceEquals(sender, label21) && !object.ReferenceEquals(sender, tbRueckVorhPerc)) && !object.ReferenceEquals(sender, tbRueckVorhVal))
                                                                                                {
                                                                                                    //Dem Investitionsaufwand
                                                                                                    if ((!object.ReferenceEquals(sender, label22) && !object.ReferenceEquals(sender, tbRueckInvestPerc)) && !object.ReferenceEquals(sender, tbRueckInvestVal))
                                                                                                    {
                                                                                                        // The groups above lead to the reserve texts:
                                                                                                        // label21 for the existing substance and label22 for
                                                                                                        // the investment. label23 with the yearly and the
                                                                                                        // monthly administration boxes leads to the
                                                                                                        // administration-cost help. Its parentheses differ
                                                                                                        // from the other levels, but it is the same
                                                                                                        // three-way negated test.
                                                                                                        if ((!object.ReferenceEquals(sender, label23) && !object.ReferenceEquals(sender, tbVerwalt) && !object.ReferenceEquals(sender, tbVerwaltMtl)))
                                                                                                        {
                                                                                                            // label24 and tbWohnraum lead to the average
                                                                                                            // flat-size help. The administration text above
                                                                                                            // refers to this value as the divisor for the per-m²
                                                                                                            // figure.
                                                                                                            if ((!object.ReferenceEquals(sender, label24) && !object.ReferenceEquals(sender, tbWohnraum)))
                                                                                                            {
                                                                                                                //Nicht verfügbare Eingabefelder & deren Beschriftungen
                                                                                                                if ((!object.ReferenceEquals(sender, label25) && !object.ReferenceEquals(sender, tbDurchKM)))
                                                                                                                {
                                                                                                                    // The group above (label25 and tbDurchKM) leads to
                                                                                                                    // the average monthly cost-rent text. label26 and
                                                                                                                    // tbVorhFremd lead to the remaining-term text for
                                                                                                                    // the existing substance's loan.
                                                                                                                    if ((!object.ReferenceEquals(sender, label26) && !object.ReferenceEquals(sender, tbVorhFremd)))
                                                                                                                    {
                                                                                                                        // lBWL with its value and percent boxes leads to the
                                                                                                                        // same depreciation text as label20 and the HGB
                                                                                                                        // boxes.
                                                                                                                        if ((!object.ReferenceEquals(sender, lBWL) && !object.ReferenceEquals(sender, tbBWLVal) && !object.ReferenceEquals(sender, tbBWLPerc)))
                                                                                                                        {
                                                                                                                            // label29 and tbVorhEigen lead to the remaining-term
                                                                                                                            // text for the existing substance's equity share.
                                                                                                                            if ((!object.ReferenceEquals(sender, label29) && !object.ReferenceEquals(sender, tbVorhEigen)))
                                                                                                                            {
                                                                                                                                // label31 and tbInvestFremd lead to the
                                                                                                                                // remaining-term text for the investment's loan.
                                                                                                                                if ((!object.ReferenceEquals(sender, label31) && !object.ReferenceEquals(sender, tbInvestFremd)))
                                                                                                                                {
                                                                                                                                    // label32 and tbInvestEigen lead to the
                                                                                                                                    // remaining-term text for the investment's equity
                                                                                                                                    // share. Past this point only a positive test
                                                                                                                                    // remains. A sender in none of the groups and not
                                                                                                                                    // among the plus-button controls leaves rtbHelp
                                                                                                                                    // unchanged.
                                                                                                                                    if ((!object.ReferenceEquals(sender, label32) && !object.ReferenceEquals(sender, tbInvestEigen)))
                                                                                                                                    {
                                                                                                                                        //Einstellungsmöglichkeit für Zusatzrechnung
                                                                                                                                        if ((object.ReferenceEquals(sender, bPlus) || object.ReferenceEquals(sender, tbAendernPerc2) || object.ReferenceEquals(sender, tbAendernVal2) || object.ReferenceEquals(sender, tbAendernPerc3) || object.ReferenceEquals(sender, tbAendernVal3)))
                                                                                                                                        {
                                                                                                                                                                                                                                                                                        // This is reached only for bPlus or the tbAendern
                                                                                                                                                                                                                                                                                        // boxes 2 and 3. These controls sit in the panel
                                                                                                                                                                                                                                                                                        // pAendern, whose position in tableLayoutPanel1 is
                                                                                                                                                                                                                                                                                        // read here. The loan text therefore names the base
                                                                                                                                                                                                                                                                                        // that fits the section where the panel currently
                                                                                                                                                                                                                                                                                        // sits.
                                                                                                                                                                                                                                                                                        System.Windows.Forms.TableLayoutPanelCellPosition position = tableLayoutPanel1.GetCellPosition(pAendern);
                                                                                                                                            // Row 15 is the split point. With pAendern in row
                                                                                                                                            // 10, the existing-substance wording is shown. In
                                                                                                                                            // row 15 or any later row, the investment wording is
                                                                                                                                            // shown. If the table rows move, this number decides
                                                                                                                                            // which text appears.
                                                                                                                                            if (position.Row < 15)
                                                                                                                                            {
                                                                                                                                                // Plain text with no highlighting, because no Find
                                                                                                                                                // calls follow. It differs from the other branch
                                                                                                                                                // only in naming the existing substance as the
                                                                                                                                                // percentage base.
                                                                                                                                                Form2.rtbHelp.Text = ("Es ist möglich, über den Button \"+\" weitere Darlehen (bis zu 3 Darlehen) hinzuzufügen. " + ("Die Eingabe kann über einen prozentualen Anteil der vorhandenen Substanz festgelegt werden. Sollten die weiteren Darlehen nicht mehr benötigt werden, sind 0 % einzutragen."));
                                                                                                                                            }
                                                                                                                                            else
                                                                                                                                            {
                                                                                                                                                // Same wording, but with the investment outlay as
                                                                                                                                                // the percentage base for further loans.
                                                                                                                                                Form2.rtbHelp.Text = ("Es ist möglich, über den Button \"+\" weitere Darlehen (bis zu 3 Darlehen) hinzuzufügen. " + ("Die Eingabe kann über einen prozentualen Anteil des Investitionsaufwandes festgelegt werden. Sollten die weiteren Darlehen nicht mehr benötigt werden, sind 0 % einzutragen."));
                                                                                                                                            }
                                                                                                                                        }
                                                                                                                                    }
                                                                                                                                    else
                                                                                                                                    {
                                                                                                                                        // The "\n\n" after the first sentence leaves an
                                                                                                                                        // empty line between the field description and the
                                                                                                                                        // note on comparing with the useful life.
                                                                                                                                        Form2.rtbHelp.Text = ("Hier wird die erwartete noch verbleibende Laufzeit des Eigenkapitalanteils aus einer möglichen Investition (Investitionsaufwand) dargestellt.\n\n" + ("Dies ermöglicht einen schnellen Abgleich mit der erwarteten wirtschaftlichen Nutzungsdauer der möglichen Investition."));
                                                                                                                                        // Find searches the whole text, case-sensitively
                                                                                                                                        // because of MatchCase, selects the first match and
                                                                                                                                        // returns its index. The following SelectionFont
                                                                                                                                        // assignment restyles only that selection. Only the
                                                                                                                                        // first occurrence of each phrase is styled, so each
                                                                                                                                        // search string must stay spelled exactly as in the
                                                                                                                                        // text set above.
                                                                                                                                        Form2.rtbHelp.Find("erwartete noch verbleibende Laufzeit", System.Windows.Forms.RichTextBoxFinds.MatchCase);
                                                                                                                                        Form2.rtbHelp.SelectionFont = t;

                                                                                                                                        // "Eigenkapitalanteils" appears once here, in the
                                                                                                                                        // first sentence, so that is the word that gets
                                                                                                                                        // styled.
                                                                                                                                        Form2.rtbHelp.Find("Eigenkapitalanteils", System.Windows.Forms.RichTextBoxFinds.MatchCase);
                                                                                                                                        Form2.rtbHelp.SelectionFont = t;

                                                                                                                                        // The search string includes the parentheses, so the
                                                                                                                                        // bracketed "(Investitionsaufwand)" is styled as a
                                                                                                                                        // unit, brackets included.
                                                                                                                                        Form2.rtbHelp.Find("(Investitionsaufwand)", System.Windows.Forms.RichTextBoxFinds.MatchCase);
                                                                                                                                        Form2.rtbHelp.SelectionFont = t;
                                                                                                                                    }
                                                                                                                                }
                                                                                                                                else
                                                                                                                                {
                                                                                                                                    // Same layout as the equity remaining-term text, but
                                                                                                                                    // about the investment's loan.
                                                                                                                                    Form2.rtbHelp.Text = ("Hier wird die erwartete noch verbleibende Laufzeit des Fremdkapitaldarlehens aus einer möglichen Investition (Investitionsaufwand) dargestellt.\n\n" + ("Dies ermöglicht einen schnellen Abgleich mit der erwarteten wirtschaftlichen Nutzungsdauer der möglichen Investition."));
                                                                                                                                    Form2.rtbHelp.Find("erwartete noch verbleibende Laufzeit", System.Windows.Forms.RichTextBoxFinds.MatchCase);
                                                                                                                                    Form2.rtbHelp.SelectionFont = t;

                                                                                                                                    // "Fremdkapitaldarlehens" occurs only in the first
                                                                                                                                    // sentence, so the first match is the intended one.
                                                                                                                                    Form2.rtbHelp.Find("Fremdkapitaldarlehens", System.Windows.Forms.RichTextBoxFinds.MatchCase);
                                                                                                                                    Form2.rtbHelp.SelectionFont = t;

                                                                                                                                    // The parentheses are searched as well, so the
                                                                                                                                    // selection covers "(Investitionsaufwand)" with its
                                                                                                                                    // brackets.
                                                                                                                                    Form2.rtbHelp.Find("(Investitionsaufwand)", System.Windows.Forms.RichTextBoxFinds.MatchCase);
                                                                                                                                    Form2.rtbHelp.SelectionFont = t;
                                                                                                                                }
                                                                                                                            }
                                                                                                                            else
                                                                                                                            {
                                                                                                                                // Remaining-term text for the existing substance's
                                                                                                                                // equity share. It still ends with the sentence
                                                                                                                                // about the investment's useful life, and there is
                                                                                                                                // no Find for that part.
                                                                                                                                Form2.rtbHelp.Text = ("Hier wird die erwartete noch verbleibende Laufzeit des Eigenkapitalanteils der vorhandenen Substanz dargestellt.\n\n" + ("Dies ermöglicht einen schnellen Abgleich mit der erwarteten wirtschaftlichen Nutzungsdauer der möglichen Investition."));
                                                                                                                                Form2.rtbHelp.Find("erwartete noch verbleibende Laufzeit", System.Windows.Forms.RichTextBoxFinds.MatchCase);
                                                                                                                                Form2.rtbHelp.SelectionFont = t;

                                                                                                                                // The first match of "Eigenkapitalanteils" is in the
                                                                                                                                // opening sentence, the only place it occurs.
                                                                                                                                Form2.rtbHelp.Find("Eigenkapitalanteils", System.Windows.Forms.RichTextBoxFinds.MatchCase);
                                                                                                                                Form2.rtbHelp.SelectionFont = t;

                                                                                                                                // "vorhandenen Substanz" directly follows "der " in
                                                                                                                                // the opening sentence and is styled there.
                                                                                                                                Form2.rtbHelp.Find("vorhandenen Substanz", System.Windows.Forms.RichTextBoxFinds.MatchCase);
                                                                                                                                Form2.rtbHelp.SelectionFont = t;
                                                                                                                            }
                                                                                                                        }
                                                                                                                        else
                                                                                                                        {
                                                                                                                            // Built from three concatenated strings: the field
                                                                                                                            // description, an explanation of depreciation, and
                                                                                                                            // the rule that a value above 0 % replaces repayment
                                                                                                                            // and reserves in the cost rent. A single "\n"
                                                                                                                            // separates the last two, so they appear without an
                                                                                                                            // empty line between them.
                                                                                                                            Form2.rtbHelp.Text = ("Hier ist die Abschreibung der vorhandenen Substanz sowie des Investitionsaufwandes zu erfassen.\n\n" + ("Die Abschreibung beschreibt die Wertminderung des Vermögensgegenstandes. Diese wird in einem vereinfachten Berechnungsverfahren auf die aktuellen Buchwerte der vorhandenen Substanz und die Investitionskosten abzüglich des optional anzugebenen Grundstücksanteils  bezogen.\n" + ("Der Standardwert beträgt 0 %. Sobald ein Wert > 0 % eingegeben wird, wird die Tilgung und die Rücklage (Angabe unter vorhandener Substanz / Investitionsaufwand) mit 0 € ausgewiesen und nicht mehr in der Kostenmiete berücksichtigt. Stattdessen wird die angegebene Abschreibung in die Kostenmiete aufgenommen.")));

                                                                                                                            // "Abschreibung" occurs several times, with the
                                                                                                                            // first in "Hier ist die Abschreibung". Only that
                                                                                                                            // first occurrence is styled; the later ones stay
                                                                                                                            // plain.
                                                                                                                            Form2.rtbHelp.Find("Abschreibung", System.Windows.Forms.RichTextBoxFinds.MatchCase);
                                                                                                                            Form2.rtbHelp.SelectionFont = t;

                                                                                                                            // The first "vorhandenen Substanz" is in the opening
                                                                                                                            // sentence. The later "vorhandenen Substanz" in the
                                                                                                                            // explanation stays unstyled.
                                                                                                                            Form2.rtbHelp.Find("vorhandenen Substanz", System.Windows.Forms.RichTextBoxFinds.MatchCase);
                                                                                                                            Form2.rtbHelp.SelectionFont = t;

                                                                                                                            // "Investitionsaufwandes" matches in the opening
                                                                                                                            // sentence. The later "Investitionsaufwand)" lacks
                                                                                                                            // the final "es" and could not match anyway.
                                                                                                                            Form2.rtbHelp.Find("Investitionsaufwandes", System.Windows.Forms.RichTextBoxFinds.MatchCase);
                                                                                                                            Form2.rtbHelp.SelectionFont = t;
                                                                                                                        }
                                                                                                                    }
                                                                                                                    else
                                                                                                                    {
                                                                                                                        // Remaining-term text for the existing substance's
                                                                                                                        // loan, in the same three-phrase pattern as the
                                                                                                                        // other remaining-term branches.
                                                                                                                        Form2.rtbHelp.Text = ("Hier wird die erwartete noch verbleibende Laufzeit des Fremdkapitaldarlehens der vorhandenen Substanz dargestellt.\n\n" + ("Dies ermöglicht einen schnellen Abgleich mit der erwarteten wirtschaftlichen Nutzungsdauer der möglichen Investition."));
                                                                                                                        Form2.rtbHelp.Find("erwartete noch verbleibende Laufzeit", System.Windows.Forms.RichTextBoxFinds.MatchCase);
                                                                                                                        Form2.rtbHelp.SelectionFont = t;

                                                                                                                        // The case-sensitive search hits
                                                                                                                        // "Fremdkapitaldarlehens" in the first sentence.
                                                                                                                        Form2.rtbHelp.Find("Fremdkapitaldarlehens", System.Windows.Forms.RichTextBoxFinds.MatchCase);
                                                                                                                        Form2.rtbHelp.SelectionFont = t;

                                                                                                                        // Styles the existing-substance phrase in the
                                                                                                                        // opening sentence.
                                                                                                                        Form2.rtbHelp.Find("vorhandenen Substanz", System.Windows.Forms.RichTextBoxFinds.MatchCase);
                                                                                                                        Form2.rtbHelp.SelectionFont = t;
                                                                                                                    }
                                                                                                                }
                                                                                                                else
                                                                                                                {
                                                                                                                    // The only branch with a single styled phrase. The
                                                                                                                    // three-word phrase is searched as a whole, so the
                                                                                                                    // separate "Kostenmiete" in the second paragraph
                                                                                                                    // stays plain.
                                                                                                                    Form2.rtbHelp.Text = ("Hier wird die durchschnittlich zu erwartende Kostenmiete pro Monat dargestellt.\n\n" + ("Die Kostenmiete bezeichnet einen Mietzins, der zur vollständigen Deckung der laufenden Aufwendungen unter Berücksichtigung der tatsächlichen Finanzierungs- und Bewirtschaftungsaufwendungen erforderlich ist."));
                                                                                                                    // The phrase must match including its spaces. For
                                                                                                                    // example, "durchschnittlich zu erwartende
                                                                                                                    // Kostenmiete" matches in the opening sentence.
                                                                                                                    Form2.rtbHelp.Find("durchschnittlich zu erwartende Kostenmiete", System.Windows.Forms.RichTextBoxFinds.MatchCase);
                                                                                                                    Form2.rtbHelp.SelectionFont = t;
                                                                                                                }
                                                                                                            }
                                                                                                            else
                                                                                                            {
                                                                                                                // Flat-size help. It says the value is the reference
                                                                                                                // size for the per-m² administration cost, described
                                                                                                                // in the branch for label23.
                                                                                                                Form2.rtbHelp.Text = ("Hier ist die durchschnittliche Wohnungsgröße pro Wohneinheit zu erfassen.\n\n" + ("Diese Bezugsgröße wird für die Berechnung des durchschnittlichen Verwaltungsaufwandes pro m² benötigt."));
                                                                                                                // Only the two-word phrase in the opening sentence
                                                                                                                // is styled.
                                                                                                                Form2.rtbHelp.Find("durchschnittliche Wohnungsgröße", System.Windows.Forms.RichTextBoxFinds.MatchCase);
                                                                                                                Form2.rtbHelp.SelectionFont = t;
                                                                                                            }
                                                                                                        }
                                                                                                        else
                                                                                                        {
                                                                                                            // Four nested concatenations give three paragraphs:
                                                                                                            // the field description, the per-unit to per-m²
                                                                                                            // explanation, and the Beleihungswertverordnung
                                                                                                            // guideline. The guideline line has its own "\n"
                                                                                                            // before "Wohneinheit".
                                                                                                            Form2.rtbHelp.Text = ("Hier ist der durchschnittliche Verwaltungsaufwand (Brutto) pro Wohneinheit zu erfassen.\n\n" + ("Der Verwaltungsaufwand wird meist pro Wohneinheit und nicht nach m²-Größe angegeben. Wegen der gewählten Recheneinheit (m²) wird eine Umrechnung erforderlich. Dabei werden die Verwaltungskosten pro Wohneinheit durch die durchschnittliche Wohnungsgröße dividiert.\n\n" + ("Ansatz Beleihungswertverordnung:\n\n" + ("- Wohnungen: 200,00 Euro bis 275,00 Euro p.a. pro\nWohneinheit"))));
                                                                                                            // Matches the phrase in the opening sentence. The
                                                                                                            // later "Der Verwaltungsaufwand" is a different
                                                                                                            // string and stays plain.
                                                                                                            Form2.rtbHelp.Find("durchschnittliche Verwaltungsaufwand", System.Windows.Forms.RichTextBoxFinds.MatchCase);
                                                                                                            Form2.rtbHelp.SelectionFont = t;

                                                                                                            // The colon is part of the search string, so only
                                                                                                            // the heading line of the guideline is styled.
                                                                                                            Form2.rtbHelp.Find("Ansatz Beleihungswertverordnung:", System.Windows.Forms.RichTextBoxFinds.MatchCase);
                                                                                                            Form2.rtbHelp.SelectionFont = t;
                                                                                                        }
                                                                                                    }
                                                                                                    else
                                                                                                    {
                                                                                                        // Reserve help for the investment. Nested
                                                                                                        // concatenation builds the explanation, then an
                                                                                                        // empty line, then the "Richtwert:" heading and its
                                                                                                        // paragraph, each separated by "\n\n".
                                                                                                        Form2.rtbHelp.Text = ("Hier ist die Rücklagenbildung des Investitionsaufwandes zu erfassen.\n\n" + ("In der Rücklagenbildung kann der wirtschaftliche Substanzerhalt (Erhalt des eingesetzten Eigenkapitals des Investitionsaufwandes) abgebildet werden. Grundlegende Idee ist, dass am Ende des Investitionszyklus wieder ausreichend Eigenkapital zur Verfügung steht, " + ("um die nächste Investition tätigen zu können oder zumindest die Wertminderung der Substanz die mit Eigenkapital gebaut oder erworben wurde wieder in Form der Rücklage aus den erhaltenen Mieten vereinnahmt zu haben. " + ("\n\n" + ("Richtwert:\n\n" + "In der Regel soll das eingesetzte Kapital des Investitionsaufwandes am Ende der Laufzeit des Fremdkapitaldarlehens wieder zur Verfügung stehen. Bei einem angenommenen Rücklauf von 100 % des eingesetzten Eigenkapitalanteils sind die Prozentsätze (Zins und Tilgung) des Fremdkapitalanteils des Investitionsaufwandes in die Berechnung zu übernehmen.")))));
                                                                                                        // The first "Rücklagenbildung" is in the opening
                                                                                                        // sentence. The second one, which starts the next
                                                                                                        // paragraph, is not styled.
                                                                                                        Form2.rtbHelp.Find("Rücklagenbildung", System.Windows.Forms.RichTextBoxFinds.MatchCase);
                                                                                                        Form2.rtbHelp.SelectionFont = t;

                                                                                                        // Matches "Investitionsaufwandes" in the opening
                                                                                                        // sentence; later occurrences stay plain.
                                                                                                        Form2.rtbHelp.Find("Investitionsaufwandes", System.Windows.Forms.RichTextBoxFinds.MatchCase);
                                                                                                        Form2.rtbHelp.SelectionFont = t;

                                                                                                        // The colon in "Richtwert:" ties the match to the
                                                                                                        // heading line rather than to any other use of the
                                                                                                        // word.
                                                                                                        Form2.rtbHelp.Find("Richtwert:", System.Windows.Forms.RichTextBoxFinds.MatchCase);
                                                                                                        Form2.rtbHelp.SelectionFont = t;
                                                                                                    }
                                                                                                }
                                                                                                else
                                                                                                {
                                                                                                    // Same structure and wording as the investment
                                                                                                    // reserve text, but with the existing substance in
                                                                                                    // place of the investment in each spot.
                                                                                                    Form2.rtbHelp.Text = ("Hier ist die Rücklagenbildung der vorhandenen Substanz zu erfassen.\n\n" + ("In der Rücklagenbildung kann der wirtschaftliche Substanzerhalt (Erhalt des eingesetzten Eigenkapitals der vorhandenen Substanz) abgebildet werden. Grundlegende Idee ist, dass am Ende des Investitionszyklus wieder ausreichend Eigenkapital zur Verfügung steht, " + ("um die nächste Investition tätigen zu können oder zumindest die Wertminderung der Substanz die mit Eigenkapital gebaut oder erworben wurde wieder in Form der Rücklage aus den erhaltenen Mieten vereinnahmt zu haben. " + ("\n\n" + ("Richtwert:\n\n" + "In der Regel soll das eingesetzte Kapital der vorhandenen Substanz am Ende der Laufzeit des Fremdkapitaldarlehens wieder zur Verfügung stehen. Bei einem angenommenen Rücklauf von 100 % des eingesetzten Eigenkapitalanteils sind die Prozentsätze (Zins und Tilgung) des Fremdkapitalanteils der vorhandenen Substanz in die Berechnung zu übernehmen.")))));
                                                                                                    // Styles the first "Rücklagenbildung", in the
                                                                                                    // opening sentence.
                                                                                                    Form2.rtbHelp.Find("Rücklagenbildung", System.Windows.Forms.RichTextBoxFinds.MatchCase);
                                                                                                    Form2.rtbHelp.SelectionFont = t;

                                                                                                    // The first "vorhandenen Substanz" is in the opening
                                                                                                    // sentence; the repeats in the explanation stay
                                                                                                    // plain.
                                                                                                    Form2.rtbHelp.Find("vorhandenen Substanz", System.Windows.Forms.RichTextBoxFinds.MatchCase);
                                                                                                    Form2.rtbHelp.SelectionFont = t;

                                                                                                    // Styles the heading of the guideline paragraph.
                                                                                                    Form2.rtbHelp.Find("Richtwert:", System.Windows.Forms.RichTextBoxFinds.MatchCase);
                                                                                                    Form2.rtbHelp.SelectionFont = t;
                                                                                                }
                                                                                            }
                                                                                            else
                                                                                            {
                                                                                                // Identical to the depreciation text of the lBWL
                                                                                                // group, with the same three styled terms. Edits
                                                                                                // have to be made in both places, or the two hover
                                                                                                // targets will show different help.
                                                                                                Form2.rtbHelp.Text = ("Hier ist die Abschreibung der vorhandenen Substanz sowie des Investitionsaufwandes zu erfassen.\n\n" + ("Die Abschreibung beschreibt die Wertminderung des Vermögensgegenstandes. Diese wird in einem vereinfachten Berechnungsverfahren auf die aktuellen Buchwerte der vorhandenen Substanz und die Investitionskosten abzüglich des optional anzugebenen Grundstücksanteils  bezogen.\n" + ("Der Standardwert beträgt 0 %. Sobald ein Wert > 0 % eingegeben wird, wird die Tilgung und die Rücklage (Angabe unter vorhandener Substanz / Investitionsaufwand) mit 0 € ausgewiesen und nicht mehr in der Kostenmiete berücksichtigt. Stattdessen wird die angegebene Abschreibung in die Kostenmiete aufgenommen.")));

                                                                                                // The first occurrence is in "Hier ist die
                                                                                                // Abschreibung", so that one is styled.
                                                                                                Form2.rtbHelp.Find("Abschreibung", System.Windows.Forms.RichTextBoxFinds.MatchCase);
                                                                                                Form2.rtbHelp.SelectionFont = t;

                                                                                                // The opening-sentence occurrence of "vorhandenen
                                                                                                // Substanz" is styled.
                                                                                                Form2.rtbHelp.Find("vorhandenen Substanz", System.Windows.Forms.RichTextBoxFinds.MatchCase);
                                                                                                Form2.rtbHelp.SelectionFont = t;

                                                                                                // Styles "Investitionsaufwandes" in the opening
                                                                                                // sentence.
                                                                                                Form2.rtbHelp.Find("Investitionsaufwandes", System.Windows.Forms.RichTextBoxFinds.MatchCase);
                                                                                                Form2.rtbHelp.SelectionFont = t;
                                                                                            }
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            // Maintenance help with two guideline examples, one
                                                                                            // for housing and one for commercial property. They
                                                                                            // are separated by an empty line, and the commercial
                                                                                            // lower limit is pushed to its own line by "\n".
                                                                                            Form2.rtbHelp.Text = ("Hier ist der zu erwartende Instandhaltungsaufwand (Brutto) zu erfassen.\n\n" + ("Instandhaltung bezeichnet den Sachverhalt, die Einheit  entsprechend seinem ursprünglichen baulichen Zustand technisch zu erhalten. Dabei sind sowohl die bereits vorhandene " + ("Substanz und die möglicherweise geplante Investition in die Betrachtung einzubeziehen.\n\n" + ("Ansatz Beleihungswertverordnung:\n\n" + ("z. B. Wohnungsbau von mehr als 1.000,00 Euro/m²: 0,5 % bis 1 % p.a., absolute Untergrenze: 7,50 Euro/m²\n\n" + "z. B. gewerbliche Objekte einfachen Standards von mehr als 500,00 Euro/m²: 0,8 % bis 1,2 % p.a., \nabsolute Untergrenze: 5,00 Euro/m²")))));

                                                                                            // "Instandhaltungsaufwand" is searched whole, so the
                                                                                            // later "Instandhaltung bezeichnet" does not match,
                                                                                            // and the heading word is styled.
                                                                                            Form2.rtbHelp.Find("Instandhaltungsaufwand", System.Windows.Forms.RichTextBoxFinds.MatchCase);
                                                                                            Form2.rtbHelp.SelectionFont = t;

                                                                                            // Styles the guideline heading with its colon.
                                                                                            Form2.rtbHelp.Find("Ansatz Beleihungswertverordnung:", System.Windows.Forms.RichTextBoxFinds.MatchCase);
                                                                                            Form2.rtbHelp.SelectionFont = t;
                                                                                        }
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        // Rent-loss help. The guideline gives separate
                                                                                        // percentages for housing and commercial property,
                                                                                        // as two dash lines separated by an empty line.
                                                                                        Form2.rtbHelp.Text = ("Hier ist das Mietausfallwagnis zu erfassen.\n\n" + ("Das Mietausfallwagnis bezeichnet das Risiko, die mit dem Mieter vereinbarte Miete nicht vereinnahmen zu können sowie das Leerstandsrisiko.\n\n" + ("Ansatz Beleihungswertverordnung:\n\n" + ("- Wohnungsbau 2,0 % p.a. der lfd. Aufwendungen oder mehr\n\n" + "- Gewerbliche Objekte 4,0 % p.a. der lfd. Aufwendungen oder mehr"))));

                                                                                        // "Mietausfallwagnis" first appears in "das
                                                                                        // Mietausfallwagnis zu erfassen". The repeat at the
                                                                                        // start of the next paragraph stays plain.
                                                                                        Form2.rtbHelp.Find("Mietausfallwagnis", System.Windows.Forms.RichTextBoxFinds.MatchCase);
                                                                                        Form2.rtbHelp.SelectionFont = t;

                                                                                        // Styles the guideline heading.
                                                                                        Form2.rtbHelp.Find("Ansatz Beleihungswertverordnung:", System.Windows.Forms.RichTextBoxFinds.MatchCase);
                                                                                        Form2.rtbHelp.SelectionFont = t;
                                                                                    }
                                                                                }
                                                                                else
                                                                                {
                                                                                    // Equity-interest text for the investment. The en
                                                                                    // dashes around the inserted clause are part of the
                                                                                    // literal.
                                                                                    Form2.rtbHelp.Text = ("Hier ist der Zins des Eigenkapitalanteils des Investitionsaufwandes zu erfassen.\n\n" + ("Hierbei handelt es sich in der Regel um kalkulatorische Zinsen, die erzielt worden wären, wenn das eingesetzte Kapital " + "– statt es im Unternehmen zu investieren – auf dem Kapitalmarkt angelegt worden wäre."));
                                                                                    // MatchCase would also match "Zins" inside "Zinsen",
                                                                                    // but "der Zins des" in the opening sentence comes
                                                                                    // first, so that is the word styled.
                                                                                    Form2.rtbHelp.Find("Zins", System.Windows.Forms.RichTextBoxFinds.MatchCase);
                                                                                    Form2.rtbHelp.SelectionFont = t;

                                                                                    // Styles "Eigenkapitalanteils" in the opening
                                                                                    // sentence.
                                                                                    Form2.rtbHelp.Find("Eigenkapitalanteils", System.Windows.Forms.RichTextBoxFinds.MatchCase);
                                                                                    Form2.rtbHelp.SelectionFont = t;

                                                                                    // Styles "Investitionsaufwandes" in the opening
                                                                                    // sentence.
                                                                                    Form2.rtbHelp.Find("Investitionsaufwandes", System.Windows.Forms.RichTextBoxFinds.MatchCase);
                                                                                    Form2.rtbHelp.SelectionFont = t;
                                                                                }
                                                                            }
                                                                            else
                                                                            {
                                                                                // Equity-cost text for the investment. It names
                                                                                // interest and reserves and says both are computed
                                                                                // in the Eigenkapital field.
                                                                                Form2.rtbHelp.Text = ("Unter dem Eigenkapital werden die Zinsen und die Rücklagen des Eigenkapitalanteils des Investitionsaufwandes dargestellt.\n\n" + ("Hierbei handelt es sich in der Regel um kalkulatorische Kosten, die erzielt worden wären, wenn das eingesetzte Kapital – statt es im Unternehmen zu investieren – auf dem " + "Kapitalmarkt angelegt worden wäre. Die kalkulatorischen Kosten (Zins und Rücklage) werden in dem Feld Eigenkapital automatisch errechnet."));

                                                                                // "Eigenkapital" is also a prefix of
                                                                                // "Eigenkapitalanteils", but the standalone word in
                                                                                // "Unter dem Eigenkapital" comes first. The longer
                                                                                // word is styled separately further down.
                                                                                Form2.rtbHelp.Find("Eigenkapital", System.Windows.Forms.RichTextBoxFinds.MatchCase);
                                                                                Form2.rtbHelp.SelectionFont = t;

                                                                                // The first "Zinsen" is in the opening sentence. The
                                                                                // later "(Zins und Rücklage)" does not contain
                                                                                // "Zinsen".
                                                                                Form2.rtbHelp.Find("Zinsen", System.Windows.Forms.RichTextBoxFinds.MatchCase);
                                                                                Form2.rtbHelp.SelectionFont = t;

                                                                                // "Rücklagen" matches in the opening sentence. The
                                                                                // singular "Rücklage)" later lacks the "n" and would
                                                                                // not match.
                                                                                Form2.rtbHelp.Find("Rücklagen", System.Windows.Forms.RichTextBoxFinds.MatchCase);
                                                                                Form2.rtbHelp.SelectionFont = t;

                                                                                // Finds "Eigenkapitalanteils" after the
                                                                                // "Eigenkapital" selection made above; the two
                                                                                // matches are at different places in the text.
                                                                                Form2.rtbHelp.Find("Eigenkapitalanteils", System.Windows.Forms.RichTextBoxFinds.MatchCase);
                                                                                Form2.rtbHelp.SelectionFont = t;

                                                                                // Styles "Investitionsaufwandes" in the opening
                                                                                // sentence.
                                                                                Form2.rtbHelp.Find("Investitionsaufwandes", System.Windows.Forms.RichTextBoxFinds.MatchCase);
                                                                                Form2.rtbHelp.SelectionFont = t;
                                                                            }
                                                                        }
                                                                        else
                                                                        {
                                                                            // A short two-paragraph repayment text for the
                                                                            // investment's loan.
                                                                            Form2.rtbHelp.Text = ("Hier ist die Tilgung des Fremdkapitalanteils des Investitionsaufwandes zu erfassen.\n\n" + ("Die Tilgung beschreibt die planmäßige Rückzahlung des Fremdkapitalanteils."));

                                                                            // "Tilgung" first appears in "die Tilgung des"; the
                                                                            // repeat in the second paragraph stays plain.
                                                                            Form2.rtbHelp.Find("Tilgung", System.Windows.Forms.RichTextBoxFinds.MatchCase);
                                                                            Form2.rtbHelp.SelectionFont = t;

                                                                            // The first "Fremdkapitalanteils" is in the opening
                                                                            // sentence; the second, at the end of the text, is
                                                                            // not styled.
                                                                            Form2.rtbHelp.Find("Fremdkapitalanteils", System.Windows.Forms.RichTextBoxFinds.MatchCase);
                                                                            Form2.rtbHelp.SelectionFont = t;

                                                                            // Styles "Investitionsaufwandes" in the opening
                                                                            // sentence.
                                                                            Form2.rtbHelp.Find("Investitionsaufwandes", System.Windows.Forms.RichTextBoxFinds.MatchCase);
                                                                            Form2.rtbHelp.SelectionFont = t;
                                                                        }
                                                                    }
                                                                    else
                                                                    {
                                                                        // Loan interest text for the investment. The
                                                                        // definition of interest is split over two
                                                                        // concatenated literals.
                                                                        Form2.rtbHelp.Text = ("Hier ist der Zins des Fremdkapitalanteils des Investitionsaufwandes zu erfassen.\n\n" + ("Der Zins beschreibt das Entgelt, das der Schuldner dem Gläubiger für ein vorübergehend überlassenes Kapital zahlt. Der " + "Zins wird in der Regel bei Vertragsabschluss vereinbart und in Darlehensverträgen festgelegt."));

                                                                        // The first case-sensitive "Zins" is in "der Zins
                                                                        // des". The later "Der Zins beschreibt" and "Zins
                                                                        // wird" stay plain.
                                                                        Form2.rtbHelp.Find("Zins", System.Windows.Forms.RichTextBoxFinds.MatchCase);
                                                                        Form2.rtbHelp.SelectionFont = t;

                                                                        // Styles the loan-share word in the opening
                                                                        // sentence.
                                                                        Form2.rtbHelp.Find("Fremdkapitalanteils", System.Windows.Forms.RichTextBoxFinds.MatchCase);
                                                                        Form2.rtbHelp.SelectionFont = t;

                                                                        // Styles "Investitionsaufwandes" in the opening
                                                                        // sentence.
                                                                        Form2.rtbHelp.Find("Investitionsaufwandes", System.Windows.Forms.RichTextBoxFinds.MatchCase);
                                                                        Form2.rtbHelp.SelectionFont = t;
                                                                    }
                                                                }
                                                                else
                                                                {
                                                                    // Annuity text for the investment loan. It says the
                                                                    // annuity is computed in its own field and should be
                                                                    // checked against the actual payments to the lender.
                                                                    Form2.rtbHelp.Text = ("Unter der Fremdkapital-Annuität werden die Zinsen und die Tilgung des Fremdkapitalanteils des Investitionsaufwandes dargestellt.\n\n" + ("Der zu leistende Kapitaldienst (Zins und Tilgung) wird in dem Feld Fremdkapital-Annuität automatisch errechnet. Es " + "bietet sich zur Überprüfung der Eingaben an, diese Annuität  mit den tatsächlich an den Fremdkapitalgeber zu leistenden Zahlungen abzustimmen."));

                                                                    // The hyphen is part of the search string. The first
                                                                    // "Fremdkapital-Annuität" is in "Unter der
                                                                    // Fremdkapital-Annuität".
                                                                    Form2.rtbHelp.Find("Fremdkapital-Annuität", System.Windows.Forms.RichTextBoxFinds.MatchCase);
                                                                    Form2.rtbHelp.SelectionFont = t;

                                                                    // "Zinsen" occurs only in the opening sentence.
                                                                    Form2.rtbHelp.Find("Zinsen", System.Windows.Forms.RichTextBoxFinds.MatchCase);
                                                                    Form2.rtbHelp.SelectionFont = t;

                                                                    // The first "Tilgung" is in the opening sentence.
                                                                    // "(Zins und Tilgung)" later is not reached.
                                                                    Form2.rtbHelp.Find("Tilgung", System.Windows.Forms.RichTextBoxFinds.MatchCase);
                                                                    Form2.rtbHelp.SelectionFont = t;

                                                                    // Styles "Fremdkapitalanteils" in the opening
                                                                    // sentence.
                                                                    Form2.rtbHelp.Find("Fremdkapitalanteils", System.Windows.Forms.RichTextBoxFinds.MatchCase);
                                                                    Form2.rtbHelp.SelectionFont = t;

                                                                    // Styles "Investitionsaufwandes" in the opening
                                                                    // sentence.
                                                                    Form2.rtbHelp.Find("Investitionsaufwandes", System.Windows.Forms.RichTextBoxFinds.MatchCase);
                                                                    Form2.rtbHelp.SelectionFont = t;
                                                                }
                                                            }
                                                            else
                                                            {
                                                                // Equity-share help for the investment. It says the
                                                                // value follows from the loan share, which matches
                                                                // the layout where only the loan share is entered.
                                                                Form2.rtbHelp.Text = ("Hier wird der Eigenkapitalanteil des Investitionsaufwandes dargestellt.\n\n" + ("Das Eigenkapital ist der Teil eines Vermögens, der nach Abzug sämtlicher Schulden übrig bleibt. Dieser errechnet sich " + "automatisch über die Einstellung des Fremdkapitalanteils."));

                                                                // "Eigenkapitalanteil" is searched without the "s".
                                                                // In the opening sentence it matches the whole word
                                                                // "Eigenkapitalanteil", while the later "Das
                                                                // Eigenkapital ist" is too short to match.
                                                                Form2.rtbHelp.Find("Eigenkapitalanteil", System.Windows.Forms.RichTextBoxFinds.MatchCase);
                                                                Form2.rtbHelp.SelectionFont = t;

                                                                // Styles "Investitionsaufwandes" in the opening
                                                                // sentence.
                                                                Form2.rtbHelp.Find("Investitionsaufwandes", System.Windows.Forms.RichTextBoxFinds.MatchCase);
                                                                Form2.rtbHelp.SelectionFont = t;
                                                            }
                                                        }
                                                        else
                                                        {
                                                            // Investment loan-share help. Its plus-button
                                                            // sentences are the same as the row-15-and-later
                                                            // text for the tbAendern controls.
                                                            Form2.rtbHelp.Text = ("Hier ist der Fremdkapitalanteil (Darlehen)  des Investitionsaufwandes zu erfassen.\n\n" + ("Da nicht in jedem Fall davon auszugehen ist, dass die Investitionen in vollem Umfang durch Eigenkapital gedeckt sind, " + ("kann der Fremdkapitalanteil eingestellt werden. Es ist möglich, über den Button \"+\" weitere Darlehen (bis zu 3 Darlehen) hinzuzufügen. " + ("Die Eingabe kann über einen prozentualen Anteil des Investitionsaufwandes festgelegt werden. Sollten die weiteren Darlehen nicht mehr benötigt werden, sind 0 % einzutragen."))));

                                                            // The first "Fremdkapitalanteil" is in the opening
                                                            // sentence. The repeat in "kann der
                                                            // Fremdkapitalanteil eingestellt werden" stays
                                                            // plain.
                                                            Form2.rtbHelp.Find("Fremdkapitalanteil", System.Windows.Forms.RichTextBoxFinds.MatchCase);
                                                            Form2.rtbHelp.SelectionFont = t;

                                                            // Styles "Investitionsaufwandes" in the opening
                                                            // sentence.
                                                            Form2.rtbHelp.Find("Investitionsaufwandes", System.Windows.Forms.RichTextBoxFinds.MatchCase);
                                                            Form2.rtbHelp.SelectionFont = t;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        // Investment total help. It refers back to the
                                                        // existing substance entered in the first step.
                                                        Form2.rtbHelp.Text = ("Hier ist die Gesamtsumme (Brutto) des Investitionsaufwandes zu erfassen.\n\n" + ("Zusätzlich zur möglicherweise bereits vorhandenen Substanz (Eingabe im 1. Schritt; etwa im Rahmen einer Altbausanierung), können hier " + "weitere Investitionen dargestellt werden (z.B. Sanierungskosten, Herrichtungskosten, etc.)."));

                                                        // "Gesamtsumme" occurs once, in the opening
                                                        // sentence.
                                                        Form2.rtbHelp.Find("Gesamtsumme", System.Windows.Forms.RichTextBoxFinds.MatchCase);
                                                        Form2.rtbHelp.SelectionFont = t;

                                                        // Styles "Investitionsaufwandes" in the opening
                                                        // sentence.
                                                        Form2.rtbHelp.Find("Investitionsaufwandes", System.Windows.Forms.RichTextBoxFinds.MatchCase);
                                                        Form2.rtbHelp.SelectionFont = t;
                                                    }
                                                }
                                                else
                                                {
                                                    // The "\n" inside "der \nvorhandenen Substanz"
                                                    // breaks the heading line just before the phrase.
                                                    // The phrase itself stays intact, so the search
                                                    // below still finds it.
                                                    Form2.rtbHelp.Text = ("Hier ist der Zins des Eigenkapitalanteils der \nvorhandenen Substanz zu erfassen.\n\n" + ("Hierbei handelt es sich in der Regel um kalkulatorische Zinsen, die erzielt worden wären, wenn das eingesetzte Kapital – statt es " + "im Unternehmen zu investieren – auf dem Kapitalmarkt angelegt worden wäre."));

                                                    // The first "Zins" is in "der Zins des". The later
                                                    // "kalkulatorische Zinsen" comes after it and stays
                                                    // plain.
                                                    Form2.rtbHelp.Find("Zins", System.Windows.Forms.RichTextBoxFinds.MatchCase);
                                                    Form2.rtbHelp.SelectionFont = t;

                                                    // Styles "Eigenkapitalanteils" in the opening
                                                    // sentence.
                                                    Form2.rtbHelp.Find("Eigenkapitalanteils", System.Windows.Forms.RichTextBoxFinds.MatchCase);
                                                    Form2.rtbHelp.SelectionFont = t;

                                                    // Matches right after the line break, so the styling
                                                    // starts at the beginning of the second heading
                                                    // line.
                                                    Form2.rtbHelp.Find("vorhandenen Substanz", System.Windows.Forms.RichTextBoxFinds.MatchCase);
                                                    Form2.rtbHelp.SelectionFont = t;
                                                }
                                            }
                                            else
                                            {
                                                // Equity-cost text for the existing substance. It
                                                // uses the same line break before "vorhandenen
                                                // Substanz" as the interest text.
                                                Form2.rtbHelp.Text = ("Unter dem Eigenkapital werden die Zinsen und die Rücklagen des Eigenkapitalanteils der \nvorhandenen Substanz dargestellt.\n\n" + ("Hierbei handelt es sich in der Regel um kalkulatorische Kosten, die erzielt worden wären, wenn das eingesetzte Kapital – statt es im Unternehmen zu investieren – auf dem " + "Kapitalmarkt angelegt worden wäre. Die kalkulatorischen Kosten (Zins und Rücklage) werden in dem Feld Eigenkapital automatisch errechnet."));

                                                // As in the investment branch, the standalone
                                                // "Eigenkapital" comes before "Eigenkapitalanteils"
                                                // and is matched first.
                                                Form2.rtbHelp.Find("Eigenkapital", System.Windows.Forms.RichTextBoxFinds.MatchCase);
                                                Form2.rtbHelp.SelectionFont = t;

                                                // Styles the first "Zinsen", in the opening
                                                // sentence.
                                                Form2.rtbHelp.Find("Zinsen", System.Windows.Forms.RichTextBoxFinds.MatchCase);
                                                Form2.rtbHelp.SelectionFont = t;

                                                // Styles "Rücklagen" in the opening sentence.
                                                Form2.rtbHelp.Find("Rücklagen", System.Windows.Forms.RichTextBoxFinds.MatchCase);
                                                Form2.rtbHelp.SelectionFont = t;

                                                // Styles the longer equity word, found at a later
                                                // position than the "Eigenkapital" match above.
                                                Form2.rtbHelp.Find("Eigenkapitalanteils", System.Windows.Forms.RichTextBoxFinds.MatchCase);
                                                Form2.rtbHelp.SelectionFont = t;

                                                // Styles the phrase that follows the line break.
                                                Form2.rtbHelp.Find("vorhandenen Substanz", System.Windows.Forms.RichTextBoxFinds.MatchCase);
                                                Form2.rtbHelp.SelectionFont = t;
                                            }
                                        }
                                        else
                                        {
                                            // Repayment help for the existing substance's loan, in
                                            // the same two-paragraph form as the investment
                                            // version.
                                            Form2.rtbHelp.Text = ("Hier ist die Tilgung des Fremdkapitalanteils der vorhandenen Substanz zu erfassen.\n\n" + ("Die Tilgung beschreibt die planmäßige Rückzahlung des Fremdkapitalanteils."));

                                            // Styles "Tilgung" in the opening sentence.
                                            Form2.rtbHelp.Find("Tilgung", System.Windows.Forms.RichTextBoxFinds.MatchCase);
                                            Form2.rtbHelp.SelectionFont = t;

                                            // Styles the first "Fremdkapitalanteils"; the one
                                            // ending the second paragraph stays plain.
                                            Form2.rtbHelp.Find("Fremdkapitalanteils", System.Windows.Forms.RichTextBoxFinds.MatchCase);
                                            Form2.rtbHelp.SelectionFont = t;

                                            // Styles "vorhandenen Substanz" in the opening
                                            // sentence.
                                            Form2.rtbHelp.Find("vorhandenen Substanz", System.Windows.Forms.RichTextBoxFinds.MatchCase);
                                            Form2.rtbHelp.SelectionFont = t;
                                        }
                                    }
                                    else
                                    {
                                        // Loan interest text for the existing substance; it has no
                                        // line break in its heading.
                                        Form2.rtbHelp.Text = ("Hier ist der Zins des Fremdkapitalanteils der vorhandenen Substanz zu erfassen.\n\n" + ("Der Zins beschreibt das Entgelt, das der Schuldner dem Gläubiger für ein vorübergehend überlassenes Kapital zahlt. Der Zins wird in der Regel " + "bei Vertragsabschluss vereinbart und in Darlehensverträgen festgelegt."));

                                        // Styles "Zins" in the opening sentence, the first
                                        // case-sensitive match.
                                        Form2.rtbHelp.Find("Zins", System.Windows.Forms.RichTextBoxFinds.MatchCase);
                                        Form2.rtbHelp.SelectionFont = t;

                                        // Styles "Fremdkapitalanteils" in the opening sentence.
                                        Form2.rtbHelp.Find("Fremdkapitalanteils", System.Windows.Forms.RichTextBoxFinds.MatchCase);
                                        Form2.rtbHelp.SelectionFont = t;

                                        // Styles "vorhandenen Substanz" in the opening sentence.
                                        Form2.rtbHelp.Find("vorhandenen Substanz", System.Windows.Forms.RichTextBoxFinds.MatchCase);
                                        Form2.rtbHelp.SelectionFont = t;
                                    }
                                }
                                else
                                {
                                    // Annuity text for the existing substance. The "\n" before
                                    // "vorhandenen Substanz" wraps the heading.
                                    Form2.rtbHelp.Text = ("Unter der Fremdkapital-Annuität werden die Zinsen und die Tilgung des Fremdkapitalanteils der \nvorhandenen Substanz dargestellt.\n\n" + ("Der zu leistende Kapitaldienst (Zins und Tilgung) wird in dem Feld Fremdkapital-Annuität automatisch errechnet. Es bietet sich zur Überprüfung der " + "Eingaben an, diese Annuität mit den tatsächlich an den Fremdkapitalgeber zu leistenden Zahlungen abzustimmen."));

                                    // Styles the hyphenated term in the opening sentence.
                                    Form2.rtbHelp.Find("Fremdkapital-Annuität", System.Windows.Forms.RichTextBoxFinds.MatchCase);
                                    Form2.rtbHelp.SelectionFont = t;

                                    // Styles "Zinsen" in the opening sentence.
                                    Form2.rtbHelp.Find("Zinsen", System.Windows.Forms.RichTextBoxFinds.MatchCase);
                                    Form2.rtbHelp.SelectionFont = t;

                                    // Styles "Tilgung" in the opening sentence.
                                    Form2.rtbHelp.Find("Tilgung", System.Windows.Forms.RichTextBoxFinds.MatchCase);
                                    Form2.rtbHelp.SelectionFont = t;

                                    // Styles "Fremdkapitalanteils" in the opening sentence.
                                    Form2.rtbHelp.Find("Fremdkapitalanteils", System.Windows.Forms.RichTextBoxFinds.MatchCase);
                                    Form2.rtbHelp.SelectionFont = t;

                                    // Styles the phrase after the line break.
                                    Form2.rtbHelp.Find("vorhandenen Substanz", System.Windows.Forms.RichTextBoxFinds.MatchCase);
                                    Form2.rtbHelp.SelectionFont = t;
                                }
                            }
                            else
                            {
                                // Equity-share help for the existing substance. It says the value
                                // follows from the loan share entered above.
                                Form2.rtbHelp.Text = ("Hier wird der Eigenkapitalanteil der \nvorhandenen Substanz dargestellt.\n\n" + ("Das Eigenkapital ist der Teil eines Vermögens, der nach Abzug sämtlicher Schulden übrig bleibt. Dieser errechnet sich automatisch " + "über die Einstellung des Fremdkapitalanteils."));

                                // The shorter search string matches the whole word
                                // "Eigenkapitalanteil" in the opening sentence.
                                Form2.rtbHelp.Find("Eigenkapitalanteil", System.Windows.Forms.RichTextBoxFinds.MatchCase);
                                Form2.rtbHelp.SelectionFont = t;

                                // Styles the phrase after the "\n".
                                Form2.rtbHelp.Find("vorhandenen Substanz", System.Windows.Forms.RichTextBoxFinds.MatchCase);
                                Form2.rtbHelp.SelectionFont = t;
                            }
                        }
                        else
                        {
                            // Loan-share help for the existing substance. It uses the same
                            // plus-button sentences as the row-below-15 text for the tbAendern
                            // controls.
                            Form2.rtbHelp.Text = ("Hier ist der Fremdkapitalanteil (Darlehen)  der vorhandenen Substanz zu erfassen.\n\n" + ("Da nicht in jedem Fall da von auszugehen ist, dass die zu untersuchende Einheit zum Betrachtungszeitpunkt schuldenfrei ist, " + ("kann der Fremdkapitalanteil eingestellt werden. Es ist möglich, über den Button \"+\" weitere Darlehen (bis zu 3 Darlehen) hinzuzufügen. " + ("Die Eingabe kann über einen prozentualen Anteil der vorhandenen Substanz festgelegt werden. Sollten die weiteren Darlehen nicht mehr benötigt werden, sind 0 % einzutragen."))));

                            // Styles the first "Fremdkapitalanteil"; the repeat in the second
                            // sentence stays plain.
                            Form2.rtbHelp.Find("Fremdkapitalanteil", System.Windows.Forms.RichTextBoxFinds.MatchCase);
                            Form2.rtbHelp.SelectionFont = t;

                            // The first "vorhandenen Substanz" is in the opening sentence. The one
                            // in the percentage-base sentence stays plain.
                            Form2.rtbHelp.Find("vorhandenen Substanz", System.Windows.Forms.RichTextBoxFinds.MatchCase);
                            Form2.rtbHelp.SelectionFont = t;
                        }
                    }
                    else
                    {
                        // AL holds the paragraph separator and is used twice, so the three
                        // paragraphs are separated by empty lines.
                        string AL = "\n\n";
                        // The result is the heading, AL, the explanation of book or earning value,
                        // AL, the note on land value for new builds, then a single "\n" and the
                        // example formula on its own line.
                        Form2.rtbHelp.Text = ("Hier ist die Gesamtsumme (Brutto) der \nvorhandenen Substanz zu erfassen." + (AL + ("Wenn zum Betrachtungszeitpunkt bereits eine Substanz der zu untersuchenden Einheit vorhanden ist, kann diese als vorhandene Substanz angegeben werden. In der Regel kann hier der Buchwert, alternativ der Ertragswert angesetzt werden." + (AL + ("Bei Neubauinvestitionen ist der Bodenwertanteil pro m² Wohnfläche einzugeben." + ("\n" + ("Beispiel: " + "(Bodenwert pro m² x Grundstücksfläche) : Wohnfläche")))))));

                        // Styles "Gesamtsumme" in the opening sentence.
                        Form2.rtbHelp.Find("Gesamtsumme", System.Windows.Forms.RichTextBoxFinds.MatchCase);
                        Form2.rtbHelp.SelectionFont = t;

                        // The "\n" before "vorhandenen Substanz" comes before the phrase, so the
                        // first match is still in the heading. The later "vorhandene Substanz"
                        // lacks the "n" and would not match.
                        Form2.rtbHelp.Find("vorhandenen Substanz", System.Windows.Forms.RichTextBoxFinds.MatchCase);
                        Form2.rtbHelp.SelectionFont = t;

                        // The colon is included, so only the label of the example line is styled
                        // and the formula stays plain.
                        Form2.rtbHelp.Find("Beispiel:", System.Windows.Forms.RichTextBoxFinds.MatchCase);
                        Form2.rtbHelp.SelectionFont = t;
                    }
                }
            }
        }
    }
}
