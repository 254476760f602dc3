/*
 * Computes a cost rent in euro per m² and month from two capital groups (existing substance and
 * investment), each with three loan slots, plus running costs. Callers fill in the input percents
 * and sums. They then call calcVorhandeneSubstanz and calcInvestitionsAufwand, then
 * calcBewirtschaftungskosten, then calcErgebnis. Each later step reads monthly values that the
 * earlier steps wrote into the shared group fields, so any other order mixes in stale results.
 */
using System;

//Enthält alle Daten der Kostenmietenberechnung und die Berechnungsformeln
//Kapital (Substanz, Darlehen): month = Euro/m²
//Kosten: year = Euro/m² pro Jahr, month = Euro/m² pro Monat, percent = eingegebener Satz
internal class CDaten
{
    public SGroup m_VorhandeneSubstanz;
    public SGroup m_Investitionsaufwand;
    public SCreditGroup m_Kredit;
    public SIndivGroup m_Bewirtschaftungskosten;
    public SResultGroup m_Ergebnis;

    public CDaten()
    {
        m_Kredit.Substanz.CreditCount = 1;
        m_Kredit.Investition.CreditCount = 1;
    }

    public void calcVorhandeneSubstanz()
    {
        calcGruppe(ref m_VorhandeneSubstanz, ref m_Kredit.Substanz, ref m_Kredit.SubstanzSum);
    }

    public void calcInvestitionsAufwand()
    {
        calcGruppe(ref m_Investitionsaufwand, ref m_Kredit.Investition, ref m_Kredit.InvestitionSum);
    }

    public void calcBewirtschaftungskosten()
    {
        double vorhSubstanz = m_VorhandeneSubstanz.Substanz.Sum.month;
        double investition = m_Investitionsaufwand.Substanz.Sum.month;

        jahresKosten(ref m_Bewirtschaftungskosten.Ruecklage.EKapital, m_VorhandeneSubstanz.Substanz.EKapital.month);
        // The reserve named FKapital is taken on the equity share of the investment group, not on
        // its loans.
        jahresKosten(ref m_Bewirtschaftungskosten.Ruecklage.FKapital, m_Investitionsaufwand.Substanz.EKapital.month);
        jahresKosten(ref m_Bewirtschaftungskosten.Instandhaltungsaufwand, vorhSubstanz + investition);
        // Der Grundstückswert wird nicht abgeschrieben
        jahresKosten(ref m_Bewirtschaftungskosten.AbschreibungHGB, vorhSubstanz - m_Bewirtschaftungskosten.GrundstuecksWert + investition);

        // Verwaltungsaufwand: Euro pro Wohneinheit und Jahr über die durchschnittliche Wohnungsgröße
        double wohnung = m_Bewirtschaftungskosten.DurchWohnraumGr;
        // Example: 300 euro per unit and year over 75 m² gives 4 euro per m² and year, 0.33 per
        // month; a size of zero yields 0 instead of dividing by zero.
        m_Bewirtschaftungskosten.Verwaltungsaufwand.year = wohnung == 0 ? 0 : m_Bewirtschaftungskosten.Verwaltungsaufwand.Sum / wohnung;
        m_Bewirtschaftungskosten.Verwaltungsaufwand.month = m_Bewirtschaftungskosten.Verwaltungsaufwand.year / 12;
    }

