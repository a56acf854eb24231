/*
 * Stores a versioned assessment definition that owns its supported LOV versions and its UI
 * versions. CascadeOperation.All on both lists carries inserts, reads and deletes from this row
 * into the child tables.
 */
using System.Collections.Generic;
using SQLite;
using SQLiteNetExtensions.Attributes;

namespace Toolbox.Mobile.Data.Assessments
{
    [Table("AssessmentVersions")]
    public class AssessmentVersionDataModel
    {
        [PrimaryKey]
        public string Id { get; set; }

        /// <summary>
        /// A number, not a key: rows are identified by the string Id.
        /// </summary>
        public double VersionId { get; set; }

        public string? Name { get; set; }

        public bool IsCurrent { get; set; }

        public string? Description { get; set; }

        public string Type { get; set; } = "Default";

        public DateTimeOffset? StartDate { get; set; }

        public DateTimeOffset? EndDate { get; set; }

        public bool Active { get; set; }

        [OneToMany(CascadeOperations = CascadeOperation.All)]
        public List<SupportedLovVersionDataModel> SupportedLovVersions { get; set; }

        /// <summary>
        /// Joined through AssessmentUIVersionDataModel.AssessmentVersionId, which points back to
        /// this Id.
        /// </summary>
        [OneToMany(CascadeOperations = CascadeOperation.All)]
        public List<AssessmentUIVersionDataModel> UIVersions { get; set; }
    }
}
