/*
 * Converts stored display texts into business enum values for reviews, classifications, notes,
 * goals, addresses and recommendations. Each public ToEnum method only forwards its string to a
 * private partial method whose body Mapperly generates at build time from the MapEnumValue
 * attributes above it, each pairing one exact text with one member. The class-level Mapper
 * settings apply to every pair: EnumMappingIgnoreCase makes the text comparison case-insensitive,
 * so "screening" and "SCREENING" both give Screening. The methods keep no shared state and can be
 * called in any order.
 */
using System;
using Riok.Mapperly.Abstractions;
using Toolbox.Mobile.Assessments.Model.EnumTypes;
using Toolbox.Mobile.Business.Model.EnumTypes;
using Toolbox.Mobile.Data.Assessments;
using T8 = Toolbox.Mobile.Business.Model;
using B = Toolbox.Mobile.Business;

namespace Toolbox.Mobile.Assessments.Mappers
{
    [Mapper(AllowNullPropertyAssignment = true, PropertyNameMappingStrategy = PropertyNameMappingStrategy.CaseInsensitive, EnumMappingIgnoreCase = true, UseReferenceHandling = true)]
    public static partial class DataToBusinessModelMapper
    {
        //ReviewType
        public static ReviewTypeModel ToEnumReviewTypeModel(string source) => MapToReviewTypeModel(source);
        /// <summary>
        /// Texts here differ from the member names, e.g. "Comprehensive Assessment" gives
        /// Comprehensive and "Home Support Assessment" gives HomeSupport, so the pairing lives only
        /// in these attributes and a change to a stored text means editing its string here.
        /// </summary>
        [MapEnumValue("Screening", ReviewTypeModel.Screening)]
        [MapEnumValue("Comprehensive Assessment", ReviewTypeModel.Comprehensive)]
        [MapEnumValue("Home Support Assessment", ReviewTypeModel.HomeSupport)]
        [MapEnumValue("Support Plan Review", ReviewTypeModel.SupportPlanReview)]
        private static partial ReviewTypeModel MapToReviewTypeModel(string source);

        //ReviewSubType
        public static ReviewSubTypeModel ToEnumReviewSubTypeModel(string source) => MapToReviewSubTypeModel(source);
        /// <summary>
        /// Punctuation is part of the match: "Ad-hoc" gives AdHoc, while "Adhoc" or "Ad hoc"
        /// matches none of these entries, since only letter case is ignored.
        /// </summary>
        [MapEnumValue("Ad-hoc", ReviewSubTypeModel.AdHoc)]
        [MapEnumValue("Scheduled", ReviewSubTypeModel.Scheduled)]
        private static partial ReviewSubTypeModel MapToReviewSubTypeModel(string source);

        //ReviewStatus
        public static ReviewStatusTypeModel ToEnumReviewStatusTypeModel(string source) => MapToReviewStatusTypeModel(source);
        /// <summary>
        /// Multi-word statuses such as "Review in Progress" reach ReviewInProgress through this
        /// entry; "review IN progress" also matches because case is ignored, but extra or missing
        /// spaces do not.
        /// </summary>
        [MapEnumValue("Assigned", ReviewStatusTypeModel.Assigned)]
        [MapEnumValue("Review in Progress", ReviewStatusTypeModel.ReviewInProgress)]
        [MapEnumValue("Review Complete", ReviewStatusTypeModel.ReviewComplete)]
        [MapEnumValue("Cancelled", ReviewStatusTypeModel.Cancelled)]
        [MapEnumValue("Submitted", ReviewStatusTypeModel.Submitted)]
        private static partial ReviewStatusTypeModel MapToReviewStatusTypeModel(string source);

        //ReviewPriority
        public static ReviewPriorityTypeModel ToEnumReviewPriorityTypeModel(string source) => MapToReviewPriorityTypeModel(source);
        /// <summary>
        /// The hyphen in "Not-Urgent" must be present to give NotUrgent; each entry is a whole-text
        /// match, so "Urgent" is never taken for "Not-Urgent".
        /// </summary>
        [MapEnumValue("Urgent", ReviewPriorityTypeModel.Urgent)]
        [MapEnumValue("Not-Urgent", ReviewPriorityTypeModel.NotUrgent)]
        private static partial ReviewPriorityTypeModel MapToReviewPriorityTypeModel(string source);