    public void calcErgebnis()
    {
        SIndivGroup bk = m_Bewirtschaftungskosten;
        double kapitalkosten = m_VorhandeneSubstanz.Eigenkapital.month + m_Investitionsaufwand.Eigenkapital.month;

        // Any nonzero rate selects this branch, so a depreciation rate of 0 % is what chooses the
        // annuity path.
        if (bk.AbschreibungHGB.percent != 0)
        {
            // Abschreibung nach HGB ersetzt Tilgung und Rücklagen
            kapitalkosten += zinsen(m_Kredit.Substanz) + zinsen(m_Kredit.Investition) + bk.AbschreibungHGB.month;
        }
        else
        {
            // Uses the summed annuities of each group's three individual loans, not the
            // group-level Annuitaet computed on the whole borrowed amount.
            kapitalkosten += m_Kredit.Substanz.Annuitaet.AnnuSum.month + m_Kredit.Investition.Annuitaet.AnnuSum.month
                + bk.Ruecklage.EKapital.month + bk.Ruecklage.FKapital.month;
        }

        m_Ergebnis.CalcVar = kapitalkosten + bk.Instandhaltungsaufwand.month + bk.Verwaltungsaufwand.month;
        // The rent-loss risk is a percent of the subtotal, not of the final rent: subtotal 8.00 at
        // 2 % gives 0.16 per month, 1.92 per year and DurchKM 8.16.
        m_Bewirtschaftungskosten.Mietausfallwagnis.month = m_Ergebnis.CalcVar * bk.Mietausfallwagnis.percent / 100;
        m_Bewirtschaftungskosten.Mietausfallwagnis.year = m_Bewirtschaftungskosten.Mietausfallwagnis.month * 12;
        m_Ergebnis.DurchKM = m_Ergebnis.CalcVar + m_Bewirtschaftungskosten.Mietausfallwagnis.month;
    }

    //Rücklagensatz in % p.a., mit dem das Eigenkapital bis zum Ende der Laufzeit zu 100 % zurückfließt
    public double calcEKAmmort(STime dauer, double kapital, double zins)
    {
        return calcEKAmmort(dauer, kapital, 100, zins);
    }

    //Rücklagensatz in % p.a., mit dem "anteil" % des Eigenkapitals bis zum Ende der Laufzeit zurückfließen
    public double calcEKAmmort(STime dauer, double kapital, double anteil, double zins)
    {
        double monate = dauer.year * 12 + dauer.month;
        // A duration of zero returns 0 rather than dividing by zero.
        if (monate == 0)
            return 0;
        // Without interest the return is linear: 10 years with anteil 100 gives 1200 / 120 = 10 %
        // p.a.
        if (zins == 0)
            return anteil / 100 * 1200 / monate;
        // Sinking-fund factor on the monthly rate: 6 % over 10 years gives 6 / (1.005^120 - 1) ≈ 6
        // / 0.819 ≈ 7.32 % p.a. for the full share.
        return anteil / 100 * zins / (Math.Pow(1 + zins / 1200, monate) - 1);
    }

    public double roundDouble(double wert)
    {
        // Math.Round without a mode rounds halves to the even neighbour, so 2.5 gives 2 and 3.5
        // gives 4.
        return Math.Round(wert);
    }

    /// <summary>
    /// Each loan takes its percent of Substanz.Sum.month; the loan percents add up to the borrowed
    /// share and the rest is equity. Example: 1000 euro per m² with loans at 50 % and 20 % gives
    /// 700 borrowed (70 %) and 300 equity (30 %).
    /// </summary>
    private static void calcGruppe(ref SGroup gruppe, ref SCredit kredit, ref SContainer kreditSumme)
    {
        double summe = gruppe.Substanz.Sum.month;
        // The whole capital counts as 100 %; loan percents summing above 100 leave a negative
        // equity share.
        gruppe.Substanz.Sum.percent = 100;

        calcDarlehen(ref kredit.Credit_1, ref kredit.Annuitaet.AnnuKredit_1, summe);
        calcDarlehen(ref kredit.Credit_2, ref kredit.Annuitaet.AnnuKredit_2, summe);
        calcDarlehen(ref kredit.Credit_3, ref kredit.Annuitaet.AnnuKredit_3, summe);
        kredit.Annuitaet.AnnuSum.month = kredit.Annuitaet.AnnuKredit_1.month + kredit.Annuitaet.AnnuKredit_2.month + kredit.Annuitaet.AnnuKredit_3.month;
        kredit.Annuitaet.AnnuSum.year = kredit.Annuitaet.AnnuKredit_1.year + kredit.Annuitaet.AnnuKredit_2.year + kredit.Annuitaet.AnnuKredit_3.year;

        kreditSumme.percent = kredit.Credit_1.Sum.percent + kredit.Credit_2.Sum.percent + kredit.Credit_3.Sum.percent;
        kreditSumme.month = kredit.Credit_1.Sum.month + kredit.Credit_2.Sum.month + kredit.Credit_3.Sum.month;
        // Capital amounts have no yearly form, so year mirrors month, as for each loan's Sum.
        kreditSumme.year = kreditSumme.month;

        gruppe.Substanz.FKapital.percent = kreditSumme.percent;
        gruppe.Substanz.FKapital.month = summe * gruppe.Substanz.FKapital.percent / 100;
        gruppe.Substanz.EKapital.month = summe - gruppe.Substanz.FKapital.month;
        gruppe.Substanz.EKapital.percent = 100 - gruppe.Substanz.FKapital.percent;

        // Das Fremdkapital als ein Darlehen
        double kapital = gruppe.Substanz.FKapital.month;
        jahresKosten(ref gruppe.Annuitaet.Zins, kapital);
        jahresKosten(ref gruppe.Annuitaet.Tilgung, kapital);
        gruppe.Annuitaet.Sum.year = gruppe.Annuitaet.Zins.year + gruppe.Annuitaet.Tilgung.year;
        gruppe.Annuitaet.Sum.month = gruppe.Annuitaet.Sum.year / 12;
        gruppe.Annuitaet.Dauer = laufzeit(kapital, gruppe.Annuitaet.Zins.percent, gruppe.Annuitaet.Tilgung.percent);

        // Equity cost is the group's Eigenkapital percent applied to the equity amount.
        jahresKosten(ref gruppe.Eigenkapital, gruppe.Substanz.EKapital.month);
    }

