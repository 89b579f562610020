/*
 * Texts of the partner page (PRIBEBEXViewModel) for its pressure-equipment, acoustics, lift and
 * explosion-protection sections. Headers and captions are filled; the section texts, contacts,
 * web links and flyer files are not part of the delivered sources and stay empty, so their
 * buttons open nothing.
 */
namespace BetrSichV.Core.Properties
{
    internal static class Resource1
    {
        internal static string DGHeader => "Druckgeräte";
        internal static string DGText => "";
        internal static string DGKontakt => "";
        internal static string LinkDG => "";
        internal static string LinkDGText => "Zum Online Webauftritt";
        internal static string FlyerDG => "";
        internal static string FlyerDGText => "Flyer öffnen";

        internal static string SchallHeader => "Schallschutz";
        internal static string SchallText => "";
        internal static string SchallKontakt => "";
        internal static string LinkSchall => "";
        internal static string LinkSchallText => "Zum Online Webauftritt";
        internal static string FlyerSchall => "";
        internal static string FlyerSchallText => "Flyer öffnen";

        internal static string LiftHeader => "Aufzüge";
        internal static string LiftText => "";
        internal static string LiftKontakt => "";
        internal static string LinkLift => "";
        internal static string LinkLiftText => "Zum Online Webauftritt";

        internal static string ExHeader => "Explosionsschutz";
        internal static string ExText => "";
        internal static string ExKontakt => "";
        internal static string LinkEx => "";
        internal static string LinkExText => "Zum Online Webauftritt";
        internal static string FlyerEx => "";
        internal static string FlyerExText => "Flyer öffnen";
    }
}
