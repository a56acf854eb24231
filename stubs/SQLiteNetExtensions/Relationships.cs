// Stand-in for the relationship handling inside the SQLiteNetExtensions package (not served here).
// Finds each relationship's key from the attributes, and loads, stores and deletes related rows over
// sqlite-net's SQLiteConnection. Written from how the 008/009 models and repositories use it.
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using SQLite;
using SQLiteNetExtensions.Attributes;

namespace SQLiteNetExtensions.Extensions
{
    internal sealed class Relationship
    {
        public PropertyInfo Property;
        public RelationshipAttribute Attribute;
        public Type DestinationType;
        public bool IsList;
        /// <summary>Key held by the row that owns the property (many-to-one, and one-to-one keyed on this side).</summary>
        public PropertyInfo OriginKey;
        /// <summary>Key held by the related rows (one-to-many, and one-to-one keyed on the other side).</summary>
        public PropertyInfo DestinationKey;

        public bool Cascades(CascadeOperation operation) => (Attribute.CascadeOperations & operation) == operation;
    }

    internal static class Relationships
    {
        private static readonly ConcurrentDictionary<Type, List<Relationship>> Cache = new();

        public static List<Relationship> Of(Type type) => Cache.GetOrAdd(type, Build);

        private static List<Relationship> Build(Type type)
        {
            var result = new List<Relationship>();
            foreach (var property in type.GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                var attribute = property.GetCustomAttribute<RelationshipAttribute>(true);
                if (attribute == null)
                    continue;

                var isList = attribute is OneToManyAttribute;
                var destination = isList ? ElementType(property.PropertyType) : property.PropertyType;
                var relationship = new Relationship { Property = property, Attribute = attribute, DestinationType = destination, IsList = isList };

                if (attribute is ManyToOneAttribute)
                {
                    relationship.OriginKey = FindKey(type, attribute.ForeignKey, destination);
                }
                else if (attribute is OneToOneAttribute)
                {
                    relationship.OriginKey = FindKey(type, attribute.ForeignKey, destination);
                    if (relationship.OriginKey == null)
                        relationship.DestinationKey = FindKey(destination, null, type);
                }
                else
                {
                    relationship.DestinationKey = attribute.ForeignKey != null
                        ? destination.GetProperty(attribute.ForeignKey)
                        : InverseKey(destination, property.Name) ?? FindKey(destination, null, type);
                }

                if (relationship.OriginKey == null && relationship.DestinationKey == null)
                    throw new InvalidOperationException($"No foreign key found for relationship {type.Name}.{property.Name}");

                result.Add(relationship);
            }
            return result;
        }

        private static Type ElementType(Type listType) =>
            listType.IsArray ? listType.GetElementType() : listType.GetGenericArguments().Single();

        /// <summary>The named property, else the one marked ForeignKey to the target type.</summary>
        private static PropertyInfo FindKey(Type type, string name, Type target)
        {
            if (name != null)
                return type.GetProperty(name);

            return type.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .FirstOrDefault(p => p.GetCustomAttribute<ForeignKeyAttribute>(true)?.ForeignType.IsAssignableFrom(target) == true);
        }

        /// <summary>The key of a many-to-one on the destination that names this property as its inverse.</summary>
        private static PropertyInfo InverseKey(Type destination, string propertyName)
        {
            foreach (var property in destination.GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                var attribute = property.GetCustomAttribute<ManyToOneAttribute>(true);
                if (attribute?.InverseProperty == propertyName)
                    return FindKey(destination, attribute.ForeignKey, property.PropertyType);
            }
            return null;
        }

        public static object PrimaryKey(SQLiteConnection conn, object element) =>
            conn.GetMapping(element.GetType()).PK.GetValue(element);

        private static void SetKey(PropertyInfo key, object element, object value)
        {
            var type = Nullable.GetUnderlyingType(key.PropertyType) ?? key.PropertyType;
            key.SetValue(element, value == null || type.IsInstanceOfType(value) ? value : Convert.ChangeType(value, type));
        }

        private static string Quote(string name) => "\"" + name.Replace("\"", "\"\"") + "\"";

        private static List<object> RowsPointingAt(SQLiteConnection conn, Relationship relationship, object primaryKey)
        {
            var map = conn.GetMapping(relationship.DestinationType);
            var column = map.FindColumnWithPropertyName(relationship.DestinationKey.Name).Name;
            return conn.Query(map, $"select * from {Quote(map.TableName)} where {Quote(column)} = ?", primaryKey);
        }

        #region Read
        public static void LoadAll(SQLiteConnection conn, object element, bool recursive, Dictionary<(Type, object), object> loaded)
        {
            loaded.TryAdd((element.GetType(), PrimaryKey(conn, element)), element);
            foreach (var relationship in Of(element.GetType()))
                Load(conn, element, relationship, recursive, loaded);
        }

