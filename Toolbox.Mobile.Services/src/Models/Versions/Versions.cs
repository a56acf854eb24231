/*
 * Describes assessment versions, the UI versions each one supports, and the list-of-values
 * versions it needs. AssessmentVersionServiceModel holds a collection of
 * AssessmentUIVersionServiceModel entries and a list of SupportedLovVersion entries, each naming a
 * list and its version number.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Models.Versions
{
    public class AssessmentUIVersionServiceModel
    {
        /// <summary>
        /// Version numbers are doubles on the assessment and UI version models, but
        /// SupportedLovVersion.VersionNumber is a string.
        /// </summary>
        public double UIVersionNumber { get; set; }
        public double AssessmentVersionId { get; set; }
        public string Description { get; set; }
        public bool? Active { get; set; }
        public DateTimeOffset? StartDate { get; set; }
        public DateTimeOffset? EndDate { get; set; }
        /// <summary>
        /// Type starts as "Default" on every new instance of both version models unless it is set
        /// otherwise, so it is not null when left unset.
        /// </summary>
        public string Type { get; set; } = "Default";
        public string SupportedVersionType { get; set; }
    }

    public class AssessmentVersionServiceModel
    {
        public double VersionId { get; set; }
        public string Id { get; set; }
        public string Name { get; set; }
        public bool? IsCurrent { get; set; }
        public bool? Active { get; set; }
        public string Description { get; set; }
        public DateTimeOffset? StartDate { get; set; }
        public DateTimeOffset? EndDate { get; set; }
        public string Type { get; set; } = "Default";
        public List<SupportedLovVersion> SupportedListVersionList { get; set; }
        public ICollection<AssessmentUIVersionServiceModel> UIVersions { get; set; }
    }

    public class SupportedLovVersion
    {
        public string ListName { get; set; }
        public string VersionNumber { get; set; }
    }
}
