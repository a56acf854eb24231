/*
 * Describes one position held by an assessor: identifiers, the position name and type, an optional
 * start date, a primary flag and the parent position name. It also holds nested outlet details and
 * flags for deferred assessment, self-referral and the ACAT and RAS outlet kinds.
 * PositionListServiceModel holds lists of these.
 */
using System;

namespace Toolbox.Mobile.Services.Models.Account
{
    public class AssessorPositionServiceModel
    {
        public string ID { get; set; }
        public string UserId { get; set; }
        public string Position { get; set; }
        public string PositionType { get; set; }
        public DateTimeOffset? StartDate { get; set; }
        public string RowVersion { get; set; }
        public bool IsPrimaryFlag { get; set; }
        public string ParentPositionName { get; set; }
        public OrganisationInfoServiceModel OrganisationInfo { get; set; }
        public bool AllowDeferredAssessment { get; set; }
        public bool AllowSelfReferral { get; set; }
        public bool IsACATOutlet { get; set; }
        public bool IsRASOutlet { get; set; }
    }
}
