/*
 * Keeps the catalogue of standards, material types, material forms, manufacturing forms and
 * materials in step between a repository, XML files and in-memory observable collections. All data
 * methods forward to one MaterialRepository instance that loadDatabase creates from the configured
 * database path, so loadDatabase must run before any of them and again after the database file is
 * replaced. Export writes the five lists into one XML document, with one section per kind and,
 * inside each material, its MaterialKennGroessen20, MaterialKvs and MaterialRp02s lists. Both
 * import entry points build an XmlDocument, from the embedded base data or from a file, and hand
 * it to one shared worker. The worker appends only records whose Oid is not yet in the target
 * collection. It never touches the database, so imported records are stored only when a save
 * method is later called with them.
 */
using welneNia.Base;
using ALRILIN.Core.Interfaces;
using ALRILINGlobal;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Xml;

namespace ALRILIN.Core.Services
{
    /// <summary>
    /// The only instance state is the repository reference, and it is set by loadDatabase rather
    /// than by the constructor; the node lists below are static and so are shared by all instances.
    /// </summary>
    public class MaterialDataService : IMaterialDataService
    {
        /// <summary>
        /// Null from construction until loadDatabase assigns it. Every repository-backed method
        /// dereferences it without a check, so calling one earlier throws NullReferenceException.
        /// </summary>
        private MaterialRepository rep;
        /// <summary>
        /// Import sets this to the node list of all Standard elements in the last imported
        /// document. Because it is public and static, it is shared by every instance and replaced
        /// on each import, including the base import.
        /// </summary>
        public static XmlNodeList xmlNodeListStandard;
        public static XmlNodeList xmlNodeListMaterialTypes;
        public static XmlNodeList xmlNodeListMaterialForms;
        public static XmlNodeList xmlNodeListManufacturingForms;
        /// <summary>
        /// Holds every element named exactly Material from the last import. XPath name tests
        /// compare whole names, so MaterialType, MaterialForm and the MaterialKennGroessen20
        /// wrappers are not in it.
        /// </summary>
        public static XmlNodeList xmlNodeListMaterial;
        /// <summary>
        /// Constructor of MaterialDataService
        /// </summary>
        public MaterialDataService()
        {
        }

        /// <summary>
        /// Reload database, after change (Copy) of database.
        /// </summary>
        public void loadDatabase()
        {

            // Builds a new repository for the path as it is at call time, so a database copied
            // over the old file is picked up. The previous reference is replaced, and collections
            // filled earlier are not reloaded here.
            rep = new MaterialRepository(Const.GlobalAppData.DBMaterialPath);
        }

        /// <summary>
        /// save all materials to database
        /// </summary>
        /// <param name="items"></param>
        /// <returns></returns>
        public async System.Threading.Tasks.Task saveAll(IEnumerable<ALRILINMaterial> items)
        {
            // Unlike SaveMaterialsAsync, this takes any IEnumerable and goes through the
            // repository's generic item save rather than its material-specific one.
            await rep.SaveItemsAsync(items);
        }

        /// <summary>
        /// returns a list of all materials in database
        /// </summary>
        /// <returns></returns>
        public async Task<IEnumerable<ALRILINMaterial>> getMaterialListAsync()
        {
            // Materials and standards are both loaded up front, so that the display name can be
            // filled in memory instead of querying the repository once per material.
            var ret = await rep.GetItemsAsync<ALRILINMaterial>();
            var stdList = await rep.GetItemsAsync<ALRILINStandard>();
            foreach(var item in ret)
            {
                var standardID = item.Standard;
                // Searches the standard list linearly for each material, so the cost grows with
                // the number of materials times the number of standards. FirstOrDefault gives null
                // when the material's Standard ID matches no standard, for example after
                // deleteStandard removed that ID.
                var std = stdList.Where(x => x.ID == standardID).FirstOrDefault();
                // A material without a matching standard keeps whatever StandardNameDisplay it was
                // loaded with, and no placeholder is set. Example: with standards S1 and S2
                // present, a material whose Standard is S1 takes S1's display text, while one
                // whose Standard is S9 is left unchanged.
                if(std != null)
                {
                    item.StandardNameDisplay = std.StandardNameDisplay;
                }

            }
            // Returns the same sequence that was enriched above. The display names are set only on
            // these objects and are not written back to the database.
            return ret;
        }

        /// <summary>
        /// adding or update one material in database
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        public async Task SaveMaterialAsync(ALRILINMaterial item)
        {
            // The item is passed on unchanged; nothing here checks its ID or fields before the
            // repository call.
            await rep.SaveMaterialAsync(item);
        }


        /// <summary>
        /// adding or update materials in a list in database
        /// </summary>
        /// <param name="items"></param>
        /// <returns></returns>
        public async Task SaveMaterialsAsync(List<ALRILINMaterial> items)
        {
            // The list version uses the repository's material-list method, with no per-item checks
            // made here.
            await rep.SaveMaterialsAsync(items);
        }

        /// <summary>
        /// removes one material from database
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        public async Task deleteMaterial(ALRILINMaterial item)
        {
            // Materials are removed through a material-specific repository call, whereas forms,
            // types and standards below are removed by ID through the generic DeleteItemAsync.
            await rep.DeleteMaterialAsync(item);
        }

        /// <summary>
        /// returns a list of all defined material forms from database
        /// </summary>
        /// <returns></returns>
        public async Task<IEnumerable<ALRILINMaterialForm>> getMaterialFormListAsync()
        {
            // The repository result is returned directly, with none of the lookups that
            // getMaterialListAsync adds.
            return await rep.GetItemsAsync<ALRILINMaterialForm>();
        }

        /// <summary>
        /// saves (adding or updating) one material form to database
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        public async Task SaveMaterialFormAsync(ALRILINMaterialForm item)
        {
            await rep.SaveMaterialFormAsync(item);
        }


        /// <summary>
        /// save (adding or updating) a list of material forms in database
        /// </summary>
        /// <param name="items"></param>
        /// <returns></returns>
        public async Task SaveMaterialFormsAsync(List<ALRILINMaterialForm> items)
        {
            await rep.SaveMaterialFormsAsync(items);
        }

        /// <summary>
        /// deletes a materialform from database
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        public async Task deleteMaterialForm(ALRILINMaterialForm item)
        {
            // Deletes by ID only; standards whose MaterialForm holds this ID keep that value.
            await rep.DeleteItemAsync<ALRILINMaterialForm>(item.ID);
        }

        /// <summary>
        /// gets a list of all material types from database
        /// </summary>
        /// <returns></returns>
        public async Task<IEnumerable<ALRILINMaterialType>> getMaterialTypeListAsync()
        {
            return await rep.GetItemsAsync<ALRILINMaterialType>();
        }

