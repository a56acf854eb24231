/*
 * Compares sequences and objects by value through reflection, plus two small collection helpers.
 * SequenceProbablyEqual checks emptiness and counts, then picks a comparison from the first
 * non-null element of the first sequence: SequenceEqual for simple types, or
 * RecursiveReflectionCompare on each pair of class items. RecursiveReflectionCompare walks
 * properties, sends leaf values through AddDifference and CompareObject, and recurses into
 * class-typed properties, using the per-thread _visiting set to stop at reference cycles.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Toolbox.Mobile.Core.Extensions
{
    public static class ListExtensions
    {
        /// <summary>
        /// Per-thread set, compared by reference, of values currently being recursed into; it stays
        /// null on each thread until the ??= in RecursiveReflectionCompare creates it.
        /// </summary>
        [ThreadStatic]
        private static HashSet<object>? _visiting;

        /// <summary>
        /// Both null or empty count as equal only when emptyIsEqual is true; an empty first with
        /// emptyIsEqual false, a null second, or different counts give false.
        /// </summary>
        public static bool SequenceProbablyEqual<TSource>(this IEnumerable<TSource> first, IEnumerable<TSource> second, List<string>? fieldNames = null, bool emptyIsEqual = true)
        {
            bool equals = false;
            bool firstEmpty = !(first?.Any() ?? false);
            if (emptyIsEqual && firstEmpty)
            {
                bool secondEmpty = !(second?.Any() ?? false);
                if (secondEmpty)
                {
                    equals = true;
                }
            }

            if (!firstEmpty && second != null)
            {
                int count = first.Count();
                int? secondCount = second?.Count();
                if (count == secondCount)
                {
                    TSource? sourceVal = first.FirstOrDefault((a) => a != null);
                    TSource? secVal = second.FirstOrDefault((a) => a != null);

                    // Every item in first is null, so the result is true only if second also has
                    // no non-null item.
                    if (sourceVal == null)
                    {
                        equals = (secVal == null);
                    }
                    else
                    {
                        if (IsSimpleType(sourceVal.GetType()))
                        {
                            equals = first.SequenceEqual(second);
                        }
                        else if (sourceVal.GetType().IsClass)
                        {
                            // Items pair by position, a null pairs only with a null, and the loop
                            // stops at the first unequal pair; fieldNames limits only each item's
                            // top-level properties.
                            for (int i = 0; i < first.Count(); i++)
                            {
                                TSource firstItem = first.ElementAt(i);
                                TSource secondItem = second.ElementAt(i);
                                equals = (firstItem == null || secondItem == null) ? (firstItem == null && secondItem == null) : RecursiveReflectionCompare(firstItem, secondItem, fieldNames).Count <= 0;
                                if (!equals)
                                {
                                    break;
                                }
                            }
                        }
                        else
                        {
                            equals = first.Any();
                            for (int i = 0; i < first.Count(); i++)
                            {
                                TSource firstItem = first.ElementAt(i);
                                TSource secondItem = second.ElementAt(i);
                                equals = equals && !CompareObject(firstItem, secondItem);
                                if (!equals) break;
                            }
                        }
                    }
                }
            }

            return equals;
        }

        /// <summary>
        /// Returns one entry, keyed by the type holding the property, per differing property; empty
        /// means equal. Properties come from first's runtime type and are read from second through
        /// the same PropertyInfo, so second must have them.
        /// </summary>
        public static List<KeyValuePair<Type, PropertyInfo>> RecursiveReflectionCompare<T>(T first, T second, List<string>? fieldNames = null)
        {
            List<KeyValuePair<Type, PropertyInfo>> differences = new();
            Type objType = first.GetType();
            var propertyInfos = objType.GetProperties();
            foreach (PropertyInfo info in propertyInfos)
            {
                // Indexers are skipped because GetValue cannot read them without index arguments.
                if (info.Name == "IsDirty" || info.Name == "IsLoading" || info.GetIndexParameters().Length > 0)
                {
                    continue;
                }

                if (fieldNames == null || fieldNames.Contains(info.Name))
                {
                    object firstValue = info.GetValue(first, null);
                    object secondValue = info.GetValue(second, null);
                    if (info.PropertyType == typeof(string))
                    {
                        // Null and empty count as the same: null against "" adds nothing, while
                        // "a" against "" or "a" against "b" goes to AddDifference.
                        bool firstHasText = !string.IsNullOrEmpty(firstValue as string);
                        bool secondHasText = !string.IsNullOrEmpty(secondValue as string);
                        if (firstHasText != secondHasText || (firstHasText && secondHasText))
                        {
                            AddDifference(differences, firstValue, secondValue, info, objType);
                        }
                    }
                    else if (info.PropertyType.IsSimpleType())
                    {
                        AddDifference(differences, firstValue, secondValue, info, objType);
                    }
                    else if (info.PropertyType.IsClass)
                    {
                        // Two nulls are equal and exactly one null is a difference; two non-null
                        // values are compared property by property.
                        if (firstValue != null || secondValue != null)
                        {
                            if (firstValue == null || secondValue == null)
                            {
                                AddDifference(differences, firstValue, secondValue, info, objType);
                            }
                            else if ((_visiting ??= new HashSet<object>(ReferenceEqualityComparer.Instance)).Add(firstValue))
                            {
                                // Reached only when firstValue was not already on the recursion
                                // path; a value met again through a cycle is skipped and adds no
                                // difference.
                                try
                                {
                                    // No fieldNames is passed, so every property of the nested
                                    // object is compared, and its entries are keyed by the nested
                                    // type.
                                    var results = RecursiveReflectionCompare(firstValue, secondValue);
                                    if (results.Count > 0)
                                    {
                                        differences.AddRange(results);
                                    }
                                }
                                finally
                                {
                                    // Removing in finally keeps an exception from leaving the
                                    // value marked, which would make later comparisons on this
                                    // thread skip it.
                                    _visiting.Remove(firstValue);
                                }
                            }
                        }
                    }
                    else
                    {
                        // Property types that are neither simple nor classes, such as interfaces,
                        // compare with Equals instead of being recursed into.
                        AddDifference(differences, firstValue, secondValue, info, objType);
                    }
                }
            }
            return differences;
        }

        static void AddDifference(List<KeyValuePair<Type, PropertyInfo>> differences, object obj1, object obj2, PropertyInfo info, Type parentType)
        {
            // make sure to handle properly when comparing null values
            // instead of throwing and exception.
            bool equal = CompareObject(obj1, obj2);
            if (!equal)
            {
                differences.Add(new KeyValuePair<Type, PropertyInfo>(parentType, info));
            }
        }

        /// <summary>
        /// True when both are null, false when exactly one is null, otherwise obj1.Equals(obj2),
        /// which is reference equality for classes without an Equals override.
        /// </summary>
        static bool CompareObject(object obj1, object obj2)
        {
            bool equal = true;
            if (obj1 != null || obj2 != null)
            {
                // this won't work if either obj is null, which is 
                // why we check for nulls first.
                if ((obj1 == null && obj2 != null) || !obj1.Equals(obj2))
                {
                    equal = false;
                }
            }
            return equal;
        }

        /// <summary>
        /// True for every value type, so enums, nullable types and any struct count as simple, and
        /// for string.
        /// </summary>
        public static bool IsSimpleType(this Type type)
        {
            return
                type.IsValueType ||
                type.IsPrimitive ||
                new Type[] {
                typeof(String),
                typeof(Decimal),
                typeof(DateTime),
                typeof(DateTimeOffset),
                typeof(TimeSpan),
                typeof(Guid)
                }.Contains(type) ||
                Convert.GetTypeCode(type) != TypeCode.Object;
        }

        /// <summary>
        /// Returns items unchanged, null included, when either side is null or empty; otherwise a
        /// lazy filter dropping every occurrence of each value in toRemove, so ["a","b","a"] minus
        /// ["a"] yields ["b"].
        /// </summary>
        public static IEnumerable<string> RemoveRange(this IEnumerable<string> items, IEnumerable<string> toRemove)
        {
            if (items != null && items.Any())
            {
                if (toRemove?.Any() == true)
                {
                    items = items.Where(a => !toRemove.Contains(a));
                }
            }
            return items;
        }

        /// <summary>
        /// Always returns a new collection, left empty when items is null or empty.
        /// </summary>
        public static ObservableRangeCollection<T> ToObservableRangeCollection<T>(this IEnumerable<T> items)
        {
            ObservableRangeCollection<T> collection = new ObservableRangeCollection<T>();
            if (items != null && items.Any())
            {
                collection.AddRange(items, System.Collections.Specialized.NotifyCollectionChangedAction.Add);
            }
            return collection;
        }
    }
}