    private static void calcDarlehen(ref SUnitZins darlehen, ref SContainer annuitaet, double summe)
    {
        // Example: capital 1000 and a 50 % loan give 500; at 4 % interest and 2 % repayment the
        // annuity is 20 + 10 = 30 per year, 2.50 per month.
        darlehen.Sum.month = summe * darlehen.Sum.percent / 100;
        darlehen.Sum.year = darlehen.Sum.month;
        jahresKosten(ref darlehen.Zins, darlehen.Sum.month);
        jahresKosten(ref darlehen.Tilgung, darlehen.Sum.month);
        darlehen.Dauer = laufzeit(darlehen.Sum.month, darlehen.Zins.percent, darlehen.Tilgung.percent);
        annuitaet.month = darlehen.Zins.month + darlehen.Tilgung.month;
        annuitaet.year = darlehen.Zins.year + darlehen.Tilgung.year;
    }

    //Kosten in Euro/m² pro Jahr und Monat aus dem Satz auf eine Bezugsgröße
    private static void jahresKosten(ref SContainer kosten, double bezug)
    {
        // Base 700 at 4 % gives 28 per year and 2.33 per month.
        kosten.year = bezug * kosten.percent / 100;
        kosten.month = kosten.year / 12;
    }

    private static double zinsen(SCredit kredit)
    {
        // Monthly interest of the three loans, used where depreciation replaces repayment.
        return kredit.Credit_1.Zins.month + kredit.Credit_2.Zins.month + kredit.Credit_3.Zins.month;
    }

    //Laufzeit einer Annuität, Monat für Monat gerechnet; ohne Tilgung keine Laufzeit
    private static STime laufzeit(double kapital, double zins, double tilgung)
    {
        STime dauer = new STime();
        // A zero or negative amount also returns a zero duration.
        if (kapital <= 0 || tilgung <= 0)
            return dauer;

        // The monthly rate is fixed from the starting amount; each month it first covers interest
        // on the remainder and the rest repays it.
        double rate = kapital * (zins + tilgung) / 1200;
        double rest = kapital;
        int monate = 0;
        // The loop ends in the first month the remainder drops below zero, so a remainder of
        // exactly zero counts one more month: 1200 at 0 % with 10 % repayment pays 10 a month and
        // ends at month 121, giving year 10, month 1. With nonnegative interest and positive
        // repayment, at least kapital * tilgung / 1200 is repaid each month, so the loop ends.
        do
        {
            monate++;
            rest -= rate - rest * zins / 1200;
        } while (rest >= 0);

        dauer.year = monate / 12;
        dauer.month = monate % 12;
        return dauer;
    }
}