        //ClassificationCategoryType
        public static ClassificationCategoryTypeModel ToEnumClassificationCategoryTypeModel(string source) => MapToClassificationCategoryTypeModel(source);
        /// <summary>
        /// Category texts include abbreviations and spaces; "SaH RCP" maps to SaHRCP only through
        /// this entry, and the comparison ignores case.
        /// </summary>
        [MapEnumValue("SaH Class", ClassificationCategoryTypeModel.SaHClass)]
        [MapEnumValue("Specified needs", ClassificationCategoryTypeModel.SpecifiedNeeds)]
        [MapEnumValue("SaH RCP", ClassificationCategoryTypeModel.SaHRCP)]
        [MapEnumValue("SaH EOL", ClassificationCategoryTypeModel.SaHEOL)]
        [MapEnumValue("AT", ClassificationCategoryTypeModel.AT)]
        [MapEnumValue("HM", ClassificationCategoryTypeModel.HM)]
        [MapEnumValue("Transitioned HCP Class", ClassificationCategoryTypeModel.TransitionedHCPClass)]
        [MapEnumValue("CHSP", ClassificationCategoryTypeModel.CHSP)]
        private static partial ClassificationCategoryTypeModel MapToClassificationCategoryTypeModel(string source);

        //ClassificationClassType
        public static ClassificationClassTypeModel ToEnumClassificationClassTypeModel(string source) => MapToClassificationClassTypeModel(source);
        /// <summary>
        /// "Short-term" gives ShortTerm and "Not Applicable" gives NotApplicable, so texts with a
        /// hyphen or space depend on these entries, while "Ongoing" reads the same as its member.
        /// </summary>
        [MapEnumValue("Ongoing", ClassificationClassTypeModel.Ongoing)]
        [MapEnumValue("Short-term", ClassificationClassTypeModel.ShortTerm)]
        [MapEnumValue("Not Applicable", ClassificationClassTypeModel.NotApplicable)]
        private static partial ClassificationClassTypeModel MapToClassificationClassTypeModel(string source);

        //ClassificationOutcomeType
        public static ClassificationOutcomeTypeModel ToEnumClassificationOutcomeTypeModel(string source) => MapToClassificationOutcomeTypeModel(source);
        /// <summary>
        /// Each text here equals its member's name, so the entries read one-to-one; the comparison
        /// still ignores case, so "accepted" gives Accepted.
        /// </summary>
        [MapEnumValue("Accepted", ClassificationOutcomeTypeModel.Accepted)]
        [MapEnumValue("Overridden", ClassificationOutcomeTypeModel.Overridden)]
        [MapEnumValue("Removed", ClassificationOutcomeTypeModel.Removed)]
        private static partial ClassificationOutcomeTypeModel MapToClassificationOutcomeTypeModel(string source);

        //Note Type
        public static NoteTypeModel ToEnumNoteTypeModel(string source) => MapToNoteTypeModel(source);
        /// <summary>
        /// Several texts carry slashes and shortened words that the member names drop:
        /// "Cultural/Religious" gives CulturalReligious and "Gender Identity/Sexual Pref" gives
        /// GenderIdentitySexualPref, so a stored text must match these strings character for
        /// character apart from case.
        /// </summary>
        [MapEnumValue("Client Story", NoteTypeModel.ClientStory)]
        [MapEnumValue("Sensitive Notes", NoteTypeModel.SensitiveNotes)]
        [MapEnumValue("Preference", NoteTypeModel.Preference)]
        [MapEnumValue("Non-Preference", NoteTypeModel.NonPreference)]
        [MapEnumValue("Other", NoteTypeModel.Other)]
        [MapEnumValue("Cultural/Religious", NoteTypeModel.CulturalReligious)]
        [MapEnumValue("History of Experiences", NoteTypeModel.HistoryOfExperiences)]
        [MapEnumValue("Gender Identity/Sexual Pref", NoteTypeModel.GenderIdentitySexualPref)]
        [MapEnumValue("Observations", NoteTypeModel.Observations)]
        [MapEnumValue("Record updated to deceased", NoteTypeModel.RecordUpdatedToDeceased)]
        [MapEnumValue("Returned Mail", NoteTypeModel.ReturnedMail)]
        private static partial NoteTypeModel MapToNoteTypeModel(string source);

