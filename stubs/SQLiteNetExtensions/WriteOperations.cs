// Stand-in for the synchronous write extensions of the SQLiteNetExtensions package (namespace
// SQLiteNetExtensions.Extensions), which is not served here. Only the calls 008/009 make.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using SQLite;

namespace SQLiteNetExtensions.Extensions
{
    public static class WriteOperations
    {
        /// <summary>
        /// Stores the element and its relationship keys; with recursive, also the related rows whose
        /// relationship cascades insert.
        /// </summary>
        public static void InsertOrReplaceWithChildren(this SQLiteConnection conn, object element, bool recursive = false) =>
            Relationships.Save(conn, element, recursive, true, new HashSet<object>(ReferenceEqualityComparer.Instance));

        public static void InsertOrReplaceAllWithChildren(this SQLiteConnection conn, IEnumerable elements, bool recursive = false)
        {
            var saved = new HashSet<object>(ReferenceEqualityComparer.Instance);
            foreach (var element in elements)
                Relationships.Save(conn, element, recursive, true, saved);
        }

        /// <summary>As InsertOrReplaceAllWithChildren, but a row that already exists is an error.</summary>
        public static void InsertAllWithChildren(this SQLiteConnection conn, IEnumerable elements, bool recursive = false)
        {
            var saved = new HashSet<object>(ReferenceEqualityComparer.Instance);
            foreach (var element in elements)
                Relationships.Save(conn, element, recursive, false, saved);
        }

        /// <summary>Deletes the rows; with recursive, also the related rows whose relationship cascades delete.</summary>
        public static void DeleteAll(this SQLiteConnection conn, IEnumerable<object> objects, bool recursive = false)
        {
            var deleted = new HashSet<(System.Type, object)>();
            foreach (var element in objects.ToList())
                Relationships.Delete(conn, element, recursive, deleted);
        }

        /// <summary>Deletes the rows of T with these primary keys; related rows are left alone.</summary>
        public static void DeleteAllIds<T>(this SQLiteConnection conn, IEnumerable<object> primaryKeys) =>
            Relationships.DeleteIds(conn, typeof(T), primaryKeys);
    }
}