        /// <summary>
        /// saves (adds or updates) one materialtype in database
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        public async Task SaveMaterialTypeAsync(ALRILINMaterialType item)
        {
            await rep.SaveMaterialTypeAsync(item);
        }

        /// <summary>
        /// saves (adds or updates) materialtypes in database
        /// </summary>
        /// <param name="items"></param>
        /// <returns></returns>
        public async Task SaveMaterialTypesAsync(List<ALRILINMaterialType> items)
        {
            await rep.SaveMaterialTypesAsync(items);
        }

        /// <summary>
        /// deletes a materialtype from database
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        public async Task deleteMaterialType(ALRILINMaterialType item)
        {
            // Deletes by ID only; materials whose MaterialType holds this ID keep that value.
            await rep.DeleteItemAsync<ALRILINMaterialType>(item.ID);
        }

        /// <summary>
        /// returns a list of standards from database
        /// </summary>
        /// <returns></returns>
        public async Task<IEnumerable<ALRILINStandard>> getStandardListAsync()
        {
            return await rep.GetItemsAsync<ALRILINStandard>();
        }

        /// <summary>
        /// saves (adds or updates) one standard in database
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        public async Task SaveStandardAsync(ALRILINStandard item)
        {
            await rep.SaveStandardAsync(item);
        }

        /// <summary>
        /// saves (adds or updates) a list of standards from list in database
        /// </summary>
        /// <param name="items"></param>
        /// <returns></returns>
        public async Task SaveStandardsAsync(List<ALRILINStandard> items)
        {
            await rep.SaveStandardsAsync(items);
        }

        /// <summary>
        /// deletes a standard from database
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        public async Task deleteStandard(ALRILINStandard item)
        {
            // Deletes by ID only. Materials keep their Standard value, and getMaterialListAsync
            // then finds no match for them and leaves their StandardNameDisplay as it was.
            await rep.DeleteItemAsync<ALRILINStandard>(item.ID);
        }



        /// <summary>
        /// gets a list of all manufacturing from database
        /// </summary>
        /// <returns></returns>
        public async Task<IEnumerable<ALRILINManufacturingForm>> getManufacturingFormListAsync()
        {
            // Uses a dedicated repository query rather than the generic GetItemsAsync that the
            // other list methods use.
            return await rep.GetManufacturingFormsAsync();
        }

        /// <summary>
        /// saves (adds or updates) one manufacturingform in database
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        public async Task SaveManufacturingFormAsync(ALRILINManufacturingForm item)
        {
            await rep.SaveManufacturingFormAsync(item);
        }


        /// <summary>
        /// saves (adds or updates) manufacturingform in database
        /// </summary>
        /// <param name="items"></param>
        /// <returns></returns>
        public async Task SaveManufacturingFormsAsync(List<ALRILINManufacturingForm> items)
        {
            await rep.SaveManufacturingFormsAsync(items);
        }

        /// <summary>
        /// deletes manufacturing form in database
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        public async Task deleteManufacturingForm(ALRILINManufacturingForm item)
        {
            await rep.DeleteManufacturingFormAsync(item);
        }

        /// <summary>
        /// exports material database to xml file (old version with materials standards etc.)
        /// </summary>
        /// <param name="fName"></param>
        /// <param name="Materialcol"></param>
        /// <param name="Standardcol"></param>
        /// <param name="MaterialFormcol"></param>
        /// <param name="MaterialTypecol"></param>
        /// <param name="ManuFormcol"></param>
        public void Export(string fName, List<ALRILINMaterial> Materialcol, List<ALRILINStandard> Standardcol, List<ALRILINMaterialForm> MaterialFormcol, List<ALRILINMaterialType> MaterialTypecol, List<ALRILINManufacturingForm> ManuFormcol)
        {
            // With a null encoding, XmlTextWriter writes UTF-8 and creates or overwrites fName. No
            // formatting is set, so the whole document is written without indentation or line
            // breaks.
            XmlTextWriter writer = new XmlTextWriter(fName, null);
            writer.WriteStartDocument();
            // This comment is only written, never read back; Import locates data by element names,
            // and its searches ignore comments.
            writer.WriteComment("Comment: ALRILIN Material Import/Export 2");
            // The root wraps five sections in a fixed order. Import searches each kind with //Name
            // anywhere in the document, so the order of the sections matters only to people
            // reading the file. The nesting inside Material does matter, because the value lists
            // are searched relative to it.
            writer.WriteStartElement("MaterialsStandards", "");
            writer.WriteStartElement("Standards", "");
            // Each helper writes one complete child element per item, so an empty list still
            // produces an empty Standards element.
            foreach (ALRILINStandard aktStandard in Standardcol)
            {
                writeSingleStandard(writer, aktStandard);
            }
            writer.WriteEndElement(); // Standards
            writer.WriteStartElement("MaterialTypes", "");
            foreach (ALRILINMaterialType aktType in MaterialTypecol)
            {
                writeSingleType(writer, aktType);
            }
            writer.WriteEndElement(); // MaterialTypes
            writer.WriteStartElement("MaterialForms", "");
            foreach (ALRILINMaterialForm aktForm in MaterialFormcol)
            {
                writeSingleForm(writer, aktForm);
            }
            writer.WriteEndElement(); // MaterialForms
            writer.WriteStartElement("ManufacturingForms", "");
            foreach (ALRILINManufacturingForm aktForm in ManuFormcol)
            {
                writeSingleManuForm(writer, aktForm);
            }
            writer.WriteEndElement(); // ManufacturingForms
            writer.WriteStartElement("Materials", "");
            foreach (ALRILINMaterial aktMat in Materialcol)
            {
                // Materials are written differently from the other kinds: the Material element is
                // opened here because writeSingleMat writes only the flat fields, and the three
                // value lists are nested after them inside the same element.
                writer.WriteStartElement("Material", "");
                writeSingleMat(writer, aktMat);
                // Import looks for exactly this wrapper name as a direct child of Material and
                // then reads its MaterialKennGroesse20 children, so renaming either one stops
                // these values from being re-imported.
                writer.WriteStartElement("MaterialKennGroessen20", "");
                // The foreach needs a non-null MaterialKennGroessen20 list. The same holds for
                // MaterialKvs and MaterialRp02s below, otherwise the export stops with an
                // exception partway through the file.
                foreach (ALRILINKennGroessen20 aktKenn20 in aktMat.MaterialKennGroessen20)
                {
                    writeKenn20(writer, aktKenn20);
                }
                writer.WriteEndElement(); // MaterialKennGroessen20
                writer.WriteStartElement("MaterialKvs", "");

                foreach (ALRILINKv aktKv in aktMat.MaterialKvs)
                {
                    writeKv(writer, aktKv);
                }
                writer.WriteEndElement(); // Kvs
                // The wrapper is written for every material, even when the list is empty.
                writer.WriteStartElement("MaterialRp02s", "");

                foreach (ALRILINRp02 aktKv in aktMat.MaterialRp02s)
                {
                    writeRP02(writer, aktKv);
                }
                writer.WriteEndElement(); // Rp02s
                writer.WriteEndElement(); // Material
            }
            writer.WriteEndElement(); // Materials
            // WriteEndDocument closes any elements still open, and Close flushes and releases the
            // file, so the file is complete only after these calls.
            writer.WriteEndDocument();
            writer.Close();
        }

