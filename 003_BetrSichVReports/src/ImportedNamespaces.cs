/*
 * repPZTabelle imports the namespace ALRILIN.Wpf.Tables but takes no type from it, and no project
 * declares it; this empty declaration makes the namespace exist for that using directive.
 */
namespace ALRILIN.Wpf.Tables
{
}
