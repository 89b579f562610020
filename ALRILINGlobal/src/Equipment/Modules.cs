/*
 * The modules of the conformity assessment, their combinations and the duties they bring. They
 * are those of ALRILIN2014.Core.Model (ModuleCombination.cs, Duty.cs), taken in the enums of
 * ALRILINGlobal, whose numbers are theirs.
 */
using System.Collections.Generic;
using System.Linq;
using static ALRILINGlobal.Enums;

namespace ALRILINGlobal.Equipment
{
    public class SingleModule : ALRILIN2014.Core.Model.SingleModule
    {
        public SingleModule(ModuleEnum _theModule) : base((ALRILIN2014.Core.Model.ModuleEnum)(int)_theModule)
        {
        }
    }

    public class ModulCombination : ALRILIN2014.Core.Model.ModulCombination
    {
        public ModulCombination(ModuleCombinationsEnum _theCombination) : base((ALRILIN2014.Core.Model.ModuleCombinationsEnum)(int)_theCombination)
        {
        }
    }

    public static class ModuleCombinations
    {
        /// <summary>
        /// One combination for each value of ModuleCombinationsEnum (a value with several names
        /// once).
        /// </summary>
        public static List<ModulCombination> getCombinations()
        {
            return new ALRILIN2014.Core.Model.ModuleCombinations().getCombinations()
                .Select(c => (int)c.TheCombination).Distinct()
                .Select(c => new ModulCombination((ModuleCombinationsEnum)c)).ToList();
        }

        /// <summary>
        /// Whether the quality system allows the combination.
        /// </summary>
        public static bool isModulCombinationAvailable(QS theQs, ModuleCombinationsEnum theModulCombination)
        {
            return ALRILIN2014.Core.Model.ModuleCombinations.isModulCombinationAvailable((ALRILIN2014.Core.Model.QS)(int)theQs,
                (ALRILIN2014.Core.Model.ModuleCombinationsEnum)(int)theModulCombination);
        }
    }

    public class Duty : ALRILIN2014.Core.Model.Duty
    {
    }
}