        /// <summary>
        /// Writes one material to xml file
        /// </summary>
        /// <param name="writer"></param>
        /// <param name="aktMat"></param>
        private static void writeSingleMat(XmlTextWriter writer, ALRILINMaterial aktMat)
        {
            // Oid carries the ID as text. It is the key Import uses to skip records already
            // present in the target collection.
            writer.WriteElementString("Oid", aktMat.ID.ToString());
            writer.WriteElementString("MaterialName", aktMat.MaterialName);
            writer.WriteElementString("Almax", aktMat.Almax.ToString());
            writer.WriteElementString("Almin", aktMat.Almin.ToString());
            // Text fields are written as given. A null value produces an empty element, which
            // Import reads back as an empty string.
            writer.WriteElementString("AlRemark", aktMat.AlRemark);
            writer.WriteElementString("ChemicalNote", aktMat.ChemicalNote);
            writer.WriteElementString("Cmax", aktMat.Cmax.ToString());
            writer.WriteElementString("Cmin", aktMat.Cmin.ToString());
            writer.WriteElementString("CRemark", aktMat.CRemark);
            writer.WriteElementString("Crmax", aktMat.Crmax.ToString());
            writer.WriteElementString("Crmin", aktMat.Crmin.ToString());
            writer.WriteElementString("CrRemark", aktMat.CrRemark);
            writer.WriteElementString("Cumax", aktMat.Cumax.ToString());
            writer.WriteElementString("Cumin", aktMat.Cumin.ToString());
            writer.WriteElementString("CuRemark", aktMat.CuRemark);
            writer.WriteElementString("MaterialDescription", aktMat.MaterialDescription);
            writer.WriteElementString("MaterialNameOld", aktMat.MaterialNameOld);
            writer.WriteElementString("MaterialNumber", aktMat.MaterialNumber);
            // MaterialType and Standard hold IDs as strings. They are written under names with an
            // ID suffix, and Import reads MaterialTypeID and StandardID back into the same
            // properties.
            writer.WriteElementString("MaterialTypeID", aktMat.MaterialType.ToString());
            writer.WriteElementString("Maxt", aktMat.Maxt.ToString());
            writer.WriteElementString("MaxTemp", aktMat.MaxTemp.ToString());
            writer.WriteElementString("Mnmax", aktMat.Mnmax.ToString());
            writer.WriteElementString("Mnmin", aktMat.Mnmin.ToString());
            writer.WriteElementString("MnRemark", aktMat.MnRemark);
            writer.WriteElementString("Momax", aktMat.Momax.ToString());
            writer.WriteElementString("Momin", aktMat.Momin.ToString());
            writer.WriteElementString("MoRemark", aktMat.MoRemark);
            writer.WriteElementString("Nbmax", aktMat.Nbmax.ToString());
            writer.WriteElementString("Nbmin", aktMat.Nbmin.ToString());
            writer.WriteElementString("NbRemark", aktMat.NbRemark);
            writer.WriteElementString("Nimax", aktMat.Nimax.ToString());
            writer.WriteElementString("Nimin", aktMat.Nimin.ToString());
            writer.WriteElementString("NiRemark", aktMat.NiRemark);
            writer.WriteElementString("Nmax", aktMat.Nmax.ToString());
            writer.WriteElementString("Nmin", aktMat.Nmin.ToString());
            writer.WriteElementString("NRemark", aktMat.NRemark);
            writer.WriteElementString("PMax", aktMat.PMax.ToString());
            writer.WriteElementString("PMin", aktMat.PMin.ToString());
            writer.WriteElementString("Simax", aktMat.Simax.ToString());
            writer.WriteElementString("Simin", aktMat.Simin.ToString());
            writer.WriteElementString("SiRemark", aktMat.SiRemark);
            writer.WriteElementString("SMax", aktMat.SMax.ToString());
            writer.WriteElementString("SMin", aktMat.SMin.ToString());
            writer.WriteElementString("StandardID", aktMat.Standard.ToString());
            writer.WriteElementString("Timax", aktMat.Timax.ToString());
            writer.WriteElementString("Timin", aktMat.Timin.ToString());
            // bool.ToString gives True or False, which Convert.ToBoolean accepts on import; any
            // other text here makes the whole material fail to import.
            writer.WriteElementString("useMaterialForm", aktMat.useMaterialForm.ToString());
            writer.WriteElementString("Vmax", aktMat.Vmax.ToString());
            writer.WriteElementString("Vmin", aktMat.Vmin.ToString());
            writer.WriteElementString("VRemark", aktMat.VRemark);
            writer.WriteElementString("Wmax", aktMat.Wmax.ToString());
            writer.WriteElementString("Wmin", aktMat.Wmin.ToString());
        }

        /// <summary>
        /// Writes one material 20°C value (old version) to xml file
        /// </summary>
        /// <param name="writer"></param>
        /// <param name="aktKenn20"></param>
        private static void writeKenn20(XmlTextWriter writer, ALRILINKennGroessen20 aktKenn20)
        {
            // Each entry gets its own MaterialKennGroesse20 element inside the wrapper opened by
            // Export. FormOfManufacture is already a string ID, so it is written without ToString.
            writer.WriteStartElement("MaterialKennGroesse20", "");
            writer.WriteElementString("AValue", aktKenn20.AValue.ToString());
            writer.WriteElementString("FormOfManufactureID", aktKenn20.FormOfManufacture);
            writer.WriteElementString("ReH10Value", aktKenn20.ReH10Value.ToString());
            writer.WriteElementString("ReHValue", aktKenn20.ReHValue.ToString());
            writer.WriteElementString("Rmmax", aktKenn20.Rmmax.ToString());
            writer.WriteElementString("Rmmin", aktKenn20.Rmmin.ToString());
            writer.WriteElementString("Temp", aktKenn20.Temp.ToString());
            writer.WriteElementString("tmax", aktKenn20.tmax.ToString());
            writer.WriteElementString("tmin", aktKenn20.tmin.ToString());
            // Closes this entry's element. Without it, the next entry would nest inside this one
            // and would not be found as a direct child of the wrapper on import.
            writer.WriteEndElement();
        }

