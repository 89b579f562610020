/*
 * SteelDesignationSelection imports the namespace ALRILIN.Lang.Language but takes no type from it,
 * and no project declares it; this empty declaration makes the namespace exist for that using
 * directive.
 */
namespace ALRILIN.Lang.Language
{
}
