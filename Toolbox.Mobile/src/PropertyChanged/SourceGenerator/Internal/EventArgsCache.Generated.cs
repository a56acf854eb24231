/*
 * Supplies one shared PropertyChangedEventArgs object per property name: each getter builds its
 * object on first read and hands back that same object on every later read. Each getter checks its
 * own static field with the null-coalescing operator. When the field is null, it constructs the
 * args, stores them, and returns the value of that assignment, so the first caller and all later
 * callers get one object. Code that raises PropertyChanged can pass these objects instead of
 * allocating new args for every notification. No getter reads another entry, so they can be used
 * in any order, and names that are never read never allocate anything.
 */
namespace PropertyChanged.SourceGenerator.Internal
{
    internal static partial class EventArgsCache
    {
        /// <summary>
        /// The parenthesised assignment is itself an expression whose value is the object just
        /// stored, so the first read both fills _PropertyChanged_DownloadedTime and returns it. On
        /// a second read the field is non-null, the right side of ?? is never evaluated, and no
        /// second PropertyChangedEventArgs is built.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_DownloadedTime
            => _PropertyChanged_DownloadedTime ?? (_PropertyChanged_DownloadedTime = new global::System.ComponentModel.PropertyChangedEventArgs("DownloadedTime"));

        /// <summary>
        /// One object can serve every sender because PropertyChangedEventArgs exposes PropertyName
        /// only for reading. Once "Draft" is passed to the constructor, no handler can change it.
        /// The args also hold no reference to the sender, so the same object fits a notification
        /// from any instance of any class.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_Draft
            => _PropertyChanged_Draft ?? (_PropertyChanged_Draft = new global::System.ComponentModel.PropertyChangedEventArgs("Draft"));

        /// <summary>
        /// Listeners match on the exact literal passed to the constructor, so it has to equal the
        /// notifying property's name character for character. If a property called DueDate were
        /// renamed while this string stayed "DueDate", anything bound to the new name would stop
        /// seeing the updates raised with this entry.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_DueDate
            => _PropertyChanged_DueDate ?? (_PropertyChanged_DueDate = new global::System.ComponentModel.PropertyChangedEventArgs("DueDate"));

        /// <summary>
        /// Nothing in this class ever writes null back into a field, so once this getter has run,
        /// _PropertyChanged_DueDays keeps its object. The object then lives as long as the static
        /// field does, which for a static class is the rest of the program's run.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_DueDays
            => _PropertyChanged_DueDays ?? (_PropertyChanged_DueDays = new global::System.ComponentModel.PropertyChangedEventArgs("DueDays"));

        /// <summary>
        /// If two threads read this property before the field is set, both can see null, and each
        /// then constructs and returns its own object. The later assignment is the one left in the
        /// field. Both objects carry "DvaNumber", so handlers that compare PropertyName behave the
        /// same either way; only a reference comparison could tell them apart.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_DvaNumber
            => _PropertyChanged_DvaNumber ?? (_PropertyChanged_DvaNumber = new global::System.ComponentModel.PropertyChangedEventArgs("DvaNumber"));

        /// <summary>
        /// Entries appear in ordinal string order, so uppercase letters sort ahead of lowercase
        /// ones. Here 'M' (0x4D) comes before 'm' (0x6D), which places "EMailAddress" ahead of
        /// "Email". The order has no effect on behaviour, since each getter touches only its own
        /// field.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_EMailAddress
            => _PropertyChanged_EMailAddress ?? (_PropertyChanged_EMailAddress = new global::System.ComponentModel.PropertyChangedEventArgs("EMailAddress"));

        /// <summary>
        /// This entry and EMailAddress have unrelated fields and objects. A class that exposes both
        /// names must raise each one it changes, because a notification carrying "Email" never
        /// reaches listeners waiting for "EMailAddress".
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_Email
            => _PropertyChanged_Email ?? (_PropertyChanged_Email = new global::System.ComponentModel.PropertyChangedEventArgs("Email"));

