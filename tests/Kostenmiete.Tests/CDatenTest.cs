using System;
using Xunit;

namespace Kostenmiete.Tests
{
    public class CDatenTest
    {
        /// <summary>
        /// Sets the same rate and repayment on the annuity and on Credit_1, so the term computed
        /// for each can be compared; anteil only goes to Credit_1.
        /// </summary>
        private static CDaten Substanz(double summe, double anteil, double zins, double tilgung)
        {
            var d = new CDaten();
            d.m_VorhandeneSubstanz.Substanz.Sum.month = summe;
            d.m_VorhandeneSubstanz.Annuitaet.Zins.percent = zins;
            d.m_VorhandeneSubstanz.Annuitaet.Tilgung.percent = tilgung;
            d.m_Kredit.Substanz.Credit_1.Sum.percent = anteil;
            d.m_Kredit.Substanz.Credit_1.Zins.percent = zins;
            d.m_Kredit.Substanz.Credit_1.Tilgung.percent = tilgung;
            return d;
        }

        /// <summary>
        /// Runs the calculation steps in fixed order with calcErgebnis last, so the result is read
        /// after every part has been computed.
        /// </summary>
        private static void Rechne(CDaten d)
        {
            d.calcVorhandeneSubstanz();
            d.calcInvestitionsAufwand();
            d.calcBewirtschaftungskosten();
            d.calcErgebnis();
        }

        // Die Eigenkapital-Schleife aus bBerechnen_Click: der Rest des Eigenkapitals nach so vielen Monaten
        private static double Rest(double kapital, double ruecklage, double zins, int monate)
        {
            // The rate is fixed from the starting capital: (ruecklage + zins) / 12 percent of
            // kapital. Each month the rest falls by that rate minus the month's interest on the
            // current rest.
            double rest = kapital, rate = (ruecklage / 12.0 * rest + zins / 12.0 * rest) / 100.0;
            for (int i = 0; i < monate; i++)
                rest -= rate - zins / 12.0 * rest / 100.0;
            return rest;
        }

        /// <summary>
        /// 4 % interest with 2 % repayment gives 27 years 7 months. Without interest, 2 % repayment
        /// gives 100 / 2 = 50 years. Without repayment the term stays 0.
        /// </summary>
        [Theory]
        [InlineData(4, 2, 27, 7)]
        [InlineData(0, 2, 50, 1)]
        [InlineData(4, 0, 0, 0)]
        public void Laufzeit_des_Darlehens(double zins, double tilgung, double jahre, double monate)
        {
            CDaten d = Substanz(1000, 60, zins, tilgung);
            Rechne(d);
            Assert.Equal(jahre, d.m_VorhandeneSubstanz.Annuitaet.Dauer.year);
            Assert.Equal(monate, d.m_VorhandeneSubstanz.Annuitaet.Dauer.month);
            Assert.Equal(d.m_VorhandeneSubstanz.Annuitaet.Dauer, d.m_Kredit.Substanz.Credit_1.Dauer);
        }

        [Fact]
        public void Zwei_Darlehen_ergeben_Fremdkapital_Annuitaet_und_Eigenkapital()
        {
            // Credit_1 is 50 % of 1000 = 500 and Credit_2 is 20 % = 200, 70 % = 700 in all. The
            // annuity is 500 * 6 % / 12 = 2.5 plus 200 * 6 % / 12 = 1.0, so 3.5. The equity of 300
            // at 3 % gives 0.75, and DurchKM is 3.5 + 0.75 = 4.25.
            CDaten d = Substanz(1000, 50, 4, 2);
            d.m_Kredit.Substanz.CreditCount = 2;
            d.m_Kredit.Substanz.Credit_2.Sum.percent = 20;
            d.m_Kredit.Substanz.Credit_2.Zins.percent = 5;
            d.m_Kredit.Substanz.Credit_2.Tilgung.percent = 1;
            d.m_VorhandeneSubstanz.Eigenkapital.percent = 3;
            Rechne(d);

            Assert.Equal(70, d.m_Kredit.SubstanzSum.percent);
            Assert.Equal(700, d.m_Kredit.SubstanzSum.month, 6);
            Assert.Equal(3.5, d.m_Kredit.Substanz.Annuitaet.AnnuSum.month, 6);
            Assert.Equal(300, d.m_VorhandeneSubstanz.Substanz.EKapital.month, 6);
            Assert.Equal(0.75, d.m_VorhandeneSubstanz.Eigenkapital.month, 6);
            Assert.Equal(4.25, d.m_Ergebnis.DurchKM, 6);
        }