        //Note Status
        public static NoteStatusTypeModel ToEnumNoteStatusTypeModel(string source) => MapToNoteStatusTypeModel(source);
        /// <summary>
        /// Only these two statuses are paired; "ACTIVE" or "inactive" still resolve because case is
        /// ignored.
        /// </summary>
        [MapEnumValue("Active", NoteStatusTypeModel.Active)]
        [MapEnumValue("Inactive", NoteStatusTypeModel.Inactive)]
        private static partial NoteStatusTypeModel MapToNoteStatusTypeModel(string source);

        //Goal Status
        public static GoalStatusTypeModel ToEnumGoalStatusTypeModel(string source) => MapToGoalStatusTypeModel(source);
        /// <summary>
        /// "No Longer Relevant" gives NoLongerRelevant; its spaces make this entry the only link
        /// between that text and the member.
        /// </summary>
        [MapEnumValue("In Progress", GoalStatusTypeModel.InProgress)]
        [MapEnumValue("Achieved", GoalStatusTypeModel.Achieved)]
        [MapEnumValue("No Longer Relevant", GoalStatusTypeModel.NoLongerRelevant)]
        private static partial GoalStatusTypeModel MapToGoalStatusTypeModel(string source);

        //Address Purpose
        public static AddressPurposeModel ToEnumAddressPurposeModel(string source) => MapToAddressPurposeModel(source);
        /// <summary>
        /// "Service Delivery" and "Incomplete Address" are the entries whose texts contain a space;
        /// the other texts match their member names word for word.
        /// </summary>
        [MapEnumValue("Home", AddressPurposeModel.Home)]
        [MapEnumValue("Postal", AddressPurposeModel.Postal)]
        [MapEnumValue("Business", AddressPurposeModel.Business)]
        [MapEnumValue("Service Delivery", AddressPurposeModel.ServiceDelivery)]
        [MapEnumValue("Assessment", AddressPurposeModel.Assessment)]
        [MapEnumValue("Hospital", AddressPurposeModel.Hospital)]
        [MapEnumValue("Incomplete Address", AddressPurposeModel.IncompleteAddress)]
        private static partial AddressPurposeModel MapToAddressPurposeModel(string source);

        //Recommendation Type
        public static RecommendationTypeModel ToEnumRecommendationTypeModel(string source) => MapToRecommendationTypeModel(source);
        /// <summary>
        /// Recommendation texts often share few words with their members, e.g. "Care Type under the
        /// Act" gives CareRecommendation and "Recommendation for a Comprehensive Assessment" gives
        /// RecommendedAssessment, so these pairings cannot be read off the enum itself and a
        /// changed stored text needs its string updated here.
        /// </summary>
        [MapEnumValue("General Recommendation", RecommendationTypeModel.GeneralRecommendation)]
        [MapEnumValue("Service Recommendation", RecommendationTypeModel.ServiceRecommendation)]
        [MapEnumValue("Care Type under the Act", RecommendationTypeModel.CareRecommendation)]
        [MapEnumValue("No Care Type under the Act", RecommendationTypeModel.NoCareType)]
        [MapEnumValue("Periods of Reablement", RecommendationTypeModel.Reablement)]
        [MapEnumValue("Periods of Linking Support", RecommendationTypeModel.LinkingSupport)]
        [MapEnumValue("Long Term Living Arrangement", RecommendationTypeModel.LivingArrangement)]
        [MapEnumValue("Recommendation for a Comprehensive Assessment", RecommendationTypeModel.RecommendedAssessment)]
        [MapEnumValue("No Care Approval", RecommendationTypeModel.NoCareApprovalRecommendation)]
        [MapEnumValue("No Change to Existing Care Approvals", RecommendationTypeModel.NoChangeToExistingCareApprovalRecommendation)]
        private static partial RecommendationTypeModel MapToRecommendationTypeModel(string source);



    }
}