        /// <summary>
        /// The property is declared public, but the enclosing class is internal. Its effective
        /// reach is therefore limited to code in the same assembly.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_EmailNotificationFlag
            => _PropertyChanged_EmailNotificationFlag ?? (_PropertyChanged_EmailNotificationFlag = new global::System.ComponentModel.PropertyChangedEventArgs("EmailNotificationFlag"));

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_EmergencyCareFlag
            => _PropertyChanged_EmergencyCareFlag ?? (_PropertyChanged_EmergencyCareFlag = new global::System.ComponentModel.PropertyChangedEventArgs("EmergencyCareFlag"));

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_EmergencyCareStartDate
            => _PropertyChanged_EmergencyCareStartDate ?? (_PropertyChanged_EmergencyCareStartDate = new global::System.ComponentModel.PropertyChangedEventArgs("EmergencyCareStartDate"));

        /// <summary>
        /// Every type reference is written as global::System.ComponentModel. The compiler then
        /// resolves it from the root namespace, even if a type or namespace named System is visible
        /// inside PropertyChanged.SourceGenerator.Internal.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_EndDate
            => _PropertyChanged_EndDate ?? (_PropertyChanged_EndDate = new global::System.ComponentModel.PropertyChangedEventArgs("EndDate"));

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_EndOfLifeDetails
            => _PropertyChanged_EndOfLifeDetails ?? (_PropertyChanged_EndOfLifeDetails = new global::System.ComponentModel.PropertyChangedEventArgs("EndOfLifeDetails"));

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_EndOfLifeFormVerification
            => _PropertyChanged_EndOfLifeFormVerification ?? (_PropertyChanged_EndOfLifeFormVerification = new global::System.ComponentModel.PropertyChangedEventArgs("EndOfLifeFormVerification"));

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_EndOfLifePathway
            => _PropertyChanged_EndOfLifePathway ?? (_PropertyChanged_EndOfLifePathway = new global::System.ComponentModel.PropertyChangedEventArgs("EndOfLifePathway"));

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_EnteralFeedingEndDate
            => _PropertyChanged_EnteralFeedingEndDate ?? (_PropertyChanged_EnteralFeedingEndDate = new global::System.ComponentModel.PropertyChangedEventArgs("EnteralFeedingEndDate"));

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_EnteralFeedingStartDate
            => _PropertyChanged_EnteralFeedingStartDate ?? (_PropertyChanged_EnteralFeedingStartDate = new global::System.ComponentModel.PropertyChangedEventArgs("EnteralFeedingStartDate"));

        /// <summary>
        /// EntityID and the next entry, EntityId, differ only in the case of the last letter, so
        /// they are two names with two fields. A handler comparing PropertyName with string ==,
        /// which is ordinal and case-sensitive, matches only one of them. The same ordinal rule
        /// puts 'D' (0x44) before 'd' (0x64) in the list.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_EntityID
            => _PropertyChanged_EntityID ?? (_PropertyChanged_EntityID = new global::System.ComponentModel.PropertyChangedEventArgs("EntityID"));

        /// <summary>
        /// Each entry must read and write its own field. If this getter used
        /// _PropertyChanged_EntityID instead, whichever of the two properties was read first would
        /// fix the name that both return. For example, reading EntityID first would make this
        /// property also hand out args named "EntityID".
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_EntityId
            => _PropertyChanged_EntityId ?? (_PropertyChanged_EntityId = new global::System.ComponentModel.PropertyChangedEventArgs("EntityId"));

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_EntryInformation
            => _PropertyChanged_EntryInformation ?? (_PropertyChanged_EntryInformation = new global::System.ComponentModel.PropertyChangedEventArgs("EntryInformation"));

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_EpisodeAssessmentId
            => _PropertyChanged_EpisodeAssessmentId ?? (_PropertyChanged_EpisodeAssessmentId = new global::System.ComponentModel.PropertyChangedEventArgs("EpisodeAssessmentId"));

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_EpisodeId
            => _PropertyChanged_EpisodeId ?? (_PropertyChanged_EpisodeId = new global::System.ComponentModel.PropertyChangedEventArgs("EpisodeId"));