        /// <summary>
        /// Writes one material KV value to xml file
        /// </summary>
        /// <param name="writer"></param>
        /// <param name="aktKv"></param>
        private static void writeKv(XmlTextWriter writer, ALRILINKv aktKv)
        {
            // Follows the same pattern as writeKenn20: one MaterialKv element per entry, with
            // child names that the import of MaterialKvs looks up one by one.
            writer.WriteStartElement("MaterialKv", "");
            writer.WriteElementString("KvValue", aktKv.KvValue.ToString());
            writer.WriteElementString("FormOfManufactureID", aktKv.FormOfManufacture);
            writer.WriteElementString("Kvlaengs", aktKv.Kvlaengs.ToString());
            writer.WriteElementString("Temp", aktKv.Temp.ToString());
            writer.WriteElementString("tmax", aktKv.tmax.ToString());
            writer.WriteElementString("tmin", aktKv.tmin.ToString());
            writer.WriteEndElement();
        }

        /// <summary>
        /// Writes one material RP02 value to xml file
        /// </summary>
        /// <param name="writer"></param>
        /// <param name="aktKenn20"></param>
        private static void writeRP02(XmlTextWriter writer, ALRILINRp02 aktKenn20)
        {
            // Writes one MaterialRp02 element per entry. Import reads each child by name, so the
            // order of these children can change freely.
            writer.WriteStartElement("MaterialRp02", "");
            writer.WriteElementString("FormOfManufactureID", aktKenn20.FormOfManufacture);
            writer.WriteElementString("Temp", aktKenn20.Temp.ToString());
            writer.WriteElementString("tmax", aktKenn20.tmax.ToString());
            writer.WriteElementString("tmin", aktKenn20.tmin.ToString());
            writer.WriteElementString("RmValue", aktKenn20.RmValue.ToString());
            writer.WriteElementString("Rp02Value", aktKenn20.Rp02Value.ToString());
            writer.WriteElementString("Rp10Value", aktKenn20.Rp10Value.ToString());
            writer.WriteEndElement();
        }

        /// <summary>
        /// writes one standard to xml file
        /// </summary>
        /// <param name="writer"></param>
        /// <param name="aktStandard"></param>
        private static void writeSingleStandard(XmlTextWriter writer, ALRILINStandard aktStandard)
        {
            // Standard elements are written only inside the Standards section. Import finds them
            // with //Standard, which would also match a Standard element placed anywhere else in
            // the file.
            writer.WriteStartElement("Standard", "");
            writer.WriteElementString("Oid", aktStandard.ID.ToString());
            writer.WriteElementString("StandardName", aktStandard.StandardName);
            writer.WriteElementString("StandardName_En", aktStandard.StandardName_En);
            // The standard's MaterialForm ID string is written as MaterialFormID. An element named
            // MaterialForm here would be picked up by the //MaterialForm search in Import as an
            // extra form record.
            writer.WriteElementString("MaterialFormID", aktStandard.MaterialForm);
            writer.WriteElementString("MaxTemp", aktStandard.MaxTemp.ToString());
            writer.WriteElementString("MinTempKV", aktStandard.MinTempKV.ToString());
            writer.WriteElementString("showKV_196", aktStandard.showKV_196.ToString());
            writer.WriteElementString("StandardDescription", aktStandard.StandardDescription);
            writer.WriteElementString("StandardDescription_En", aktStandard.StandardDescription_En);
            writer.WriteElementString("useA80", aktStandard.useA80.ToString());
            writer.WriteElementString("useFormOfManufacture", aktStandard.useFormOfManufacture.ToString());
            writer.WriteElementString("useKVlongcross", aktStandard.useKVlongcross.ToString());
            writer.WriteElementString("useRp10", aktStandard.useRp10.ToString());
            writer.WriteEndElement();
        }

        /// <summary>
        /// writes one materialtype to xml file
        /// </summary>
        /// <param name="writer"></param>
        /// <param name="aktType"></param>
        private static void writeSingleType(XmlTextWriter writer, ALRILINMaterialType aktType)
        {
            writer.WriteStartElement("MaterialType", "");
            // As for every kind, the Oid decides on import whether this type is added or whether
            // an existing one with the same ID is kept.
            writer.WriteElementString("Oid", aktType.ID.ToString());
            writer.WriteElementString("MaterialTypeName", aktType.MaterialTypeName);
            writer.WriteElementString("MaterialTypeName_En", aktType.MaterialTypeName_En);
            writer.WriteElementString("MaterialShort", aktType.MaterialShort);
            writer.WriteElementString("MaterialTypeDescription", aktType.MaterialTypeDescription);
            writer.WriteElementString("MaterialTypeDescription_En", aktType.MaterialTypeDescription_En);
            writer.WriteEndElement();
        }

        /// <summary>
        /// writes one materialform to xml file
        /// </summary>
        /// <param name="writer"></param>
        /// <param name="aktForm"></param>
        private static void writeSingleForm(XmlTextWriter writer, ALRILINMaterialForm aktForm)
        {
            writer.WriteStartElement("MaterialForm", "");
            writer.WriteElementString("Oid", aktForm.ID.ToString());
            writer.WriteElementString("MaterialFormName", aktForm.MaterialFormName);
            writer.WriteElementString("MaterialFormName_En", aktForm.MaterialFormName_En);
            writer.WriteElementString("MaterialFormDescription", aktForm.MaterialFormDescription);
            writer.WriteElementString("MaterialFormDescription_En", aktForm.MaterialFormDescription_En);
            writer.WriteEndElement();
        }

        /// <summary>
        /// writes one manufacturingform to xml file
        /// </summary>
        /// <param name="writer"></param>
        /// <param name="aktForm"></param>
        private static void writeSingleManuForm(XmlTextWriter writer, ALRILINManufacturingForm aktForm)
        {
            writer.WriteStartElement("ManufacturingForm", "");
            // Like the other kinds, this element needs its Oid and all four name and description
            // children on import; if any is missing, the form is skipped.
            writer.WriteElementString("Oid", aktForm.ID.ToString());
            writer.WriteElementString("ManufacturingFormName", aktForm.ManufacturingFormName);
            writer.WriteElementString("ManufacturingFormName_En", aktForm.ManufacturingFormName_En);
            writer.WriteElementString("ManufacturingFormDescription", aktForm.ManufacturingFormDescription);
            writer.WriteElementString("ManufacturingFormDescription_En", aktForm.ManufacturingFormDescription_En);
            writer.WriteEndElement();
        }