        public static void Load(SQLiteConnection conn, object element, Relationship relationship, bool recursive, Dictionary<(Type, object), object> loaded)
        {
            var map = conn.GetMapping(relationship.DestinationType);
            var fresh = new List<object>();

            object Known(object row)
            {
                var key = (relationship.DestinationType, map.PK.GetValue(row));
                if (loaded.TryGetValue(key, out var existing))
                    return existing;
                loaded[key] = row;
                fresh.Add(row);
                return row;
            }

            if (relationship.OriginKey != null)
            {
                var key = relationship.OriginKey.GetValue(element);
                var row = key == null ? null : loaded.GetValueOrDefault((relationship.DestinationType, key)) ?? conn.Find(key, map);
                relationship.Property.SetValue(element, row == null ? null : Known(row));
            }
            else
            {
                var rows = RowsPointingAt(conn, relationship, PrimaryKey(conn, element)).Select(Known).ToList();
                foreach (var row in rows)
                    SetInverse(conn, relationship, row, element);

                if (relationship.IsList)
                {
                    var list = (IList)Activator.CreateInstance(relationship.Property.PropertyType.IsInterface
                        ? typeof(List<>).MakeGenericType(relationship.DestinationType)
                        : relationship.Property.PropertyType);
                    rows.ForEach(r => list.Add(r));
                    relationship.Property.SetValue(element, list);
                }
                else
                {
                    relationship.Property.SetValue(element, rows.FirstOrDefault());
                }
            }

            if (recursive && relationship.Cascades(CascadeOperation.CascadeRead))
                foreach (var row in fresh)
                    LoadAll(conn, row, true, loaded);
        }

        /// <summary>A related row's own link back to the element, keyed by the same column, points at it.</summary>
        private static void SetInverse(SQLiteConnection conn, Relationship relationship, object row, object element)
        {
            var back = Of(relationship.DestinationType).FirstOrDefault(r =>
                r.OriginKey?.Name == relationship.DestinationKey.Name && r.DestinationType.IsInstanceOfType(element));
            back?.Property.SetValue(row, element);
        }
        #endregion

        #region Write
        public static void Save(SQLiteConnection conn, object element, bool recursive, bool replace, HashSet<object> saved)
        {
            if (!saved.Add(element))
                return;

            var relationships = Of(element.GetType()).Where(r => !r.Attribute.ReadOnly).ToList();

            // Rows this one points to come first, so their keys can be copied into it.
            foreach (var relationship in relationships.Where(r => r.OriginKey != null))
            {
                var related = relationship.Property.GetValue(element);
                if (related == null)
                    continue;
                if (recursive && relationship.Cascades(CascadeOperation.CascadeInsert))
                    Save(conn, related, true, replace, saved);
                SetKey(relationship.OriginKey, element, PrimaryKey(conn, related));
            }

            if (replace)
                conn.InsertOrReplace(element);
            else
                conn.Insert(element);

            var primaryKey = PrimaryKey(conn, element);
            // Rows that pointed at this element before but are no longer in its list keep their
            // old key here. SQLiteNetExtensions also clears that key when it saves a one-to-many.
            foreach (var relationship in relationships.Where(r => r.DestinationKey != null))
            {
                var value = relationship.Property.GetValue(element);
                if (value == null)
                    continue;

                var map = conn.GetMapping(relationship.DestinationType);
                var column = map.FindColumnWithPropertyName(relationship.DestinationKey.Name).Name;
                foreach (var related in relationship.IsList ? ((IEnumerable)value).Cast<object>() : new[] { value })
                {
                    SetKey(relationship.DestinationKey, related, primaryKey);
                    if (recursive && relationship.Cascades(CascadeOperation.CascadeInsert))
                        Save(conn, related, true, replace, saved);
                    else
                        // Without cascade only the stored row's key is brought up to date.
                        conn.Execute($"update {Quote(map.TableName)} set {Quote(column)} = ? where {Quote(map.PK.Name)} = ?",
                            primaryKey, map.PK.GetValue(related));
                }
            }
        }
        #endregion

        #region Delete
        public static void Delete(SQLiteConnection conn, object element, bool recursive, HashSet<(Type, object)> deleted)
        {
            var primaryKey = PrimaryKey(conn, element);
            if (!deleted.Add((element.GetType(), primaryKey)))
                return;

            if (recursive)
            {
                foreach (var relationship in Of(element.GetType()).Where(r => r.Cascades(CascadeOperation.CascadeDelete)))
                {
                    List<object> related;
                    if (relationship.OriginKey != null)
                    {
                        var key = relationship.OriginKey.GetValue(element);
                        var row = key == null ? null : conn.Find(key, conn.GetMapping(relationship.DestinationType));
                        related = row == null ? new List<object>() : new List<object> { row };
                    }
                    else
                    {
                        related = RowsPointingAt(conn, relationship, primaryKey);
                    }

                    foreach (var row in related)
                        Delete(conn, row, true, deleted);
                }
            }

            conn.Delete(element);
        }

        public static void DeleteIds(SQLiteConnection conn, Type type, IEnumerable<object> primaryKeys)
        {
            var keys = primaryKeys.ToArray();
            if (keys.Length == 0)
                return;
            var map = conn.GetMapping(type);
            var marks = string.Join(",", keys.Select(_ => "?"));
            conn.Execute($"delete from {Quote(map.TableName)} where {Quote(map.PK.Name)} in ({marks})", keys);
        }
        #endregion
    }
}