        /// <summary>
        /// Because every raise of "Error" passes the very same object, a handler that keeps the
        /// args after the event returns still sees correct data. Nothing can later change the name
        /// that object carries.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_Error
            => _PropertyChanged_Error ?? (_PropertyChanged_Error = new global::System.ComponentModel.PropertyChangedEventArgs("Error"));

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_EstimatedAge
            => _PropertyChanged_EstimatedAge ?? (_PropertyChanged_EstimatedAge = new global::System.ComponentModel.PropertyChangedEventArgs("EstimatedAge"));

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_Ethnicity
            => _PropertyChanged_Ethnicity ?? (_PropertyChanged_Ethnicity = new global::System.ComponentModel.PropertyChangedEventArgs("Ethnicity"));

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_ExceptionalCircumstances
            => _PropertyChanged_ExceptionalCircumstances ?? (_PropertyChanged_ExceptionalCircumstances = new global::System.ComponentModel.PropertyChangedEventArgs("ExceptionalCircumstances"));

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_ExceptionalCircumstancesApply
            => _PropertyChanged_ExceptionalCircumstancesApply ?? (_PropertyChanged_ExceptionalCircumstancesApply = new global::System.ComponentModel.PropertyChangedEventArgs("ExceptionalCircumstancesApply"));

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_ExceptionalCircumstancesStage
            => _PropertyChanged_ExceptionalCircumstancesStage ?? (_PropertyChanged_ExceptionalCircumstancesStage = new global::System.ComponentModel.PropertyChangedEventArgs("ExceptionalCircumstancesStage"));

        /// <summary>
        /// After the first read, each access costs one static field load and one null check.
        /// Repeated notifications for "ExistingRepresentativeId" therefore add no further
        /// allocations.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_ExistingRepresentativeId
            => _PropertyChanged_ExistingRepresentativeId ?? (_PropertyChanged_ExistingRepresentativeId = new global::System.ComponentModel.PropertyChangedEventArgs("ExistingRepresentativeId"));

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_ExpectedDepartureDate
            => _PropertyChanged_ExpectedDepartureDate ?? (_PropertyChanged_ExpectedDepartureDate = new global::System.ComponentModel.PropertyChangedEventArgs("ExpectedDepartureDate"));

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_ExpiryDate
            => _PropertyChanged_ExpiryDate ?? (_PropertyChanged_ExpiryDate = new global::System.ComponentModel.PropertyChangedEventArgs("ExpiryDate"));

        /// <summary>
        /// When one name is a prefix of another, the shorter name sorts first in ordinal order.
        /// That places "Facility" before "FacilityId". The two remain independent notifications, so
        /// changing one does not inform listeners of the other.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_Facility
            => _PropertyChanged_Facility ?? (_PropertyChanged_Facility = new global::System.ComponentModel.PropertyChangedEventArgs("Facility"));

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_FacilityId
            => _PropertyChanged_FacilityId ?? (_PropertyChanged_FacilityId = new global::System.ComponentModel.PropertyChangedEventArgs("FacilityId"));

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_FailedValidations
            => _PropertyChanged_FailedValidations ?? (_PropertyChanged_FailedValidations = new global::System.ComponentModel.PropertyChangedEventArgs("FailedValidations"));

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_FaxNumber
            => _PropertyChanged_FaxNumber ?? (_PropertyChanged_FaxNumber = new global::System.ComponentModel.PropertyChangedEventArgs("FaxNumber"));

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_FileExtension
            => _PropertyChanged_FileExtension ?? (_PropertyChanged_FileExtension = new global::System.ComponentModel.PropertyChangedEventArgs("FileExtension"));

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_FilePath
            => _PropertyChanged_FilePath ?? (_PropertyChanged_FilePath = new global::System.ComponentModel.PropertyChangedEventArgs("FilePath"));

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_FileSize
            => _PropertyChanged_FileSize ?? (_PropertyChanged_FileSize = new global::System.ComponentModel.PropertyChangedEventArgs("FileSize"));

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_FileType
            => _PropertyChanged_FileType ?? (_PropertyChanged_FileType = new global::System.ComponentModel.PropertyChangedEventArgs("FileType"));