        /// <summary>
        /// starts base layer import method
        /// </summary>
        /// <param name="Materialcol"></param>
        /// <param name="Standardcol"></param>
        /// <param name="MaterialFormcol"></param>
        /// <param name="MaterialTypecol"></param>
        public void startBaseImport(TrulyObservableCollection<ALRILINMaterial> Materialcol, TrulyObservableCollection<ALRILINStandard> Standardcol, TrulyObservableCollection<ALRILINMaterialForm> MaterialFormcol, TrulyObservableCollection<ALRILINMaterialType> MaterialTypecol, TrulyObservableCollection<ALRILINManufacturingForm> ManuFormcol)
        {
            // The base data is an embedded resource in the assembly, so this import needs no file
            // on disk.
            XmlDocument doc = new XmlDocument();

            var assembly = System.Reflection.Assembly.GetExecutingAssembly();
            // The manifest name must match the embedded resource exactly, including its namespace
            // and folder path. GetManifestResourceStream gives null for a name that does not
            // exist, and the load below then fails.
            var resourceName = "ALRILIN.Core.Data.ALRILINMat.xml";

            Stream str = assembly.GetManifestResourceStream(resourceName);
            doc.Load(str);
            // Runs the same worker as a file import. Base records whose Oid is already in a
            // collection are therefore skipped, and the existing entries keep their current
            // values.
            Import(Materialcol, Standardcol, MaterialFormcol, MaterialTypecol, ManuFormcol, doc);

        }

