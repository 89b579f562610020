/*
 * Lists the fluid groups; Fluidgruppe1 (dangerous) is 0 and is the default. RLTSonstige is the
 * "all other media" group of the pipeline tables. The first two keep the numbers of the ALRILIN
 * 2014 Medium enum. Eins, Zwei and Zwei2 are the names of another file version for the same
 * three groups; Gas, Fluessig and VerfluessigtesGas are a grouping by state of another version.
 */
namespace BetrSichV2015.Model
{
    public enum Fluidgruppe
    {
        Fluidgruppe1,
        Fluidgruppe2,
        RLTSonstige,
        Gas,
        Fluessig,
        VerfluessigtesGas,
        Eins = Fluidgruppe1,
        Zwei = Fluidgruppe2,
        Zwei2 = RLTSonstige
    }
}