        /// <summary>
        /// Nothing is built when the class is first loaded; each object appears only when its own
        /// getter is first read. A program that never raises "FinalisedReferralExists" never
        /// allocates this entry.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_FinalisedReferralExists
            => _PropertyChanged_FinalisedReferralExists ?? (_PropertyChanged_FinalisedReferralExists = new global::System.ComponentModel.PropertyChangedEventArgs("FinalisedReferralExists"));

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_FinalisedRespiteReferralExists
            => _PropertyChanged_FinalisedRespiteReferralExists ?? (_PropertyChanged_FinalisedRespiteReferralExists = new global::System.ComponentModel.PropertyChangedEventArgs("FinalisedRespiteReferralExists"));

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_FirstIntervention
            => _PropertyChanged_FirstIntervention ?? (_PropertyChanged_FirstIntervention = new global::System.ComponentModel.PropertyChangedEventArgs("FirstIntervention"));

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_FirstName
            => _PropertyChanged_FirstName ?? (_PropertyChanged_FirstName = new global::System.ComponentModel.PropertyChangedEventArgs("FirstName"));

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_FloorNumber
            => _PropertyChanged_FloorNumber ?? (_PropertyChanged_FloorNumber = new global::System.ComponentModel.PropertyChangedEventArgs("FloorNumber"));

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_FloorType
            => _PropertyChanged_FloorType ?? (_PropertyChanged_FloorType = new global::System.ComponentModel.PropertyChangedEventArgs("FloorType"));

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_Focus
            => _PropertyChanged_Focus ?? (_PropertyChanged_Focus = new global::System.ComponentModel.PropertyChangedEventArgs("Focus"));

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_Frequency
            => _PropertyChanged_Frequency ?? (_PropertyChanged_Frequency = new global::System.ComponentModel.PropertyChangedEventArgs("Frequency"));

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_FromStreetNumber
            => _PropertyChanged_FromStreetNumber ?? (_PropertyChanged_FromStreetNumber = new global::System.ComponentModel.PropertyChangedEventArgs("FromStreetNumber"));

        /// <summary>
        /// "FullAddress" and "FullAddressSingleLine" are separate notifications. If both are
        /// computed from the same underlying address data, a class changing that data has to raise
        /// both entries for listeners of each to refresh.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_FullAddress
            => _PropertyChanged_FullAddress ?? (_PropertyChanged_FullAddress = new global::System.ComponentModel.PropertyChangedEventArgs("FullAddress"));

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_FullAddressSingleLine
            => _PropertyChanged_FullAddressSingleLine ?? (_PropertyChanged_FullAddressSingleLine = new global::System.ComponentModel.PropertyChangedEventArgs("FullAddressSingleLine"));

        /// <summary>
        /// Entries hold only the name; they carry no old or new value. Handlers receiving the
        /// "FullName" args must read the current value back from the sender they are given.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_FullName
            => _PropertyChanged_FullName ?? (_PropertyChanged_FullName = new global::System.ComponentModel.PropertyChangedEventArgs("FullName"));

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_FullNameAndAcId
            => _PropertyChanged_FullNameAndAcId ?? (_PropertyChanged_FullNameAndAcId = new global::System.ComponentModel.PropertyChangedEventArgs("FullNameAndAcId"));

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_Gender
            => _PropertyChanged_Gender ?? (_PropertyChanged_Gender = new global::System.ComponentModel.PropertyChangedEventArgs("Gender"));

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_GeneralRecommendations
            => _PropertyChanged_GeneralRecommendations ?? (_PropertyChanged_GeneralRecommendations = new global::System.ComponentModel.PropertyChangedEventArgs("GeneralRecommendations"));

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_GeoAddress
            => _PropertyChanged_GeoAddress ?? (_PropertyChanged_GeoAddress = new global::System.ComponentModel.PropertyChangedEventArgs("GeoAddress"));

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_GeoLocationDetails
            => _PropertyChanged_GeoLocationDetails ?? (_PropertyChanged_GeoLocationDetails = new global::System.ComponentModel.PropertyChangedEventArgs("GeoLocationDetails"));

        /// <summary>
        /// The PropertyChangedEventArgs constructor stores whatever string it receives and does not
        /// check that a member of that name exists. Listeners are notified only if they match on
        /// "GetClientName" exactly as written.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_GetClientName
            => _PropertyChanged_GetClientName ?? (_PropertyChanged_GetClientName = new global::System.ComponentModel.PropertyChangedEventArgs("GetClientName"));

