/*
 * What the conformity page of ALRILIN.Core asks of the equipment: whether it is an assembly, whose
 * parts have a page of their own.
 */
using static ALRILINGlobal.Enums;

namespace ALRILINGlobal.Equipment
{
    public partial class Equipment
    {
        /// <summary>
        /// True when the kind is an assembly.
        /// </summary>
        public bool IsAssembly
        {
            get { return EquipmentType == Art.Assembly; }
        }
    }
}
