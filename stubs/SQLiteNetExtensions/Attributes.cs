// Stand-in for the attributes of the SQLiteNetExtensions package (namespace SQLiteNetExtensions.Attributes),
// which is not served here. Written from the 008/009 models that carry them; only what they use.
using System;
using SQLite;

namespace SQLiteNetExtensions.Attributes
{
    /// <summary>Which operations follow a relationship when the WithChildren calls run with recursive true.</summary>
    [Flags]
    public enum CascadeOperation
    {
        CascadeRead = 1,
        CascadeInsert = 2,
        CascadeDelete = 4,
        All = CascadeRead | CascadeInsert | CascadeDelete
    }

    /// <summary>
    /// A navigation property. It derives from Ignore so sqlite-net does not map it as a column.
    /// </summary>
    public abstract class RelationshipAttribute : IgnoreAttribute
    {
        protected RelationshipAttribute(string foreignKey = null, string inverseProperty = null)
        {
            ForeignKey = foreignKey;
            InverseProperty = inverseProperty;
        }

        /// <summary>Name of the key property, when it is not found through a ForeignKey attribute.</summary>
        public string ForeignKey { get; }

        /// <summary>Name of the property on the other side that points back.</summary>
        public string InverseProperty { get; }

        public CascadeOperation CascadeOperations { get; set; }

        /// <summary>The relationship is loaded but never written.</summary>
        public bool ReadOnly { get; set; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class OneToOneAttribute : RelationshipAttribute
    {
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class OneToManyAttribute : RelationshipAttribute
    {
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class ManyToOneAttribute : RelationshipAttribute
    {
        public ManyToOneAttribute(string foreignKey = null, string inverseProperty = null)
            : base(foreignKey, inverseProperty)
        {
        }
    }

    /// <summary>A column holding the primary key of a row of ForeignType; indexed like the real one.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class ForeignKeyAttribute : IndexedAttribute
    {
        public ForeignKeyAttribute(Type foreignType)
        {
            ForeignType = foreignType;
        }

        public Type ForeignType { get; }
    }
}