        /// <summary>
        /// Ordinal comparison puts "GoalId" before "Goals" because 'I' (0x49) sorts ahead of 's'
        /// (0x73). Both, in turn, precede "GoalsAndRecommendations", since the shorter "Goals" is
        /// its prefix.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_GoalId
            => _PropertyChanged_GoalId ?? (_PropertyChanged_GoalId = new global::System.ComponentModel.PropertyChangedEventArgs("GoalId"));

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_Goals
            => _PropertyChanged_Goals ?? (_PropertyChanged_Goals = new global::System.ComponentModel.PropertyChangedEventArgs("Goals"));

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_GoalsAndRecommendations
            => _PropertyChanged_GoalsAndRecommendations ?? (_PropertyChanged_GoalsAndRecommendations = new global::System.ComponentModel.PropertyChangedEventArgs("GoalsAndRecommendations"));

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_GoalsAndRecommendationsId
            => _PropertyChanged_GoalsAndRecommendationsId ?? (_PropertyChanged_GoalsAndRecommendationsId = new global::System.ComponentModel.PropertyChangedEventArgs("GoalsAndRecommendationsId"));

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_GovernmentBenefits
            => _PropertyChanged_GovernmentBenefits ?? (_PropertyChanged_GovernmentBenefits = new global::System.ComponentModel.PropertyChangedEventArgs("GovernmentBenefits"));

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_GovernmentBenefitsFlag
            => _PropertyChanged_GovernmentBenefitsFlag ?? (_PropertyChanged_GovernmentBenefitsFlag = new global::System.ComponentModel.PropertyChangedEventArgs("GovernmentBenefitsFlag"));

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_GovernmentIDs
            => _PropertyChanged_GovernmentIDs ?? (_PropertyChanged_GovernmentIDs = new global::System.ComponentModel.PropertyChangedEventArgs("GovernmentIDs"));

        /// <summary>
        /// "HCPPriority" and "HMShortTermPromptFlag" come before every "Has..." entry. 'C' (0x43)
        /// and 'M' (0x4D) sort ahead of 'a' (0x61) in ordinal order, even though a case-insensitive
        /// sort would place them elsewhere.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_HCPPriority
            => _PropertyChanged_HCPPriority ?? (_PropertyChanged_HCPPriority = new global::System.ComponentModel.PropertyChangedEventArgs("HCPPriority"));

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_HMShortTermPromptFlag
            => _PropertyChanged_HMShortTermPromptFlag ?? (_PropertyChanged_HMShortTermPromptFlag = new global::System.ComponentModel.PropertyChangedEventArgs("HMShortTermPromptFlag"));

        /// <summary>
        /// "HasATRecommendations" is listed ahead of "HasActive..." because 'T' (0x54) sorts before
        /// 'c' (0x63). Reordering entries is harmless, since no getter depends on another.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_HasATRecommendations
            => _PropertyChanged_HasATRecommendations ?? (_PropertyChanged_HasATRecommendations = new global::System.ComponentModel.PropertyChangedEventArgs("HasATRecommendations"));

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_HasActiveATApprovedClassification
            => _PropertyChanged_HasActiveATApprovedClassification ?? (_PropertyChanged_HasActiveATApprovedClassification = new global::System.ComponentModel.PropertyChangedEventArgs("HasActiveATApprovedClassification"));

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_HasActiveEOLApprovedClassification
            => _PropertyChanged_HasActiveEOLApprovedClassification ?? (_PropertyChanged_HasActiveEOLApprovedClassification = new global::System.ComponentModel.PropertyChangedEventArgs("HasActiveEOLApprovedClassification"));

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_HasActiveGoals
            => _PropertyChanged_HasActiveGoals ?? (_PropertyChanged_HasActiveGoals = new global::System.ComponentModel.PropertyChangedEventArgs("HasActiveGoals"));

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_HasActiveHMApprovedClassification
            => _PropertyChanged_HasActiveHMApprovedClassification ?? (_PropertyChanged_HasActiveHMApprovedClassification = new global::System.ComponentModel.PropertyChangedEventArgs("HasActiveHMApprovedClassification"));

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_HasActiveRCPApprovedClassification
            => _PropertyChanged_HasActiveRCPApprovedClassification ?? (_PropertyChanged_HasActiveRCPApprovedClassification = new global::System.ComponentModel.PropertyChangedEventArgs("HasActiveRCPApprovedClassification"));

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_HasActiveSAHApprovedClassification
            => _PropertyChanged_HasActiveSAHApprovedClassification ?? (_PropertyChanged_HasActiveSAHApprovedClassification = new global::System.ComponentModel.PropertyChangedEventArgs("HasActiveSAHApprovedClassification"));

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_HasActiveSpecifiedNeedsApprovedClassification
            => _PropertyChanged_HasActiveSpecifiedNeedsApprovedClassification ?? (_PropertyChanged_HasActiveSpecifiedNeedsApprovedClassification = new global::System.ComponentModel.PropertyChangedEventArgs("HasActiveSpecifiedNeedsApprovedClassification"));

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_HasActiveTHCPApprovedClassification
            => _PropertyChanged_HasActiveTHCPApprovedClassification ?? (_PropertyChanged_HasActiveTHCPApprovedClassification = new global::System.ComponentModel.PropertyChangedEventArgs("HasActiveTHCPApprovedClassification"));

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_HasAppliedForCare
            => _PropertyChanged_HasAppliedForCare ?? (_PropertyChanged_HasAppliedForCare = new global::System.ComponentModel.PropertyChangedEventArgs("HasAppliedForCare"));

