/*
 * Keeps pressure-equipment material data in one SQLite database, wrapping an SQLite-net async
 * connection with SQLiteNetExtensions calls that also handle linked child records. The constructor
 * opens the connection and creates every table, so all other methods rely on that single shared
 * connection. Generic methods work on any IBusinessEntity by its string ID, and typed methods
 * repeat the same patterns for each entity. Bulk saves loop over single saves, and the material
 * delete removes its child rows before the parent.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using ALRILINGlobal;
using SQLiteNetExtensionsAsync.Extensions;

namespace ALRILINGlobal;

public class MaterialRepository
{
    /// <summary>
    /// Shared by every method.
    /// </summary>
    private readonly SQLite.SQLiteAsyncConnection conn;
      
    public MaterialRepository(string dbPath)
    {
        conn = new SQLite.SQLiteAsyncConnection(dbPath);

        // Creating tables is a no-op for tables that already exist, so reopening an existing
        // database keeps its rows.
        conn.CreateTablesAsync<ALRILINStandard, ALRILINMaterial, ALRILINKennGroessen20, ALRILINKv, ALRILINManufacturingForm>().Wait();
        conn.CreateTablesAsync<ALRILINMaterialForm, ALRILINMaterialProperty, ALRILINMaterialType, ALRILINRp02>().Wait();
    }

    #region ALRILIN

    #region Generics

    /// <summary>
    /// Loads every row of T together with its linked children. Any exception is swallowed and null
    /// is returned, so callers must check for null as well as for an empty sequence.
    /// </summary>
    public async Task<IEnumerable<T>> GetItemsAsync<T>() where T : IBusinessEntity, new()
    {
        try
        {
            return await conn.GetAllWithChildrenAsync<T>();
        }
        catch
        {
            return null;
        }

    }


    /// <summary>
    /// Plain table query: unlike GetItemsAsync, no children are loaded. It yields null when no row
    /// has that ID.
    /// </summary>
    public async Task<T> GetItemAsync<T>(string id) where T : IBusinessEntity, new()
    {

          return await conn.Table<T>().Where(i => ((IBusinessEntity)i).ID == id).FirstOrDefaultAsync();
    }



    public async Task SaveItemAsync<T>(T item) where T : IBusinessEntity, new()
    {
         // recursive:true also writes children of children, unlike SaveMaterialAsync.
         await conn.InsertOrReplaceWithChildrenAsync(item, recursive:true);
    }

    public async Task InsertItemAsync<T>(T item) where T : IBusinessEntity
    {

            await conn.InsertOrReplaceWithChildrenAsync(item,true);
   
    }

    public async Task UpdateItemAsync<T>(T item) where T : IBusinessEntity
    {
        

            await conn.UpdateWithChildrenAsync(item);
      
    }


    /// <summary>
    /// Saves run one after another; if one throws, the loop stops and items already saved stay in
    /// the database.
    /// </summary>
    public async Task SaveItemsAsync<T>(IEnumerable<T> items) where T : IBusinessEntity, new()
    {
        foreach (var item in items)
        {
            await SaveItemAsync(item);
        }
    }

    public async Task<int> DeleteItemAsync<T>(string id) where T : IBusinessEntity, new()
    {

            // Builds a throwaway T with only ID set instead of loading the row, and returns the
            // count reported by DeleteAsync.
            return await conn.DeleteAsync(new T { ID = id } );

    }

    public async Task ClearTableAsync<T>() where T : IBusinessEntity, new()
    {
            // Removes all rows but keeps the table. The table name is taken from the class name,
            // e.g. T = ALRILINStandard gives delete from "ALRILINStandard".
            await conn.ExecuteAsync($"delete from \"{typeof(T).Name}\"");
    }


    #endregion

    #region Material
    public async Task<ALRILINMaterial> GetMaterialAsync(string id)
    {

          return await conn.Table<ALRILINMaterial>().Where(s => s.ID == id).FirstOrDefaultAsync();
    }

    public async Task SaveMaterialAsync(ALRILINMaterial item)
    {
            // recursive:false writes the material and its direct links only, not deeper
            // descendants.
            await conn.InsertOrReplaceWithChildrenAsync(item,recursive:false);
    }

    public async Task SaveMaterialsAsync(List<ALRILINMaterial> items)
    {
        foreach (var item in items)
        {
            await SaveMaterialAsync(item);
        }
    }

    /// <summary>
    /// Relies on the three child collections being loaded and non-null, because it iterates them to
    /// delete each child row before deleting the material itself.
    /// </summary>
    public async Task DeleteMaterialAsync(ALRILINMaterial material)
    {


            foreach (var item in material.MaterialRp02s)
                await conn.DeleteAsync(item);

            foreach (var item in material.MaterialKvs)
                await conn.DeleteAsync(item);

            foreach (var item in material.MaterialKennGroessen20)
                await conn.DeleteAsync(item);

           await conn.DeleteAsync(material, true);
      

    }
    #endregion

    #region MaterialType
    public async Task<ALRILINMaterialType> GetMaterialTypeAsync(string id)
    {

          return await conn.Table<ALRILINMaterialType>().Where(s => s.ID == id).FirstOrDefaultAsync();
    }


    public async Task SaveMaterialTypeAsync(ALRILINMaterialType item)
    {
           // Costs one extra lookup per item: an existing ID is updated, otherwise the row is
           // inserted.
           if (await GetMaterialTypeAsync(item.ID) != null)
                await conn.UpdateAsync(item);
            else
                await conn.InsertOrReplaceAsync(item);
       
    }


    public async Task SaveMaterialTypesAsync(List<ALRILINMaterialType> items)
    {
        foreach (var item in items)
        {
            await SaveMaterialTypeAsync(item);
        }
    }
    #endregion

    #region MaterialForm

    public async Task<ALRILINMaterialForm> GetMaterialFormAsync(string id)
    {

          return await conn.Table<ALRILINMaterialForm>().Where(s => s.ID == id).FirstOrDefaultAsync();
  
    }

    public async Task SaveMaterialFormAsync(ALRILINMaterialForm item)
    {
            await conn.InsertOrReplaceAsync(item);
    }

    public async Task SaveMaterialFormsAsync(List<ALRILINMaterialForm> items)
    {
        foreach (var item in items)
        {
            await SaveMaterialFormAsync(item);
        }
    }
    #endregion

    #region Standard
    public async Task<ALRILINStandard> GetStandardAsync(string id)
    {
          return await conn.Table<ALRILINStandard>().Where(s => s.ID == id).FirstOrDefaultAsync();
    }


    public async Task SaveStandardAsync(ALRILINStandard item)
    {
            await conn.InsertOrReplaceAsync(item);
    }

    public async Task SaveStandardsAsync(List<ALRILINStandard> items)
    {
        foreach (var item in items)
        {
            await SaveStandardAsync(item);
        }
    }
    #endregion

    #region ManufacturingForm

    public async Task<List<ALRILINManufacturingForm>> GetManufacturingFormsAsync()
    {
        return await conn.GetAllWithChildrenAsync<ALRILINManufacturingForm>();
    }

    public async Task<ALRILINManufacturingForm> GetManufacturingFormAsync(string id)
    {

            return await conn.Table<ALRILINManufacturingForm>().Where(s => s.ID == id).FirstOrDefaultAsync();

    }

    public async Task SaveManufacturingFormAsync(ALRILINManufacturingForm item)
    {
            await conn.InsertOrReplaceAsync(item);
    }

    public async Task SaveManufacturingFormsAsync(List<ALRILINManufacturingForm> items)
    {
        foreach (var item in items)
        {
            await SaveManufacturingFormAsync(item);
        }


    }

    /// <summary>
    /// Deletes the given manufacturing form row and returns the count reported by DeleteAsync.
    /// </summary>
    public async Task<int> DeleteManufacturingFormAsync(ALRILINManufacturingForm form)
    {
        return await conn.DeleteAsync(form);
    }
    #endregion

    #endregion
}
