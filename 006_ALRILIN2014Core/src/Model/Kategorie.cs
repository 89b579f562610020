namespace ALRILIN2014.Core.Model
{
    public enum Kategorie
    {
        Art3 = -1,
        nichtRichtlinie,
        I,
        II,
        III,
        IV,
        freiModulWahl
    }
   
}