        /// <summary>
        /// Reading this property has no side effect beyond filling its own field the first time.
        /// Using it inside a property setter or an event handler therefore cannot raise an event or
        /// affect any other entry.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_HasChanged
            => _PropertyChanged_HasChanged ?? (_PropertyChanged_HasChanged = new global::System.ComponentModel.PropertyChangedEventArgs("HasChanged"));

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_HasContactOrAddressChanged
            => _PropertyChanged_HasContactOrAddressChanged ?? (_PropertyChanged_HasContactOrAddressChanged = new global::System.ComponentModel.PropertyChangedEventArgs("HasContactOrAddressChanged"));

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_HasDelegateDecision
            => _PropertyChanged_HasDelegateDecision ?? (_PropertyChanged_HasDelegateDecision = new global::System.ComponentModel.PropertyChangedEventArgs("HasDelegateDecision"));

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_HasDraftATRecommendedClassification
            => _PropertyChanged_HasDraftATRecommendedClassification ?? (_PropertyChanged_HasDraftATRecommendedClassification = new global::System.ComponentModel.PropertyChangedEventArgs("HasDraftATRecommendedClassification"));

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_HasDraftEOLRecommendedClassification
            => _PropertyChanged_HasDraftEOLRecommendedClassification ?? (_PropertyChanged_HasDraftEOLRecommendedClassification = new global::System.ComponentModel.PropertyChangedEventArgs("HasDraftEOLRecommendedClassification"));

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_HasDraftHMRecommendedClassification
            => _PropertyChanged_HasDraftHMRecommendedClassification ?? (_PropertyChanged_HasDraftHMRecommendedClassification = new global::System.ComponentModel.PropertyChangedEventArgs("HasDraftHMRecommendedClassification"));

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_HasDraftRCPRecommendedClassification
            => _PropertyChanged_HasDraftRCPRecommendedClassification ?? (_PropertyChanged_HasDraftRCPRecommendedClassification = new global::System.ComponentModel.PropertyChangedEventArgs("HasDraftRCPRecommendedClassification"));

        /// <summary>
        /// "HasDraftSAHRecommendedClassification" and the two "HasDraftSahClass..." entries below
        /// are three distinct names. A class must raise whichever exact spelling its listeners use.
        /// Uppercase 'A' (0x41) sorting before lowercase 'a' (0x61) is why the all-caps form comes
        /// first.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_HasDraftSAHRecommendedClassification
            => _PropertyChanged_HasDraftSAHRecommendedClassification ?? (_PropertyChanged_HasDraftSAHRecommendedClassification = new global::System.ComponentModel.PropertyChangedEventArgs("HasDraftSAHRecommendedClassification"));

        /// <summary>
        /// Ordinal comparison places this entry ahead of
        /// "HasDraftSahClassRecommendedClassification" because, after the shared "HasDraftSahClass"
        /// prefix, 'O' (0x4F) sorts before 'R' (0x52).
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_HasDraftSahClassOrEOLRecommendedClassification
            => _PropertyChanged_HasDraftSahClassOrEOLRecommendedClassification ?? (_PropertyChanged_HasDraftSahClassOrEOLRecommendedClassification = new global::System.ComponentModel.PropertyChangedEventArgs("HasDraftSahClassOrEOLRecommendedClassification"));

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_HasDraftSahClassRecommendedClassification
            => _PropertyChanged_HasDraftSahClassRecommendedClassification ?? (_PropertyChanged_HasDraftSahClassRecommendedClassification = new global::System.ComponentModel.PropertyChangedEventArgs("HasDraftSahClassRecommendedClassification"));

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_HasDraftSpecifiedNeedsRecommendedClassification
            => _PropertyChanged_HasDraftSpecifiedNeedsRecommendedClassification ?? (_PropertyChanged_HasDraftSpecifiedNeedsRecommendedClassification = new global::System.ComponentModel.PropertyChangedEventArgs("HasDraftSpecifiedNeedsRecommendedClassification"));

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_HasDraftTHCPRecommendedClassification
            => _PropertyChanged_HasDraftTHCPRecommendedClassification ?? (_PropertyChanged_HasDraftTHCPRecommendedClassification = new global::System.ComponentModel.PropertyChangedEventArgs("HasDraftTHCPRecommendedClassification"));

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_HasEOLRecommendations
            => _PropertyChanged_HasEOLRecommendations ?? (_PropertyChanged_HasEOLRecommendations = new global::System.ComponentModel.PropertyChangedEventArgs("HasEOLRecommendations"));

