/*
 * Stand-in for SQLiteNetExtensionsAsync.Extensions.WriteOperations (SQLiteNetExtensions.Async, not
 * served by the package source): the three writes the material repository calls.
 * - InsertOrReplaceWithChildrenAsync / UpdateWithChildrenAsync write the row and its direct
 *   OneToMany children: each child gets the parent's key in its ForeignKey column and is inserted
 *   or replaced; children of children follow only with recursive: true. Rows that pointed to the
 *   parent but are no longer in its collection lose the link (foreign key set to NULL), as in the
 *   library.
 * - DeleteAsync(obj, recursive) deletes the row; with recursive: true it first deletes, from the
 *   database, the children of every relationship marked CascadeDelete.
 * Each call runs in one transaction.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using SQLite;
using SQLiteNetExtensions.Attributes;

namespace SQLiteNetExtensionsAsync.Extensions
{
    public static class WriteOperations
    {
        public static Task InsertOrReplaceWithChildrenAsync(this SQLiteAsyncConnection conn, object element, bool recursive = false)
        {
            return conn.RunInTransactionAsync(c =>
            {
                c.InsertOrReplace(element);
                WriteChildren(c, element, recursive);
            });
        }

        public static Task UpdateWithChildrenAsync(this SQLiteAsyncConnection conn, object element)
        {
            return conn.RunInTransactionAsync(c =>
            {
                c.Update(element);
                WriteChildren(c, element, false);
            });
        }

        public static Task DeleteAsync(this SQLiteAsyncConnection conn, object objectToDelete, bool recursive)
        {
            return conn.RunInTransactionAsync(c => Delete(c, objectToDelete, recursive));
        }

        static void WriteChildren(SQLiteConnection c, object parent, bool recursive)
        {
            var key = Relationships.PrimaryKey(c, parent);
            foreach (var rel in Relationships.OneToMany(parent.GetType()))
            {
                var children = (rel.Property.GetValue(parent) as IEnumerable)?.Cast<object>().ToList() ?? new List<object>();
                var keys = new List<object>();
                foreach (var child in children)
                {
                    rel.ForeignKey.SetValue(child, key);
                    c.InsertOrReplace(child);
                    keys.Add(Relationships.PrimaryKey(c, child));
                    if (recursive) WriteChildren(c, child, true);
                }
                var map = c.GetMapping(rel.ChildType);
                var fkColumn = map.FindColumnWithPropertyName(rel.ForeignKey.Name).Name;
                var sql = $"update \"{map.TableName}\" set \"{fkColumn}\" = NULL where \"{fkColumn}\" = ?";
                if (keys.Count > 0)
                    sql += $" and \"{map.PK.Name}\" not in ({string.Join(",", keys.Select(k => "?"))})";
                c.Execute(sql, new[] { key }.Concat(keys).ToArray());
            }
        }

        static void Delete(SQLiteConnection c, object element, bool recursive)
        {
            if (recursive)
            {
                var key = Relationships.PrimaryKey(c, element);
                foreach (var rel in Relationships.OneToMany(element.GetType()))
                {
                    if ((rel.Attribute.CascadeOperations & CascadeOperation.CascadeDelete) == 0) continue;
                    foreach (var child in Relationships.Children(c, rel, key))
                        Delete(c, child, true);
                }
            }
            c.Delete(element);
        }
    }
}