        /// <summary>
        /// imports materials etc. from ALRILINMat.xml
        /// </summary>
        /// <param name="Materialcol"></param>
        /// <param name="Standardcol"></param>
        /// <param name="MaterialFormcol"></param>
        /// <param name="MaterialTypecol"></param>
        /// <param name="ManuFormcol"></param>
        public void Import(TrulyObservableCollection<ALRILINMaterial> Materialcol, TrulyObservableCollection<ALRILINStandard> Standardcol, TrulyObservableCollection<ALRILINMaterialForm> MaterialFormcol, TrulyObservableCollection<ALRILINMaterialType> MaterialTypecol, TrulyObservableCollection<ALRILINManufacturingForm> ManuFormcol, XmlDocument doc)
        {
            XmlElement root = doc.DocumentElement;
            // //Standard selects every element named exactly Standard, at any depth. The Standards
            // wrapper and the StandardID children of materials have other names and are not
            // included.
            xmlNodeListStandard = doc.SelectNodes("//Standard");
            int icount = xmlNodeListStandard.Count;
            for (int iterator = 0; iterator < icount; iterator++)
            {
                // Each record has its own try, so one bad standard drops only that standard and
                // the loop moves on. No error is reported to the caller.
                try
                {
                    // SelectSingleNode returns null for a missing child, and reading InnerText
                    // from null throws. A record that lacks Oid or any field read below is
                    // therefore skipped as a whole.
                    string sGuid = xmlNodeListStandard.Item(iterator).SelectSingleNode("Oid").InnerText;
                    // A record is added only when its Oid is new to the collection. This also
                    // drops a second record with the same Oid later in the same file, because the
                    // first one has already been added. Existing entries are never updated from
                    // the file.
                    if (!Standardcol.Any(x => x.ID == sGuid))
                    {

                        ALRILINStandard aktStandard = new ALRILINStandard();
                        aktStandard.ID = sGuid;
                        aktStandard.MaterialForm = xmlNodeListStandard.Item(iterator).SelectSingleNode("MaterialFormID").InnerText;
                        // Convert.ToInt32 rejects fractional text such as 350.5, so a standard
                        // with such a value is skipped entirely.
                        aktStandard.MaxTemp = Convert.ToInt32(xmlNodeListStandard.Item(iterator).SelectSingleNode("MaxTemp").InnerText);
                        aktStandard.MinTempKV = Convert.ToInt32(xmlNodeListStandard.Item(iterator).SelectSingleNode("MinTempKV").InnerText);
                        // Convert.ToBoolean accepts True or False in any letter case, which
                        // matches what Export writes. Text such as 1 or yes makes it throw, and
                        // the standard is skipped.
                        aktStandard.showKV_196 = Convert.ToBoolean(xmlNodeListStandard.Item(iterator).SelectSingleNode("showKV_196").InnerText);
                        aktStandard.StandardDescription = xmlNodeListStandard.Item(iterator).SelectSingleNode("StandardDescription").InnerText;
                        aktStandard.StandardDescription_En = xmlNodeListStandard.Item(iterator).SelectSingleNode("StandardDescription_En").InnerText;
                        aktStandard.StandardName = xmlNodeListStandard.Item(iterator).SelectSingleNode("StandardName").InnerText;
                        aktStandard.StandardName_En = xmlNodeListStandard.Item(iterator).SelectSingleNode("StandardName_En").InnerText;
                        aktStandard.useA80 = Convert.ToBoolean(xmlNodeListStandard.Item(iterator).SelectSingleNode("useA80").InnerText);
                        aktStandard.useFormOfManufacture = Convert.ToBoolean(xmlNodeListStandard.Item(iterator).SelectSingleNode("useFormOfManufacture").InnerText);
                        aktStandard.useKVlongcross = Convert.ToBoolean(xmlNodeListStandard.Item(iterator).SelectSingleNode("useKVlongcross").InnerText);
                        aktStandard.useRp10 = Convert.ToBoolean(xmlNodeListStandard.Item(iterator).SelectSingleNode("useRp10").InnerText);
                        Standardcol.Add(aktStandard);
                    }
                }
                catch
                {
                }
            }
            // Material types follow the same rule: only Oids not yet in MaterialTypecol are added,
            // and a missing child or parse error drops just that type.
            xmlNodeListMaterialTypes = doc.SelectNodes("//MaterialType");
            icount = xmlNodeListMaterialTypes.Count;
            for (int iterator = 0; iterator < icount; iterator++)
            {
                try
                {
                    string sGuid = xmlNodeListMaterialTypes.Item(iterator).SelectSingleNode("Oid").InnerText;
                    if(!MaterialTypecol.Any(x => x.ID == sGuid))
                    {
                        ALRILINMaterialType aktType = new ALRILINMaterialType();
                        aktType.ID = sGuid;
                        aktType.MaterialShort = xmlNodeListMaterialTypes.Item(iterator).SelectSingleNode("MaterialShort").InnerText;
                        aktType.MaterialTypeDescription = xmlNodeListMaterialTypes.Item(iterator).SelectSingleNode("MaterialTypeDescription").InnerText;
                        aktType.MaterialTypeDescription_En = xmlNodeListMaterialTypes.Item(iterator).SelectSingleNode("MaterialTypeDescription_En").InnerText;
                        aktType.MaterialTypeName = xmlNodeListMaterialTypes.Item(iterator).SelectSingleNode("MaterialTypeName").InnerText;
                        aktType.MaterialTypeName_En = xmlNodeListMaterialTypes.Item(iterator).SelectSingleNode("MaterialTypeName_En").InnerText;
                        MaterialTypecol.Add(aktType);
                    }
                }
                catch
                {
                }
            }

            // //MaterialForm matches only elements named exactly MaterialForm. The MaterialForms
            // wrapper, MaterialFormID in standards and useMaterialForm in materials are not picked
            // up.
            xmlNodeListMaterialForms = doc.SelectNodes("//MaterialForm");
            icount = xmlNodeListMaterialForms.Count;
            for (int iterator = 0; iterator < icount; iterator++)
            {
                try
                {
                    string sGuid = xmlNodeListMaterialForms.Item(iterator).SelectSingleNode("Oid").InnerText;
                    if(!MaterialFormcol.Any(x => x.ID == sGuid))
                    {
                        ALRILINMaterialForm aktForm = new ALRILINMaterialForm();
                        aktForm.ID = sGuid;
                        aktForm.MaterialFormDescription = xmlNodeListMaterialForms.Item(iterator).SelectSingleNode("MaterialFormDescription").InnerText;
                        aktForm.MaterialFormDescription_En = xmlNodeListMaterialForms.Item(iterator).SelectSingleNode("MaterialFormDescription_En").InnerText;
                        aktForm.MaterialFormName = xmlNodeListMaterialForms.Item(iterator).SelectSingleNode("MaterialFormName").InnerText;
                        aktForm.MaterialFormName_En = xmlNodeListMaterialForms.Item(iterator).SelectSingleNode("MaterialFormName_En").InnerText;
                        MaterialFormcol.Add(aktForm);
                    }
                }
                catch
                {
                }
            }

            // Manufacturing forms follow the same add-if-new rule. The FormOfManufactureID
            // children inside the material value lists have a different name and are not matched
            // by this search.
            xmlNodeListManufacturingForms = doc.SelectNodes("//ManufacturingForm");
            icount = xmlNodeListManufacturingForms.Count;
            for (int iterator = 0; iterator < icount; iterator++)
            {
                try
                {
                    string sGuid = xmlNodeListManufacturingForms.Item(iterator).SelectSingleNode("Oid").InnerText;
                    if(!ManuFormcol.Any(x => x.ID == sGuid))
                    {
                        ALRILINManufacturingForm aktForm = new ALRILINManufacturingForm();
                        aktForm.ID = sGuid;
                        aktForm.ManufacturingFormDescription = xmlNodeListManufacturingForms.Item(iterator).SelectSingleNode("ManufacturingFormDescription").InnerText;
                        aktForm.ManufacturingFormDescription_En = xmlNodeListManufacturingForms.Item(iterator).SelectSingleNode("ManufacturingFormDescription_En").InnerText;
                        aktForm.ManufacturingFormName = xmlNodeListManufacturingForms.Item(iterator).SelectSingleNode("ManufacturingFormName").InnerText;
                        aktForm.ManufacturingFormName_En = xmlNodeListManufacturingForms.Item(iterator).SelectSingleNode("ManufacturingFormName_En").InnerText;
                        ManuFormcol.Add(aktForm);
                    }
                }
                catch
                {
                }
            }


            // //Material selects only Material elements. Materials, MaterialType,
            // MaterialKennGroessen20 and the other names that merely start with Material are
            // excluded, because XPath compares whole element names.
            xmlNodeListMaterial = doc.SelectNodes("//Material");
            icount = xmlNodeListMaterial.Count;
            for (int iterator = 0; iterator < icount; iterator++)
            {
                try
                {
                    // The top-level fields are read without their own try. A missing node or a
                    // number that fails to parse therefore drops the whole material through the
                    // outer catch, while the value lists below are handled more leniently.
                    string sGuid = xmlNodeListMaterial.Item(iterator).SelectSingleNode("Oid").InnerText;
                    if(!Materialcol.Any(x => x.ID == sGuid))
                    {
                        ALRILINMaterial aktMat = new ALRILINMaterial();
                        aktMat.ID = sGuid;
                        // Values are parsed as double and then cast to float, so extra precision
                        // in the file is lost. For example, 0.1234567891 is stored as about
                        // 0.12345679.
                        aktMat.Almax = (float)toDouble(xmlNodeListMaterial.Item(iterator).SelectSingleNode("Almax").InnerText);
                        aktMat.Almin = (float)toDouble(xmlNodeListMaterial.Item(iterator).SelectSingleNode("Almin").InnerText);
                        aktMat.AlRemark = xmlNodeListMaterial.Item(iterator).SelectSingleNode("AlRemark").InnerText;
                        aktMat.ChemicalNote = xmlNodeListMaterial.Item(iterator).SelectSingleNode("ChemicalNote").InnerText;
                        aktMat.Cmax = (float)toDouble(xmlNodeListMaterial.Item(iterator).SelectSingleNode("Cmax").InnerText);
                        aktMat.Cmin = (float)toDouble(xmlNodeListMaterial.Item(iterator).SelectSingleNode("Cmin").InnerText);
                        aktMat.CRemark = xmlNodeListMaterial.Item(iterator).SelectSingleNode("CRemark").InnerText;
                        aktMat.Crmax = (float)toDouble(xmlNodeListMaterial.Item(iterator).SelectSingleNode("Crmax").InnerText);
                        aktMat.Crmin = (float)toDouble(xmlNodeListMaterial.Item(iterator).SelectSingleNode("Crmin").InnerText);
                        aktMat.CrRemark = xmlNodeListMaterial.Item(iterator).SelectSingleNode("CrRemark").InnerText;
                        aktMat.Cumax = (float)toDouble(xmlNodeListMaterial.Item(iterator).SelectSingleNode("Cumax").InnerText);
                        aktMat.Cumin = (float)toDouble(xmlNodeListMaterial.Item(iterator).SelectSingleNode("Cumin").InnerText);
                        aktMat.CuRemark = xmlNodeListMaterial.Item(iterator).SelectSingleNode("CuRemark").InnerText;
                        aktMat.MaterialDescription = xmlNodeListMaterial.Item(iterator).SelectSingleNode("MaterialDescription").InnerText;
                        aktMat.MaterialName = xmlNodeListMaterial.Item(iterator).SelectSingleNode("MaterialName").InnerText;
                        aktMat.MaterialNameOld = xmlNodeListMaterial.Item(iterator).SelectSingleNode("MaterialNameOld").InnerText;
                        aktMat.MaterialNumber = xmlNodeListMaterial.Item(iterator).SelectSingleNode("MaterialNumber").InnerText;
                        // MaterialType and Standard receive the raw ID text. Nothing checks that a
                        // type or standard with that ID exists, so a material can refer to a
                        // record that was not imported.
                        aktMat.MaterialType = xmlNodeListMaterial.Item(iterator).SelectSingleNode("MaterialTypeID").InnerText;
                        // Maxt and MaxTemp go through Convert.ToInt32, so fractional text in
                        // either one drops the material.
                        aktMat.Maxt = Convert.ToInt32(xmlNodeListMaterial.Item(iterator).SelectSingleNode("Maxt").InnerText);
                        aktMat.MaxTemp = Convert.ToInt32(xmlNodeListMaterial.Item(iterator).SelectSingleNode("MaxTemp").InnerText);
                        aktMat.Mnmax = (float)toDouble(xmlNodeListMaterial.Item(iterator).SelectSingleNode("Mnmax").InnerText);
                        aktMat.Mnmin = (float)toDouble(xmlNodeListMaterial.Item(iterator).SelectSingleNode("Mnmin").InnerText);
                        aktMat.MnRemark = xmlNodeListMaterial.Item(iterator).SelectSingleNode("MnRemark").InnerText;
                        aktMat.Momax = (float)toDouble(xmlNodeListMaterial.Item(iterator).SelectSingleNode("Momax").InnerText);
                        aktMat.Momin = (float)toDouble(xmlNodeListMaterial.Item(iterator).SelectSingleNode("Momin").InnerText);
                        aktMat.MoRemark = xmlNodeListMaterial.Item(iterator).SelectSingleNode("MoRemark").InnerText;
                        aktMat.Nbmax = (float)toDouble(xmlNodeListMaterial.Item(iterator).SelectSingleNode("Nbmax").InnerText);
                        aktMat.Nbmin = (float)toDouble(xmlNodeListMaterial.Item(iterator).SelectSingleNode("Nbmin").InnerText);
                        aktMat.NbRemark = xmlNodeListMaterial.Item(iterator).SelectSingleNode("NbRemark").InnerText;
                        aktMat.Nimax = (float)toDouble(xmlNodeListMaterial.Item(iterator).SelectSingleNode("Nimax").InnerText);
                        aktMat.Nimin = (float)toDouble(xmlNodeListMaterial.Item(iterator).SelectSingleNode("Nimin").InnerText);
                        aktMat.NiRemark = xmlNodeListMaterial.Item(iterator).SelectSingleNode("NiRemark").InnerText;
                        aktMat.Nmax = (float)toDouble(xmlNodeListMaterial.Item(iterator).SelectSingleNode("Nmax").InnerText);
                        aktMat.Nmin = (float)toDouble(xmlNodeListMaterial.Item(iterator).SelectSingleNode("Nmin").InnerText);
                        aktMat.NRemark = xmlNodeListMaterial.Item(iterator).SelectSingleNode("NRemark").InnerText;
                        aktMat.PMax = (float)toDouble(xmlNodeListMaterial.Item(iterator).SelectSingleNode("PMax").InnerText);
                        aktMat.PMin = (float)toDouble(xmlNodeListMaterial.Item(iterator).SelectSingleNode("PMin").InnerText);
                        aktMat.Simax = (float)toDouble(xmlNodeListMaterial.Item(iterator).SelectSingleNode("Simax").InnerText);
                        aktMat.Simin = (float)toDouble(xmlNodeListMaterial.Item(iterator).SelectSingleNode("Simin").InnerText);
                        aktMat.SiRemark = xmlNodeListMaterial.Item(iterator).SelectSingleNode("SiRemark").InnerText;
                        aktMat.SMax = (float)toDouble(xmlNodeListMaterial.Item(iterator).SelectSingleNode("SMax").InnerText);
                        aktMat.SMin = (float)toDouble(xmlNodeListMaterial.Item(iterator).SelectSingleNode("SMin").InnerText);
                        aktMat.Standard = xmlNodeListMaterial.Item(iterator).SelectSingleNode("StandardID").InnerText;
                        aktMat.Timax = (float)toDouble(xmlNodeListMaterial.Item(iterator).SelectSingleNode("Timax").InnerText);
                        aktMat.Timin = (float)toDouble(xmlNodeListMaterial.Item(iterator).SelectSingleNode("Timin").InnerText);
                        aktMat.useMaterialForm = Convert.ToBoolean(xmlNodeListMaterial.Item(iterator).SelectSingleNode("useMaterialForm").InnerText);
                        aktMat.Vmax = (float)toDouble(xmlNodeListMaterial.Item(iterator).SelectSingleNode("Vmax").InnerText);
                        aktMat.Vmin = (float)toDouble(xmlNodeListMaterial.Item(iterator).SelectSingleNode("Vmin").InnerText);
                        aktMat.VRemark = xmlNodeListMaterial.Item(iterator).SelectSingleNode("VRemark").InnerText;
                        aktMat.Wmax = (float)toDouble(xmlNodeListMaterial.Item(iterator).SelectSingleNode("Wmax").InnerText);
                        aktMat.Wmin = (float)toDouble(xmlNodeListMaterial.Item(iterator).SelectSingleNode("Wmin").InnerText);
                        // SelectNodes with a relative name finds only direct children, so the
                        // value lists must sit immediately inside the Material element, as Export
                        // writes them.
                        XmlNodeList xmlKenn20 = xmlNodeListMaterial.Item(iterator).SelectNodes("MaterialKennGroessen20");
                        XmlNodeList xmlMaterialKvs;
                        XmlNodeList xmlMaterialRp02;
                        try
                        {
                            // Item(0) returns null when the wrapper is absent, and the SelectNodes
                            // call on it then throws into the catch below. In that case the
                            // material is kept without these values.
                            XmlNodeList xmlKenn = xmlKenn20.Item(0).SelectNodes("MaterialKennGroesse20");
                            for (int iterator2 = 0; iterator2 < xmlKenn.Count; iterator2++)
                            {
                                // Every child field has its own try. A missing or unparsable field
                                // keeps the default value of a new ALRILINKennGroessen20, and the rest
                                // of the entry is still read.
                                ALRILINKennGroessen20 aktKenn20 = new ALRILINKennGroessen20();
                                aktKenn20.MaterialID = aktMat.ID;
                                try
                                {
                                    aktKenn20.AValue = (float)toDouble(xmlKenn.Item(iterator2).SelectSingleNode("AValue").InnerText);
                                }
                                catch { }
                                try
                                {
                                    aktKenn20.FormOfManufacture = xmlKenn.Item(iterator2).SelectSingleNode("FormOfManufactureID").InnerText;
                                }
                                catch { }
                                try
                                {
                                    aktKenn20.ReH10Value = (float)toDouble(xmlKenn.Item(iterator2).SelectSingleNode("ReH10Value").InnerText);
                                }
                                catch { }
                                try
                                {
                                    aktKenn20.ReHValue = (float)toDouble(xmlKenn.Item(iterator2).SelectSingleNode("ReHValue").InnerText);
                                }
                                catch { }
                                try
                                {
                                    aktKenn20.Rmmax = (float)toDouble(xmlKenn.Item(iterator2).SelectSingleNode("Rmmax").InnerText);
                                }
                                catch { }
                                try
                                {
                                    aktKenn20.Rmmin = (float)toDouble(xmlKenn.Item(iterator2).SelectSingleNode("Rmmin").InnerText);
                                }
                                catch { }
                                try
                                {
                                    aktKenn20.Temp = (float)toDouble(xmlKenn.Item(iterator2).SelectSingleNode("Temp").InnerText);
                                }
                                catch { }
                                try
                                {
                                    aktKenn20.tmax = (float)toDouble(xmlKenn.Item(iterator2).SelectSingleNode("tmax").InnerText);
                                }
                                catch { }
                                try
                                {
                                    aktKenn20.tmin = (float)toDouble(xmlKenn.Item(iterator2).SelectSingleNode("tmin").InnerText);
                                }
                                catch { }

                                // The entry is added even when none of its fields could be read,
                                // which leaves an entry with only default values.
                                aktMat.MaterialKennGroessen20.Add(aktKenn20);
                            }
                        }
                        catch { }
                        // Only the first MaterialKvs wrapper is used; any further wrapper in the
                        // same material is ignored.
                        xmlMaterialKvs = xmlNodeListMaterial.Item(iterator).SelectNodes("MaterialKvs");
                        try
                        {
                            // A material without a MaterialKvs wrapper throws into the catch below
                            // and keeps an empty Kv list, as with MaterialKennGroessen20.
                            XmlNodeList xmlKv = xmlMaterialKvs.Item(0).SelectNodes("MaterialKv");
                            for (int iterator2 = 0; iterator2 < xmlKv.Count; iterator2++)
                            {
                                ALRILINKv aktKv = new ALRILINKv();
                                aktKv.MaterialID = aktMat.ID;
                                try
                                {
                                    aktKv.Kvlaengs = (float)toDouble(xmlKv.Item(iterator2).SelectSingleNode("Kvlaengs").InnerText);
                                }
                                catch { }
                                try
                                {
                                    aktKv.FormOfManufacture = xmlKv.Item(iterator2).SelectSingleNode("FormOfManufactureID").InnerText;
                                }
                                catch { }
                                try
                                {
                                    aktKv.KvValue = (float)toDouble(xmlKv.Item(iterator2).SelectSingleNode("KvValue").InnerText);
                                }
                                catch { }
                                try
                                {
                                    aktKv.Temp = (float)toDouble(xmlKv.Item(iterator2).SelectSingleNode("Temp").InnerText);
                                }
                                catch { }
                                try
                                {
                                    aktKv.tmax = (float)toDouble(xmlKv.Item(iterator2).SelectSingleNode("tmax").InnerText);
                                }
                                catch { }
                                try
                                {
                                    aktKv.tmin = (float)toDouble(xmlKv.Item(iterator2).SelectSingleNode("tmin").InnerText);
                                }
                                catch { }
                                // As with the other lists, a Kv entry is added with default values
                                // for any fields that failed.
                                aktMat.MaterialKvs.Add(aktKv);
                            }
                        }
                        catch { }

                        xmlMaterialRp02 = xmlNodeListMaterial.Item(iterator).SelectNodes("MaterialRp02s");
                        try
                        {
                            // As with the two lists above, a material without a MaterialRp02s
                            // wrapper keeps an empty Rp02 list.
                            XmlNodeList xmlRp02 = xmlMaterialRp02.Item(0).SelectNodes("MaterialRp02");
                            for (int iterator2 = 0; iterator2 < xmlRp02.Count; iterator2++)
                            {
                                ALRILINRp02 aktRp02 = new ALRILINRp02();
                                aktRp02.MaterialID = aktMat.ID;
                                try
                                {
                                    aktRp02.Rp10Value = (float)toDouble(xmlRp02.Item(iterator2).SelectSingleNode("Rp10Value").InnerText);
                                }
                                catch { }
                                try
                                {
                                    aktRp02.FormOfManufacture = xmlRp02.Item(iterator2).SelectSingleNode("FormOfManufactureID").InnerText;
                                }
                                catch { }
                                try
                                {
                                    aktRp02.Rp02Value = (float)toDouble(xmlRp02.Item(iterator2).SelectSingleNode("Rp02Value").InnerText);
                                }
                                catch { }
                                try
                                {
                                    aktRp02.RmValue = (float)toDouble(xmlRp02.Item(iterator2).SelectSingleNode("RmValue").InnerText);
                                }
                                catch { }
                                try
                                {
                                    aktRp02.Temp = (float)toDouble(xmlRp02.Item(iterator2).SelectSingleNode("Temp").InnerText);
                                }
                                catch { }
                                try
                                {
                                    aktRp02.tmax = (float)toDouble(xmlRp02.Item(iterator2).SelectSingleNode("tmax").InnerText);
                                }
                                catch { }
                                try
                                {
                                    aktRp02.tmin = (float)toDouble(xmlRp02.Item(iterator2).SelectSingleNode("tmin").InnerText);
                                }
                                catch { }
                                aktMat.MaterialRp02s.Add(aktRp02);
                            }
                        }
                        catch { }
                        // Added once all three lists have been read from the file.
                        Materialcol.Add(aktMat);
                    }
                }
                catch
                {
                }
            }

        }

