//Enthält alle Daten zum Ergebnis der Berechnung
//CalcVar: stellt die Variablen der Summationsformel dar (30%)
//DurchKM: stellt das Ergebnis der Berechnungsformeln dar
//InvestAufwandJahre: gibt die Jahre der Investionskosten Berechnung wieder

internal struct SResultGroup
{
    /// <summary>
    /// A default instance leaves all three values at zero.
    /// </summary>
    public double CalcVar;
    public double DurchKM;
    public double InvestAufwandJahre;
}
