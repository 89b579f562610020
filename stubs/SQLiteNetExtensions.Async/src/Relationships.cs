/*
 * Stand-in for the relationship handling of SQLiteNetExtensions.Async (not served by the package
 * source): finds the OneToMany collections of a record class and, for each, the child's ForeignKey
 * column pointing back to that class. Loading, writing and deleting children all go through the
 * sqlite-net mappings of the classes, so table and column names are sqlite-net's.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using SQLite;
using SQLiteNetExtensions.Attributes;

namespace SQLiteNetExtensionsAsync.Extensions
{
    internal class OneToManyRelation
    {
        public PropertyInfo Property;
        public OneToManyAttribute Attribute;
        public Type ChildType;
        public PropertyInfo ForeignKey;
    }

    internal static class Relationships
    {
        public static IEnumerable<OneToManyRelation> OneToMany(Type parentType)
        {
            foreach (var prop in parentType.GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                var attr = prop.GetCustomAttribute<OneToManyAttribute>(true);
                if (attr == null) continue;
                var childType = prop.PropertyType.GetGenericArguments()[0];
                var fk = childType.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                    .FirstOrDefault(p => p.GetCustomAttribute<ForeignKeyAttribute>(true) is ForeignKeyAttribute f && f.ForeignType.IsAssignableFrom(parentType));
                if (fk == null)
                    throw new InvalidOperationException($"{childType.Name} has no ForeignKey to {parentType.Name}");
                yield return new OneToManyRelation { Property = prop, Attribute = attr, ChildType = childType, ForeignKey = fk };
            }
        }

        public static object PrimaryKey(SQLiteConnection c, object obj)
        {
            return c.GetMapping(obj.GetType()).PK.GetValue(obj);
        }

        /// <summary>
        /// The child rows whose foreign key holds the given parent key.
        /// </summary>
        public static List<object> Children(SQLiteConnection c, OneToManyRelation rel, object parentKey)
        {
            var map = c.GetMapping(rel.ChildType);
            var fkColumn = map.FindColumnWithPropertyName(rel.ForeignKey.Name).Name;
            return c.Query(map, $"select * from \"{map.TableName}\" where \"{fkColumn}\" = ?", parentKey);
        }

        /// <summary>
        /// A new collection of the property's type (a generic collection class) holding the given rows.
        /// </summary>
        public static object MakeCollection(OneToManyRelation rel, List<object> rows)
        {
            var list = (IList)Activator.CreateInstance(rel.Property.PropertyType);
            foreach (var row in rows) list.Add(row);
            return list;
        }
    }
}
