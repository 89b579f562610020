/*
 * The material database as the material page (MaterialViewModel) and the material pickers of
 * ALRILIN.Wpf use it: open the database, list, save and delete the five kinds of records, and
 * exchange them with XML files (Export, Import, and the seed import of the embedded base data).
 * Implemented by MaterialDataService.
 */
using welneNia.Base;
using ALRILINGlobal;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Xml;

namespace ALRILIN.Core.Interfaces
{
    public interface IMaterialDataService
    {
        /// <summary>
        /// Takes no path, so the file it opens is set outside this call; the session data names it
        /// GlobalAppData.DBMaterialPath.
        /// </summary>
        void loadDatabase();

        /// <summary>
        /// Takes materials only, as any sequence, while the per-kind bulk saves below ask for a
        /// List.
        /// </summary>
        Task saveAll(IEnumerable<ALRILINMaterial> items);

        /// <summary>
        /// Each of the five record kinds below has the same four members in the same order: read
        /// the whole list, save one record, save a list, delete one record.
        /// </summary>
        Task<IEnumerable<ALRILINMaterial>> getMaterialListAsync();
        Task SaveMaterialAsync(ALRILINMaterial item);
        Task SaveMaterialsAsync(List<ALRILINMaterial> items);
        Task deleteMaterial(ALRILINMaterial item);

        Task<IEnumerable<ALRILINMaterialForm>> getMaterialFormListAsync();
        Task SaveMaterialFormAsync(ALRILINMaterialForm item);
        Task SaveMaterialFormsAsync(List<ALRILINMaterialForm> items);
        Task deleteMaterialForm(ALRILINMaterialForm item);

        Task<IEnumerable<ALRILINMaterialType>> getMaterialTypeListAsync();
        Task SaveMaterialTypeAsync(ALRILINMaterialType item);
        Task SaveMaterialTypesAsync(List<ALRILINMaterialType> items);
        Task deleteMaterialType(ALRILINMaterialType item);

        Task<IEnumerable<ALRILINStandard>> getStandardListAsync();
        Task SaveStandardAsync(ALRILINStandard item);
        Task SaveStandardsAsync(List<ALRILINStandard> items);
        Task deleteStandard(ALRILINStandard item);

        Task<IEnumerable<ALRILINManufacturingForm>> getManufacturingFormListAsync();
        Task SaveManufacturingFormAsync(ALRILINManufacturingForm item);
        Task SaveManufacturingFormsAsync(List<ALRILINManufacturingForm> items);
        Task deleteManufacturingForm(ALRILINManufacturingForm item);

        /// <summary>
        /// Export and all three imports take the kinds in one fixed order: material, standard,
        /// material form, material type, manufacturing form. This differs from the order of the
        /// member groups above. Because the five element types are distinct, a swapped argument is
        /// a compile error; a new kind should still keep that order.
        /// </summary>
        void Export(string fName, List<ALRILINMaterial> Materialcol, List<ALRILINStandard> Standardcol, List<ALRILINMaterialForm> MaterialFormcol, List<ALRILINMaterialType> MaterialTypecol, List<ALRILINManufacturingForm> ManuFormcol);

        /// <summary>
        /// Takes no file or document, only the target collections. With a void return, whatever it
        /// imports reaches the caller only through those collections or the database.
        /// </summary>
        void startBaseImport(TrulyObservableCollection<ALRILINMaterial> Materialcol, TrulyObservableCollection<ALRILINStandard> Standardcol, TrulyObservableCollection<ALRILINMaterialForm> MaterialFormcol, TrulyObservableCollection<ALRILINMaterialType> MaterialTypecol, TrulyObservableCollection<ALRILINManufacturingForm> ManuFormcol);

        /// <summary>
        /// Takes a document that is already parsed, such as the one
        /// IDialogService.openMaterialXmlFile returns.
        /// </summary>
        void Import(TrulyObservableCollection<ALRILINMaterial> Materialcol, TrulyObservableCollection<ALRILINStandard> Standardcol, TrulyObservableCollection<ALRILINMaterialForm> MaterialFormcol, TrulyObservableCollection<ALRILINMaterialType> MaterialTypecol, TrulyObservableCollection<ALRILINManufacturingForm> ManuFormcol, XmlDocument doc);

        /// <summary>
        /// Takes a file name instead of a parsed document; as with the other imports, nothing is
        /// returned, so the results come back through the passed collections.
        /// </summary>
        void Import(string fName, TrulyObservableCollection<ALRILINMaterial> Materialcol, TrulyObservableCollection<ALRILINStandard> Standardcol, TrulyObservableCollection<ALRILINMaterialForm> MaterialFormcol, TrulyObservableCollection<ALRILINMaterialType> MaterialTypecol, TrulyObservableCollection<ALRILINManufacturingForm> ManuFormcol);
    }
}