        /// <summary>
        /// "HasEOLRecommendations" precedes "HasEnded" because, after "HasE", uppercase 'O' (0x4F)
        /// sorts before lowercase 'n' (0x6E).
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_HasEnded
            => _PropertyChanged_HasEnded ?? (_PropertyChanged_HasEnded = new global::System.ComponentModel.PropertyChangedEventArgs("HasEnded"));

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_HasFocuses
            => _PropertyChanged_HasFocuses ?? (_PropertyChanged_HasFocuses = new global::System.ComponentModel.PropertyChangedEventArgs("HasFocuses"));

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_HasGoals
            => _PropertyChanged_HasGoals ?? (_PropertyChanged_HasGoals = new global::System.ComponentModel.PropertyChangedEventArgs("HasGoals"));

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_HasHMRecommendations
            => _PropertyChanged_HasHMRecommendations ?? (_PropertyChanged_HasHMRecommendations = new global::System.ComponentModel.PropertyChangedEventArgs("HasHMRecommendations"));

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_HasHomeSupportRecommendations
            => _PropertyChanged_HasHomeSupportRecommendations ?? (_PropertyChanged_HasHomeSupportRecommendations = new global::System.ComponentModel.PropertyChangedEventArgs("HasHomeSupportRecommendations"));

        /// <summary>
        /// Since the field is never cleared, the "HasLapsed" args created here are the same object
        /// for the rest of the run. Code that checks args by reference identity sees one object,
        /// apart from the concurrent first-read case described at DvaNumber.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_HasLapsed
            => _PropertyChanged_HasLapsed ?? (_PropertyChanged_HasLapsed = new global::System.ComponentModel.PropertyChangedEventArgs("HasLapsed"));

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_HasLocalRelationships
            => _PropertyChanged_HasLocalRelationships ?? (_PropertyChanged_HasLocalRelationships = new global::System.ComponentModel.PropertyChangedEventArgs("HasLocalRelationships"));

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_HasOnlyOneName
            => _PropertyChanged_HasOnlyOneName ?? (_PropertyChanged_HasOnlyOneName = new global::System.ComponentModel.PropertyChangedEventArgs("HasOnlyOneName"));

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_HasRCPRecommendations
            => _PropertyChanged_HasRCPRecommendations ?? (_PropertyChanged_HasRCPRecommendations = new global::System.ComponentModel.PropertyChangedEventArgs("HasRCPRecommendations"));

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_HasRelevantDomains
            => _PropertyChanged_HasRelevantDomains ?? (_PropertyChanged_HasRelevantDomains = new global::System.ComponentModel.PropertyChangedEventArgs("HasRelevantDomains"));

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_HasSAHClassRecommendations
            => _PropertyChanged_HasSAHClassRecommendations ?? (_PropertyChanged_HasSAHClassRecommendations = new global::System.ComponentModel.PropertyChangedEventArgs("HasSAHClassRecommendations"));

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_HasStarted
            => _PropertyChanged_HasStarted ?? (_PropertyChanged_HasStarted = new global::System.ComponentModel.PropertyChangedEventArgs("HasStarted"));

        /// <summary>
        /// Any new entry follows the same three parts: a public getter, a static field of its own,
        /// and a constructor literal that exactly matches the notifying property's name. Its
        /// position in the list does not change behaviour, although keeping ordinal order keeps
        /// near-identical names such as EntityID and EntityId easy to tell apart.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_HasUrgentServices
            => _PropertyChanged_HasUrgentServices ?? (_PropertyChanged_HasUrgentServices = new global::System.ComponentModel.PropertyChangedEventArgs("HasUrgentServices"));
    }
}
