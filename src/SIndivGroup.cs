/// <summary>
/// Groups the running cost items of a property, together with the land value and the average unit
/// size that Form1 computes as area divided by unit count.
/// </summary>
internal struct SIndivGroup
{
    public SContainer Mietausfallwagnis;
    public SContainer Instandhaltungsaufwand;
    public SUnitKapital Ruecklage;
    public SContainer AbschreibungHGB;
    public double GrundstuecksWert;
    public SContainer KorrekturAbschreibung;
    public SVerwaltAufwand Verwaltungsaufwand;
    public double DurchWohnraumGr;      
}

internal struct SVerwaltAufwand
{
    public double Sum;
    public double month;
    public double year;
}