        /// <summary>
        /// import standards etc.
        /// </summary>
        /// <param name="fName"></param>
        /// <param name="Materialcol"></param>
        /// <param name="Standardcol"></param>
        /// <param name="MaterialFormcol"></param>
        /// <param name="MaterialTypecol"></param>
        /// <param name="ManuFormcol"></param>
        public void Import(string fName, TrulyObservableCollection<ALRILINMaterial> Materialcol, TrulyObservableCollection<ALRILINStandard> Standardcol, TrulyObservableCollection<ALRILINMaterialForm> MaterialFormcol, TrulyObservableCollection<ALRILINMaterialType> MaterialTypecol, TrulyObservableCollection<ALRILINManufacturingForm> ManuFormcol)
        {
            XmlDocument doc = new XmlDocument();
            // With no XmlResolver, external DTDs and entities referenced by the file are not
            // fetched while it is loaded.
            doc.XmlResolver = null;

            // Load throws for a missing file or malformed XML. Unlike record errors inside the
            // worker, this exception is not caught here; it reaches the caller before any
            // collection has been changed.
            doc.Load(fName);
            // Delegates to the shared worker, so a file import and the base import follow the same
            // add-if-new and skip-on-error rules.
            Import(Materialcol, Standardcol, MaterialFormcol, MaterialTypecol, ManuFormcol, doc);
        }

        /// <summary>
        /// Export writes numbers in the culture of the machine that wrote the file, with a comma or
        /// a point as decimal separator and no group separators, so both are read the same here.
        /// </summary>
        private static double toDouble(string text)
        {
            return Convert.ToDouble(text.Replace(',', '.'), CultureInfo.InvariantCulture);
        }
    }
}
