// Stand-in for the synchronous read extensions of the SQLiteNetExtensions package (namespace
// SQLiteNetExtensions.Extensions), which is not served here. Only the calls 008/009 make.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using SQLite;

namespace SQLiteNetExtensions.Extensions
{
    public static class ReadOperations
    {
        /// <summary>
        /// Fills every relationship of the element; with recursive, the related rows are filled in turn
        /// through relationships that cascade read.
        /// </summary>
        internal static void GetChildren<T>(this SQLiteConnection conn, T element, bool recursive = false) =>
            Relationships.LoadAll(conn, element, recursive, new Dictionary<(Type, object), object>());

        internal static void GetChild<T>(this SQLiteConnection conn, T element, string relationshipProperty, bool recursive = false)
        {
            var relationship = Relationships.Of(element.GetType()).Single(r => r.Property.Name == relationshipProperty);
            var loaded = new Dictionary<(Type, object), object> { [(element.GetType(), Relationships.PrimaryKey(conn, element))] = element };
            Relationships.Load(conn, element, relationship, recursive, loaded);
        }

        /// <summary>The row with its children, or null when there is none.</summary>
        public static T FindWithChildren<T>(this SQLiteConnection conn, object primaryKey, bool recursive = false) where T : new()
        {
            var element = conn.Find<T>(primaryKey);
            if (element != null)
                conn.GetChildren(element, recursive);
            return element;
        }

        /// <summary>The row with its children; throws when there is none.</summary>
        internal static T GetWithChildren<T>(this SQLiteConnection conn, object primaryKey, bool recursive = false) where T : new()
        {
            var element = conn.Get<T>(primaryKey);
            conn.GetChildren(element, recursive);
            return element;
        }

        internal static List<T> GetAllWithChildren<T>(this SQLiteConnection conn, Expression<Func<T, bool>> filter = null, bool recursive = false) where T : new()
        {
            var query = conn.Table<T>();
            var elements = (filter == null ? query : query.Where(filter)).ToList();
            // One set of loaded rows for the whole list, so rows the elements share are read once.
            var loaded = new Dictionary<(Type, object), object>();
            foreach (var element in elements)
                loaded[(element.GetType(), Relationships.PrimaryKey(conn, element))] = element;
            foreach (var element in elements)
                Relationships.LoadAll(conn, element, recursive, loaded);
            return elements;
        }
    }
}
