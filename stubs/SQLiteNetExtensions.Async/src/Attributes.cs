/*
 * Stand-in for the attributes of the SQLiteNetExtensions library (namespace
 * SQLiteNetExtensions.Attributes), which is not served by the package source. Only the attributes
 * the material record classes of ALRILINGlobal carry: OneToMany on a child collection, ForeignKey on
 * the child's key column, and the CascadeOperation flag they name. As in the library, a relationship
 * property is an sqlite-net Ignore (no column of its own), and a foreign key is an indexed column.
 */
using System;
using SQLite;

namespace SQLiteNetExtensions.Attributes
{
    /// <summary>
    /// Which operations follow a relationship. The extension methods here read only CascadeDelete
    /// (DeleteAsync with recursive: true).
    /// </summary>
    [Flags]
    public enum CascadeOperation
    {
        CascadeDelete = 1 << 3,
        All = CascadeDelete
    }

    /// <summary>
    /// A collection of child rows, not a column of the table; each child points back to this row
    /// through its ForeignKey property whose foreign type is this class.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class OneToManyAttribute : IgnoreAttribute
    {
        public CascadeOperation CascadeOperations { get; set; }
    }

    /// <summary>
    /// The column that holds the primary key of the parent row of type ForeignType.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class ForeignKeyAttribute : IndexedAttribute
    {
        public ForeignKeyAttribute(Type foreignType)
        {
            ForeignType = foreignType;
        }

        public Type ForeignType { get; private set; }
    }
}
