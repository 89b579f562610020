/*
 * One part of an assembly. The shape is the one of ALRILIN2014.Core.Model.AssemblyDetail, which
 * this type takes over unchanged.
 */
namespace ALRILINGlobal.Equipment
{
    public class AssemblyDetail : ALRILIN2014.Core.Model.AssemblyDetail
    {
    }
}
