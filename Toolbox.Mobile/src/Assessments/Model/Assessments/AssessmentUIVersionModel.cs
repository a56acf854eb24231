using System;

namespace Toolbox.Mobile.Assessments.Model.Assessments
{
    /// <summary>
    /// Model for UI Versions.
    /// </summary>
    public partial class AssessmentUIVersionModel
    {
        /// <summary>
        /// Stored as a double, so versions like 1.5 compare numerically rather than as text.
        /// </summary>
        public double UIVersionNumber { get; set; }

        /// <summary>
        /// Id of the assessment version this UI version belongs to.
        /// </summary>
        public double AssessmentVersionId { get; set; }

        /// <summary>
        /// Type of UIVersion, depending on which version it is from.
        /// </summary>
        public string Type { get; set; }


        /// <summary>
        /// Each new instance gets a fresh GUID string. Reset overwrites it with the source's Id.
        /// </summary>
        public string Id { get; set; } = Guid.NewGuid().ToString();

        public string Description { get; set; }

        /// <summary>
        /// Whether this UI version is current.
        /// </summary>
        public bool IsCurrent { get; set; }

        /// <summary>
        /// UIVersion should be considered inValid if UIVersion is not "IsCurrent".
        /// </summary>
        public bool IsUIAndAssessmentVersionCurrent => IsCurrent ? Version?.IsCurrent == true : false;

        /// <summary>
        /// Own date range of this UI version. IsValid ignores it and checks Version's dates
        /// instead.
        /// </summary>
        public DateTimeOffset? StartDate { get; set; }

        public DateTimeOffset? EndDate { get; set; }

        public string SupportedVersionType { get; set; }

        /// <summary>
        /// Specifies if this UIVersion is valid for the given date,
        /// matched against the StartDate and EndDate of its assessment version.
        /// </summary>
        /// <param name="matchDate">The date to match against the assessment version dates.</param>
        public bool IsValid(DateTimeOffset matchDate)
        {
            // A UI version that is not current is never valid, whatever the dates.
            if (IsCurrent)
            {
                // Dates come from the attached assessment version, not this UI version's own
                // StartDate/EndDate. A missing bound counts as open, and both ends are inclusive.
                var startDateCheck = Version?.StartDate.HasValue == true ? Version.StartDate <= matchDate : true;
                var endDateCheck = Version?.EndDate.HasValue == true ? Version.EndDate >= matchDate : true;
                return startDateCheck && endDateCheck;
            }
            return false;
        }

        /// <summary>
        /// CanBeUsed method has same logic as IsValid,
        /// but the usage has different context.
        /// </summary>
        /// <param name="matchDate"></param>
        /// <returns></returns>
        public bool CanBeUsed(DateTimeOffset matchDate) => IsValid(matchDate);


        // Assessment version this UI version is attached to.
        public AssessmentVersionModel Version { get; set; }

        /// <summary>
        /// Copies every property from the given UI version, including Version by reference, so both
        /// then share one AssessmentVersionModel.
        /// </summary>
        public void Reset(AssessmentUIVersionModel uiVersion)
        {
            Id = uiVersion.Id;
            UIVersionNumber = uiVersion.UIVersionNumber;
            AssessmentVersionId = uiVersion.AssessmentVersionId;
            Type = uiVersion.Type;
            Description = uiVersion.Description;
            IsCurrent = uiVersion.IsCurrent;
            StartDate = uiVersion.StartDate;
            EndDate = uiVersion.EndDate;
            SupportedVersionType = uiVersion.SupportedVersionType;
            Version = uiVersion.Version;
        }
    }
}
