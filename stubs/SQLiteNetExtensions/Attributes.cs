// Replacement for the SQLiteNetExtensions package (not served on NuGet): the relationship
// attributes the models use. Each one derives from sqlite-net's IgnoreAttribute (ForeignKey from
// IndexedAttribute), so sqlite-net keeps the decorated property out of the table and only the
// extension methods in SQLiteNetExtensions.Extensions act on it.
using System;
using SQLite;

namespace SQLiteNetExtensions.Attributes
{
    [Flags]
    public enum CascadeOperation
    {
        None = 0,
        CascadeRead = 1,
        CascadeInsert = 2,
        CascadeDelete = 4,
        All = CascadeRead | CascadeInsert | CascadeDelete
    }

    [AttributeUsage(AttributeTargets.Property)]
    public abstract class RelationshipAttribute : IgnoreAttribute
    {
        public CascadeOperation CascadeOperations { get; set; }
    }

    /// <summary>The property is stored as JSON text in the string property named here.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class TextBlobAttribute : RelationshipAttribute
    {
        public TextBlobAttribute(string textProperty)
        {
            TextProperty = textProperty;
        }

        public string TextProperty { get; private set; }
    }

    /// <summary>A list of child rows whose [ForeignKey] column holds this row's primary key.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class OneToManyAttribute : RelationshipAttribute
    {
        public OneToManyAttribute(string inverseForeignKey = null)
        {
            InverseForeignKey = inverseForeignKey;
        }

        public string InverseForeignKey { get; private set; }
    }

    /// <summary>A column holding the primary key of a row of ForeignType; indexed.</summary>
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
