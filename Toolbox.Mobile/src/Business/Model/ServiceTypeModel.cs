/*
 * Describes a service type with its numeric values and sub-types, and builds a comma-separated
 * list of sub-type names for display.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Toolbox.Mobile.Business.Model
{
    public class ServiceTypeModel
    {
        public string Id { get; set; } = Guid.NewGuid().ToString();

        public string CategoryCode { get; set; }

        public double ExampleDap { get; set; }

        public double ExampleRad { get; set; }

        public string LongDescription { get; set; }

        public double Mpir { get; set; }

        public string Name { get; set; }

        public double RadThresholdValue { get; set; }

        public bool RequiresDelegateApproval { get; set; }

        /// <summary>
        /// When this list is null or empty, FormattedServiceTypes is an empty string; otherwise
        /// names are sorted with the default string comparer and joined, so "Meals" and "Cleaning"
        /// give "Cleaning, Meals".
        /// </summary>
        public List<ServiceSubTypeModel> ServiceSubTypes { get; set; }

        public string ServiceGroup { get; set; }

        public string Program { get; set; }

        /// <summary>
        /// Gets the formatted service types.
        /// </summary>
        /// <value>
        /// The formatted service types.
        /// </value>
        public string FormattedServiceTypes => ServiceSubTypes?.Any() ?? false
            ? string.Join(", ", ServiceSubTypes
                    .OrderBy(s => s.Name)
                    .Select(a => a.Name))
            : string.Empty;
    }
}
