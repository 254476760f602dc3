/// <summary>
/// Holds the figures of a cost calculation: SContainer keeps one amount as a monthly value, a
/// yearly value and a percentage, STime a duration, and the larger structs combine these into
/// interest units, credits of up to three parts with their annuity, credit groups and splits of
/// capital.
/// </summary>
internal struct SUnitZins
{
	public SContainer Sum;
	public SContainer Zins;
	public SContainer Tilgung;
	public STime Dauer;
}

internal struct SUnitKapital
{
	public SContainer Sum;
	public SContainer EKapital;
	public SContainer FKapital;
}

internal struct SCredit
{
	public SUnitZins Credit_1;
	public SUnitZins Credit_2;
	public SUnitZins Credit_3;
	public SAnnu Annuitaet;
	public int CreditCount;
}

internal struct SCreditGroup
{
	public SCredit Substanz;
	public SCredit Investition;
	public SContainer SubstanzSum;
	public SContainer InvestitionSum;
}

//Berechnet die gesamte Annuitaet aus den einzelnen Bausteinen AnnuKredit_1; AnnuKredit_2; AnnuKredit_3
internal struct SAnnu
{
	public SContainer AnnuKredit_1;
	public SContainer AnnuKredit_2;
	public SContainer AnnuKredit_3;
	public SContainer AnnuSum;
}

/// <summary>
/// Nothing here keeps month, year and percent consistent with each other, so whoever writes one of
/// them must set the others.
/// </summary>
internal struct SContainer
{
	public double month;
	public double year;
	public double percent;
}

internal struct STime
{
	public double year;
	public double month;
}

internal struct SGroup
{
	public SUnitKapital Substanz;
	public SUnitZins Annuitaet;
	public SContainer Eigenkapital;
}
