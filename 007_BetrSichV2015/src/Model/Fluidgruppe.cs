/*
 * Lists the fluid groups; Fluidgruppe1 (dangerous) is 0 and is the default. RLTSonstige is the
 * "all other media" group of the pipeline tables. The first two keep the numbers of the ALRILIN
 * 2014 Medium enum. Eins, Zwei and Zwei2 are the names of another file version for the same
 * three groups, and Gas, Fluessig and VerfluessigtesGas those the app's .bsv2015 import converts
 * (to GAS, Liquid and LiquidGas of ALRILINGlobal's Medium), so a file written here imports with
 * its group.
 */
namespace BetrSichV2015.Model
{
    public enum Fluidgruppe
    {
        Fluidgruppe1,
        Fluidgruppe2,
        RLTSonstige,
        Eins = Fluidgruppe1,
        Zwei = Fluidgruppe2,
        Zwei2 = RLTSonstige,
        Gas = Fluidgruppe1,
        Fluessig = Fluidgruppe2,
        VerfluessigtesGas = RLTSonstige
    }
}
