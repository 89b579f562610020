/*
 * The material database through MaterialDataService, driven as MaterialViewModel drives it, on a
 * database in a temporary file: seeding an empty database from the embedded XML, saving, listing
 * and deleting records with their value rows, export and import, and a material's strength values
 * between two rows.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Xml;
using ALRILIN.Core.Services;
using ALRILINGlobal;
using welneNia.Base;
using Xunit;

namespace BetrSichV.Tests.Materials
{
    // Shares ALRILIN.Core's database path with the Alrilin tests of the "Core" collection.
    [Collection("Core")]
    public class MaterialDataServiceTests : IDisposable
    {
        const string SeedMaterial = "b7e1c2d4-0a3f-4e58-8c71-2f9d4a6b4001";
        const string SeedManufacturingForm = "b7e1c2d4-0a3f-4e58-8c71-2f9d4a6b3001";

        readonly string dir = Directory.CreateTempSubdirectory("materials").FullName;

        public MaterialDataServiceTests()
        {
            ALRILIN.Core.Const.GlobalAppData.DBMaterialPath = Path.Combine(dir, "pedmaterial.db3");
        }

        public void Dispose()
        {
            Directory.Delete(dir, true);
        }

        /// <summary>
        /// The five lists as MaterialViewModel.loadAnlagenData loads them; an empty standards table
        /// is seeded and saved as Fill does.
        /// </summary>
        class Lists
        {
            public TrulyObservableCollection<ALRILINMaterial> Materials;
            public TrulyObservableCollection<ALRILINStandard> Standards;
            public TrulyObservableCollection<ALRILINMaterialForm> MaterialForms;
            public TrulyObservableCollection<ALRILINMaterialType> MaterialTypes;
            public TrulyObservableCollection<ALRILINManufacturingForm> ManufacturingForms;
        }

        static async Task<Lists> load(MaterialDataService service)
        {
            service.loadDatabase();
            var l = new Lists
            {
                Standards = new(await service.getStandardListAsync()),
                MaterialForms = new(await service.getMaterialFormListAsync()),
                MaterialTypes = new(await service.getMaterialTypeListAsync()),
                ManufacturingForms = new(await service.getManufacturingFormListAsync()),
                Materials = new(await service.getMaterialListAsync()),
            };
            if (l.Standards.Count <= 0)
            {
                service.startBaseImport(l.Materials, l.Standards, l.MaterialForms, l.MaterialTypes, l.ManufacturingForms);
                await service.SaveStandardsAsync(l.Standards.ToList());
                await service.SaveMaterialFormsAsync(l.MaterialForms.ToList());
                await service.SaveManufacturingFormsAsync(l.ManufacturingForms.ToList());
                await service.SaveMaterialTypesAsync(l.MaterialTypes.ToList());
                await service.SaveMaterialsAsync(l.Materials.ToList());
            }
            return l;
        }

        /// <summary>
        /// Rows of a value table that belong to the material.
        /// </summary>
        static int rows(string table, string materialID)
        {
            var c = new SQLite.SQLiteConnection(ALRILIN.Core.Const.GlobalAppData.DBMaterialPath);
            try { return c.ExecuteScalar<int>($"select count(*) from \"{table}\" where MaterialID = ?", materialID); }
            finally { c.Close(); }
        }

        [Fact]
        public async Task EmptyDatabase_IsSeededFromTheEmbeddedXml()
        {
            await load(new MaterialDataService());

            // A second start finds the seed in the file.
            var l = await load(new MaterialDataService());
            Assert.Single(l.Standards);
            Assert.Single(l.MaterialForms);
            Assert.Single(l.ManufacturingForms);
            Assert.Equal(4, l.MaterialTypes.Count);
            var m = Assert.Single(l.Materials);
            Assert.Equal(SeedMaterial, m.ID);
            Assert.Equal("P265GH", m.MaterialName);
            Assert.Equal("EN 10028-2", m.StandardNameDisplay);
            Assert.Equal(4, m.MaterialRp02s.Count);
            Assert.Single(m.MaterialKennGroessen20);
            Assert.All(m.MaterialRp02s, r => Assert.Equal(m.ID, r.MaterialID));
            Assert.All(m.MaterialRp02s, r => Assert.Equal(SeedManufacturingForm, r.FormOfManufacture));
        }

        [Fact]
        public async Task Material_IsSavedListedAndDeletedWithItsRows()
        {
            var service = new MaterialDataService();
            var l = await load(service);

            // A copy as MaterialViewModel.Copy makes it: new IDs for the material and its rows.
            ALRILINMaterial m = l.Materials[0].DeepCopy();
            m.ID = Guid.NewGuid().ToString();
            m.MaterialName = "P265GH (copy)";
            foreach (var r in m.MaterialRp02s) r.ID = Guid.NewGuid().ToString();
            foreach (var r in m.MaterialKennGroessen20) r.ID = Guid.NewGuid().ToString();
            m.MaterialKvs.Add(new ALRILINKv { Temp = -20, KvValue = 27 });
            l.Materials.Add(m);
            await service.SaveMaterialsAsync(l.Materials.ToList());

            var saved = (await service.getMaterialListAsync()).Single(x => x.ID == m.ID);
            Assert.Equal(4, saved.MaterialRp02s.Count);
            Assert.Equal(27, Assert.Single(saved.MaterialKvs).KvValue);
            Assert.Equal(4, rows("ALRILINRp02", m.ID));

            // A row taken out of the list is gone from the material after the next save.
            saved.MaterialRp02s.RemoveAt(0);
            await service.SaveMaterialAsync(saved);
            saved = (await service.getMaterialListAsync()).Single(x => x.ID == m.ID);
            Assert.Equal(3, saved.MaterialRp02s.Count);

            // Deleting removes the material and its rows; the seed material keeps its own.
            await service.deleteMaterial(saved);
            var left = Assert.Single(await service.getMaterialListAsync());
            Assert.Equal(SeedMaterial, left.ID);
            Assert.Equal(0, rows("ALRILINRp02", m.ID) + rows("ALRILINKv", m.ID) + rows("ALRILINKennGroessen20", m.ID));
            Assert.Equal(4, rows("ALRILINRp02", SeedMaterial));
        }

        [Fact]
        public async Task Delete_RemovesTheRecordOfItsOwnKind()
        {
            var service = new MaterialDataService();
            var l = await load(service);

            await service.deleteManufacturingForm(l.ManufacturingForms[0]);
            await service.deleteMaterialType(l.MaterialTypes[3]);

            Assert.Empty(await service.getManufacturingFormListAsync());
            Assert.Single(await service.getMaterialFormListAsync());
            Assert.Equal(3, (await service.getMaterialTypeListAsync()).Count());
        }

        [Fact]
        public async Task Export_ThenImport_GivesTheSameRecords()
        {
            var service = new MaterialDataService();
            var l = await load(service);
            string file = Path.Combine(dir, "export.ALRILINMatXml");
            // A remark left empty is written as an empty element.
            l.Materials[0].VRemark = null;
            // Written where the decimal separator is a comma, read where it is a point.
            l.Materials[0].Cmax = 0.2f;
            var culture = CultureInfo.CurrentCulture;
            CultureInfo.CurrentCulture = new CultureInfo("de-DE");
            service.Export(file, l.Materials.ToList(), l.Standards.ToList(), l.MaterialForms.ToList(), l.MaterialTypes.ToList(), l.ManufacturingForms.ToList());
            CultureInfo.CurrentCulture = new CultureInfo("en-US");

            var i = new Lists { Materials = new(), Standards = new(), MaterialForms = new(), MaterialTypes = new(), ManufacturingForms = new() };
            service.Import(file, i.Materials, i.Standards, i.MaterialForms, i.MaterialTypes, i.ManufacturingForms);
            CultureInfo.CurrentCulture = culture;

            Assert.Equal(l.Standards.Select(x => x.ID), i.Standards.Select(x => x.ID));
            Assert.Equal(l.MaterialTypes.Select(x => x.MaterialTypeName), i.MaterialTypes.Select(x => x.MaterialTypeName));
            Assert.Equal(l.MaterialForms[0].MaterialFormName_En, i.MaterialForms[0].MaterialFormName_En);
            Assert.Equal(l.ManufacturingForms[0].ID, i.ManufacturingForms[0].ID);
            var m = Assert.Single(i.Materials);
            Assert.Equal(l.Materials[0].MaterialNumber, m.MaterialNumber);
            Assert.Equal("", m.VRemark);
            Assert.Equal(0.2f, m.Cmax);
            Assert.Equal(l.Materials[0].MaterialRp02s.Select(r => r.Rp02Value).OrderBy(v => v), m.MaterialRp02s.Select(r => r.Rp02Value).OrderBy(v => v));
            Assert.All(m.MaterialRp02s, r => Assert.Equal(m.ID, r.MaterialID));
            Assert.All(m.MaterialKennGroessen20, r => Assert.Equal(m.ID, r.MaterialID));

            // Importing the same file again adds nothing: records already there are kept.
            service.Import(file, i.Materials, i.Standards, i.MaterialForms, i.MaterialTypes, i.ManufacturingForms);
            Assert.Single(i.Materials);
            Assert.Single(i.Standards);

            // A material without Rp0.2 rows is imported too, with an empty list.
            var doc = new XmlDocument();
            doc.Load(file);
            var mat = doc.SelectSingleNode("//Material");
            mat.RemoveChild(mat.SelectSingleNode("MaterialRp02s"));
            var j = new Lists { Materials = new(), Standards = new(), MaterialForms = new(), MaterialTypes = new(), ManufacturingForms = new() };
            service.Import(j.Materials, j.Standards, j.MaterialForms, j.MaterialTypes, j.ManufacturingForms, doc);
            Assert.Empty(Assert.Single(j.Materials).MaterialRp02s);
        }

        [Fact]
        public async Task Strength_IsInterpolatedBetweenTwoRows()
        {
            var l = await load(new MaterialDataService());
            ALRILINMaterial m = l.Materials[0];
            m.Tmax = 10;

            // Rp0.2 241 at 100 °C, 205 at 200 °C.
            m.TempValue = 150;
            Assert.Equal(223, m.RpTS, 3);
            // Between the 20 °C row (ReH 265) and 100 °C.
            m.TempValue = 60;
            Assert.Equal(253, m.RpTS, 3);
            Assert.Equal(265, m.Re20Value, 3);
            Assert.Equal(410, m.Rm20Value, 3);
            Assert.Equal(0, m.getMatType());

            // Above the highest row, and for a thickness no row covers, there is no value.
            m.TempValue = 450;
            Assert.Equal(0, m.RpTS);
            m.TempValue = 150;
            m.Tmax = 20;
            Assert.Equal(0, m.RpTS);
            Assert.Equal(0, m.Re20Value);

            // The austenitic types take Rp1.0 where the rows give it.
            m.Tmax = 10;
            m.TempValue = 60;
            m.MaterialType = l.MaterialTypes[1].ID;
            foreach (var r in m.MaterialRp02s) r.Rp10Value = r.Rp02Value + 30;
            m.MaterialKennGroessen20[0].ReH10Value = 295;
            Assert.Equal(1, m.getMatType());
            Assert.Equal(283, m.RpTS, 3);
            Assert.Equal(295, m.Re20Value, 3);
        }
    }
}
