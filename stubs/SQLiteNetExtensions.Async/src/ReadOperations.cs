/*
 * Stand-in for SQLiteNetExtensionsAsync.Extensions.ReadOperations (SQLiteNetExtensions.Async, not
 * served by the package source): GetAllWithChildrenAsync, the only read the material repository
 * calls. Every row of T is loaded with its OneToMany children, one level deep, in one go on the
 * connection.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using SQLite;

namespace SQLiteNetExtensionsAsync.Extensions
{
    public static class ReadOperations
    {
        public static async Task<List<T>> GetAllWithChildrenAsync<T>(this SQLiteAsyncConnection conn) where T : new()
        {
            List<T> result = null;
            await conn.RunInTransactionAsync(c =>
            {
                result = c.Table<T>().ToList();
                var relations = Relationships.OneToMany(typeof(T)).ToList();
                foreach (var item in result)
                {
                    var key = Relationships.PrimaryKey(c, item);
                    foreach (var rel in relations)
                        rel.Property.SetValue(item, Relationships.MakeCollection(rel, Relationships.Children(c, rel, key)));
                }
            });
            return result;
        }
    }
}
