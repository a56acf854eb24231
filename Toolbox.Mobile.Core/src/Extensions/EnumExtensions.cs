/*
 * Turns enum members into display text: the member's Description attribute text when it has one,
 * otherwise its name. Both public methods walk every value of T and look each one up through
 * GetAttributeOfType, which finds the declared member named after the value's string form and
 * reads the attribute from it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;

namespace Toolbox.Mobile.Core.Extensions
{
    /// <summary>
    /// AllowMultiple is false, so a field carries at most one LinkedValue, and only the constructor
    /// assigns Value.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class LinkedValueAttribute : Attribute
    {
        public LinkedValueAttribute(string value)
        {
            Value = value;
        }

        public string Value { get; private set; }
    }

    public static class EnumExtensions
    {
        /// <summary>
        /// Returns null when enumVal is null, when the member lacks T, or when no declared member
        /// has the value's name, as with a combined flags value or an undefined number.
        /// </summary>
        private static T? GetAttributeOfType<T>(this Enum enumVal) where T : System.Attribute
        {

            var member = enumVal?.GetType()?.GetTypeInfo()?.DeclaredMembers?.FirstOrDefault(x => x.Name == $"{enumVal}");

            var attributes = member?.GetCustomAttribute<T>();
            return attributes;
        }

        /// <summary>
        /// Matching is a case-sensitive ordinal substring test: with descriptions "Open now" and
        /// "Closed", val "Open" returns only the first. A non-enum T or a null or empty val gives
        /// an empty list.
        /// </summary>
        public static List<T> AllContainingDescription<T>(string val) where T : struct
        {
            List<T> vals = new List<T>();
            if (typeof(T).IsEnum && !string.IsNullOrEmpty(val))
            {
                T[] choices = typeof(T).GetEnumValuesAsUnderlyingType().Cast<T>().ToArray();
                foreach (T choice in choices)
                {
                    string? desc = choice.ToString();
                    var metaAttribute = GetAttributeOfType<DescriptionAttribute>(choice as Enum);
                    if (metaAttribute != null)
                    {
                        desc = metaAttribute.Description;
                    }

                    // An empty Description makes the member unmatchable; it does not fall back to
                    // the name.
                    if (!string.IsNullOrEmpty(desc))
                    {
                        if (desc.Contains(val))
                        {
                            vals.Add(choice);
                        }
                    }
                }
            }
            return vals;
        }

        /// <summary>
        /// Returns null when T is not an enum; otherwise entry i describes the i-th value from
        /// GetEnumValuesAsUnderlyingType, and an empty Description is kept as it is.
        /// </summary>
        public static string[]? GetDescriptionStrings<T>() where T : struct
        {
            string[]? desc = null;
            if (typeof(T).IsEnum)
            {
                T[] enums = typeof(T).GetEnumValuesAsUnderlyingType().Cast<T>().ToArray();
                desc = new string[enums.Length];
                for (var i = 0; i < enums.Length; i++)
                {
                    var val = (Enum)enums.GetValue(i);
                    var metaAttribute = GetAttributeOfType<DescriptionAttribute>(val);
                    if (metaAttribute != null)
                    {
                        desc[i] = metaAttribute.Description;
                    }
                    else
                    {
                        desc[i] = val.ToString();
                    }
                }
            }
            return desc;
        }
    }
}
