/*
 * A product of the software catalogue as ALRILIN names it; the catalogue page reads its menu entry
 * under this type's name. The record itself is welneNia's.
 */
namespace ALRILIN.Core.Base
{
    public class Software : welneNia.Base.Software
    {
    }
}