        [Fact]
        public void Ruecklage_bringt_das_Eigenkapital_in_der_Laufzeit_zurueck()
        {
            var dauer = new STime { year = 27, month = 7 };
            var d = new CDaten();
            // 331 months = 27 * 12 + 7. The equity is back exactly at the end of the term and is
            // still open one month earlier.
            Assert.Equal(0, Rest(400, d.calcEKAmmort(dauer, 400, 3), 3, 331), 6);
            Assert.True(Rest(400, d.calcEKAmmort(dauer, 400, 3), 3, 330) > 0);
            Assert.Equal(0, Rest(400, d.calcEKAmmort(dauer, 400, 0), 0, 331), 6);
            // Anteil: nach der Laufzeit ist die Hälfte zurückgeflossen
            Assert.Equal(200, Rest(400, d.calcEKAmmort(dauer, 400, 50, 3), 3, 331), 6);
            // A term of zero gives a reserve of 0.
            Assert.Equal(0, d.calcEKAmmort(new STime(), 400, 3));
        }

        [Fact]
        public void Abschreibung_nach_HGB_ersetzt_Tilgung_und_Ruecklagen()
        {
            CDaten d = Substanz(1000, 60, 4, 2);
            d.m_VorhandeneSubstanz.Eigenkapital.percent = 3;
            d.m_Bewirtschaftungskosten.Ruecklage.EKapital.percent = 2;
            d.m_Investitionsaufwand.Substanz.Sum.month = 500;
            d.m_Bewirtschaftungskosten.GrundstuecksWert = 200;
            Rechne(d);
            // 600 of credit at 4 % + 2 % gives 2 + 1, and 400 of equity at 3 % gives 1. The 2 %
            // reserve on the equity adds 400 * 0.02 / 12.
            Assert.Equal(2 + 1 + 1 + 400 * 0.02 / 12, d.m_Ergebnis.DurchKM, 6);

            d.m_Bewirtschaftungskosten.AbschreibungHGB.percent = 2;
            Rechne(d);
            // The depreciation base is the substance minus GrundstuecksWert plus the investment:
            // (1000 - 200 + 500) * 2 % = 26 per year.
            Assert.Equal((1000 - 200 + 500) * 0.02, d.m_Bewirtschaftungskosten.AbschreibungHGB.year, 6);
            // With HGB depreciation the repayment and the reserve drop out. Interest (2) and
            // equity (1) remain, and 26 / 12 is added.
            Assert.Equal(2 + 1 + (1000 - 200 + 500) * 0.02 / 12, d.m_Ergebnis.DurchKM, 6);
        }

        [Fact]
        public void Mietausfallwagnis_und_Verwaltung_auch_ohne_Wohnungsgroesse()
        {
            var d = new CDaten();
            Assert.Equal(1, d.m_Kredit.Substanz.CreditCount);
            Assert.Equal(1, d.m_Kredit.Investition.CreditCount);
            d.m_Bewirtschaftungskosten.Verwaltungsaufwand.Sum = 240;
            d.m_Bewirtschaftungskosten.Mietausfallwagnis.percent = 2;
            Rechne(d);
            // Without a flat size, neither the annual administration cost nor the rent-loss
            // percentage yields an amount.
            Assert.Equal(0, d.m_Ergebnis.DurchKM);

            d.m_Bewirtschaftungskosten.DurchWohnraumGr = 80;
            d.m_VorhandeneSubstanz.Substanz.Sum.month = 1000;
            d.m_Bewirtschaftungskosten.Instandhaltungsaufwand.percent = 1.2;
            Rechne(d);
            // 240 per year / 80 m² / 12 = 0.25.
            Assert.Equal(0.25, d.m_Bewirtschaftungskosten.Verwaltungsaufwand.month, 6);
            // CalcVar = 0.25 + 1000 * 1.2 % / 12 = 1.25.
            Assert.Equal(1.25, d.m_Ergebnis.CalcVar, 6);
            // The rent-loss risk is 2 % of CalcVar: 1.25 * 0.02 = 0.025.
            Assert.Equal(0.025, d.m_Bewirtschaftungskosten.Mietausfallwagnis.month, 6);
            Assert.Equal(1.275, d.m_Ergebnis.DurchKM, 6);
        }
    }
}
