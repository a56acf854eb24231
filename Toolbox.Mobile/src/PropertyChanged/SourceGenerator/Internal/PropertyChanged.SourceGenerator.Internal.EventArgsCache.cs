/*
 * Builds one PropertyChangedEventArgs per property name on first use and caches it, exposing each
 * as a static read-only property of an internal static partial class. Each getter reads its own
 * backing field with the null-coalescing operator. On the first read the field is null, so a new
 * instance carrying the verbatim name is created, stored and returned. Later reads return the
 * stored instance. The getters share no state with each other and need no call order, so code
 * raising PropertyChanged can reuse one object per name instead of allocating an event-args object
 * on every notification.
 */
namespace PropertyChanged.SourceGenerator.Internal
{
    using System.ComponentModel;
    internal static partial class EventArgsCache
    {
        /// <summary>
        /// Read-only property with no setter. The cached value changes only through a direct write
        /// to its backing field, so every caller gets whatever instance that field holds at the
        /// time of the read.
        /// </summary>
        public static PropertyChangedEventArgs PropertyChanged_HasWalletCheckBeenCompleted
        {
            // Trace of the first read: the field is null, so the right side runs. It constructs
            // args whose PropertyName is "HasWalletCheckBeenCompleted" and assigns them to the
            // field. The assignment expression itself yields that new instance, which becomes the
            // result. A second read finds the field non-null, short-circuits, and allocates
            // nothing.
            get =>
                _PropertyChanged_HasWalletCheckBeenCompleted ?? (_PropertyChanged_HasWalletCheckBeenCompleted = new System.ComponentModel.PropertyChangedEventArgs(@"HasWalletCheckBeenCompleted"));
        }

        /// <summary>
        /// The text inside the literal is the whole string a listener receives in PropertyName;
        /// nothing is prefixed or appended to it on the way.
        /// </summary>
        public static PropertyChangedEventArgs PropertyChanged_HcpHighPriorityReasonQuestionnaire
        {
            // The parentheses around the assignment are required. Assignment binds more loosely
            // than ??, so without them the expression would parse as an assignment to the result
            // of the ?? operation, which is not assignable and would not compile.
            get =>
                _PropertyChanged_HcpHighPriorityReasonQuestionnaire ?? (_PropertyChanged_HcpHighPriorityReasonQuestionnaire = new System.ComponentModel.PropertyChangedEventArgs(@"HcpHighPriorityReasonQuestionnaire"));
        }

        /// <summary>
        /// Listeners such as data bindings compare the received PropertyName with the member they
        /// watch. This literal must therefore equal the notified property's name exactly. If
        /// HealthInsurance is renamed, the string has to change with it, or views bound to the new
        /// name stop refreshing.
        /// </summary>
        public static PropertyChangedEventArgs PropertyChanged_HealthInsurance
        {
            get =>
                _PropertyChanged_HealthInsurance ?? (_PropertyChanged_HealthInsurance = new System.ComponentModel.PropertyChangedEventArgs(@"HealthInsurance"));
        }

        public static PropertyChangedEventArgs PropertyChanged_HearingAssistanceFlag
        {
            // The @ prefix makes the literal verbatim. This name holds no backslashes or quotes,
            // so the verbatim and regular forms produce the same string.
            get =>
                _PropertyChanged_HearingAssistanceFlag ?? (_PropertyChanged_HearingAssistanceFlag = new System.ComponentModel.PropertyChangedEventArgs(@"HearingAssistanceFlag"));
        }

        public static PropertyChangedEventArgs PropertyChanged_HomeAddress
        {
            // Once the field is non-null, each read of HomeAddress is a field load and a null test
            // with no allocation. The stored instance stays in the static field for as long as the
            // type is loaded.
            get =>
                _PropertyChanged_HomeAddress ?? (_PropertyChanged_HomeAddress = new System.ComponentModel.PropertyChangedEventArgs(@"HomeAddress"));
        }

        /// <summary>
        /// HomeCarePriorityChangeReason and HomeCarePriorityChangeReasonOther have separate fields
        /// and separate instances. Listeners match whole names, not prefixes, so raising one does
        /// not notify a listener of the other.
        /// </summary>
        public static PropertyChangedEventArgs PropertyChanged_HomeCarePriorityChangeReason
        {
            get =>
                _PropertyChanged_HomeCarePriorityChangeReason ?? (_PropertyChanged_HomeCarePriorityChangeReason = new System.ComponentModel.PropertyChangedEventArgs(@"HomeCarePriorityChangeReason"));
        }

        public static PropertyChangedEventArgs PropertyChanged_HomeCarePriorityChangeReasonOther
        {
            get =>
                _PropertyChanged_HomeCarePriorityChangeReasonOther ?? (_PropertyChanged_HomeCarePriorityChangeReasonOther = new System.ComponentModel.PropertyChangedEventArgs(@"HomeCarePriorityChangeReasonOther"));
        }

        public static PropertyChangedEventArgs PropertyChanged_HomePhoneNumber
        {
            get =>
                _PropertyChanged_HomePhoneNumber ?? (_PropertyChanged_HomePhoneNumber = new System.ComponentModel.PropertyChangedEventArgs(@"HomePhoneNumber"));
        }

        /// <summary>
        /// Entries run in ordinal name order, where uppercase letters sort before lowercase. That
        /// is why IATOutcome and IHIStatus come before Id. The order has no effect at runtime; it
        /// only shows where a new name belongs.
        /// </summary>
        public static PropertyChangedEventArgs PropertyChanged_IATOutcome
        {
            get =>
                _PropertyChanged_IATOutcome ?? (_PropertyChanged_IATOutcome = new System.ComponentModel.PropertyChangedEventArgs(@"IATOutcome"));
        }

        public static PropertyChangedEventArgs PropertyChanged_IHIStatus
        {
            get =>
                _PropertyChanged_IHIStatus ?? (_PropertyChanged_IHIStatus = new System.ComponentModel.PropertyChangedEventArgs(@"IHIStatus"));
        }

        /// <summary>
        /// The first read stores args with PropertyName "Id". A listener watching IdentifiedItems,
        /// IdentifiedNeeds or IdentityMatchStatus is not triggered by it, even though those names
        /// begin with the same two letters.
        /// </summary>
        public static PropertyChangedEventArgs PropertyChanged_Id
        {
            get =>
                _PropertyChanged_Id ?? (_PropertyChanged_Id = new System.ComponentModel.PropertyChangedEventArgs(@"Id"));
        }

        public static PropertyChangedEventArgs PropertyChanged_IdentifiedItems
        {
            get =>
                _PropertyChanged_IdentifiedItems ?? (_PropertyChanged_IdentifiedItems = new System.ComponentModel.PropertyChangedEventArgs(@"IdentifiedItems"));
        }

        public static PropertyChangedEventArgs PropertyChanged_IdentifiedNeeds
        {
            get =>
                _PropertyChanged_IdentifiedNeeds ?? (_PropertyChanged_IdentifiedNeeds = new System.ComponentModel.PropertyChangedEventArgs(@"IdentifiedNeeds"));
        }

        public static PropertyChangedEventArgs PropertyChanged_IdentityMatchStatus
        {
            // One instance can be handed to every raise of IdentityMatchStatus because
            // PropertyChangedEventArgs exposes PropertyName as read-only. No handler can change
            // the name that later handlers or later raises see.
            get =>
                _PropertyChanged_IdentityMatchStatus ?? (_PropertyChanged_IdentityMatchStatus = new System.ComponentModel.PropertyChangedEventArgs(@"IdentityMatchStatus"));
        }

        public static PropertyChangedEventArgs PropertyChanged_ImpactClientNeeds
        {
            get =>
                _PropertyChanged_ImpactClientNeeds ?? (_PropertyChanged_ImpactClientNeeds = new System.ComponentModel.PropertyChangedEventArgs(@"ImpactClientNeeds"));
        }

        /// <summary>
        /// Each getter is independent. Reading InMemoryOrDementiaUnit creates no other entry, so a
        /// name that is never read never allocates its args object.
        /// </summary>
        public static PropertyChangedEventArgs PropertyChanged_InMemoryOrDementiaUnit
        {
            get =>
                _PropertyChanged_InMemoryOrDementiaUnit ?? (_PropertyChanged_InMemoryOrDementiaUnit = new System.ComponentModel.PropertyChangedEventArgs(@"InMemoryOrDementiaUnit"));
        }

        /// <summary>
        /// InProgressWalletCheckStatus and HasWalletCheckBeenCompleted are distinct notifications.
        /// Code that changes both values has to raise both names; raising one leaves listeners on
        /// the other unrefreshed.
        /// </summary>
        public static PropertyChangedEventArgs PropertyChanged_InProgressWalletCheckStatus
        {
            get =>
                _PropertyChanged_InProgressWalletCheckStatus ?? (_PropertyChanged_InProgressWalletCheckStatus = new System.ComponentModel.PropertyChangedEventArgs(@"InProgressWalletCheckStatus"));
        }

        public static PropertyChangedEventArgs PropertyChanged_IncompleteFields
        {
            get =>
                _PropertyChanged_IncompleteFields ?? (_PropertyChanged_IncompleteFields = new System.ComponentModel.PropertyChangedEventArgs(@"IncompleteFields"));
        }

        /// <summary>
        /// IncompletionReason and IncompleteFields differ after their shared stem, so they keep
        /// separate cached objects and are never confused by a listener comparing whole names.
        /// </summary>
        public static PropertyChangedEventArgs PropertyChanged_IncompletionReason
        {
            get =>
                _PropertyChanged_IncompletionReason ?? (_PropertyChanged_IncompletionReason = new System.ComponentModel.PropertyChangedEventArgs(@"IncompletionReason"));
        }

        public static PropertyChangedEventArgs PropertyChanged_IndigenousAssessmentPreference
        {
            get =>
                _PropertyChanged_IndigenousAssessmentPreference ?? (_PropertyChanged_IndigenousAssessmentPreference = new System.ComponentModel.PropertyChangedEventArgs(@"IndigenousAssessmentPreference"));
        }

        /// <summary>
        /// IndigenousOrigin and IsIndigenousOriginValid are separate names with separate entries. A
        /// change to the origin value reaches listeners of the validity name only if that name is
        /// raised as well.
        /// </summary>
        public static PropertyChangedEventArgs PropertyChanged_IndigenousOrigin
        {
            get =>
                _PropertyChanged_IndigenousOrigin ?? (_PropertyChanged_IndigenousOrigin = new System.ComponentModel.PropertyChangedEventArgs(@"IndigenousOrigin"));
        }

        public static PropertyChangedEventArgs PropertyChanged_IntegrationFlag
        {
            get =>
                _PropertyChanged_IntegrationFlag ?? (_PropertyChanged_IntegrationFlag = new System.ComponentModel.PropertyChangedEventArgs(@"IntegrationFlag"));
        }

        public static PropertyChangedEventArgs PropertyChanged_Intensity
        {
            get =>
                _PropertyChanged_Intensity ?? (_PropertyChanged_Intensity = new System.ComponentModel.PropertyChangedEventArgs(@"Intensity"));
        }

        public static PropertyChangedEventArgs PropertyChanged_InterpretationLanguage
        {
            get =>
                _PropertyChanged_InterpretationLanguage ?? (_PropertyChanged_InterpretationLanguage = new System.ComponentModel.PropertyChangedEventArgs(@"InterpretationLanguage"));
        }

        /// <summary>
        /// IsAT and IsActiveAT each have their own field and instance. A binding on one is not
        /// refreshed by a notification carrying the other's name.
        /// </summary>
        public static PropertyChangedEventArgs PropertyChanged_IsAT
        {
            get =>
                _PropertyChanged_IsAT ?? (_PropertyChanged_IsAT = new System.ComponentModel.PropertyChangedEventArgs(@"IsAT"));
        }

        public static PropertyChangedEventArgs PropertyChanged_IsAccommodationTypeValid
        {
            get =>
                _PropertyChanged_IsAccommodationTypeValid ?? (_PropertyChanged_IsAccommodationTypeValid = new System.ComponentModel.PropertyChangedEventArgs(@"IsAccommodationTypeValid"));
        }

        /// <summary>
        /// IsActive is followed by a run of longer IsActive-prefixed names, from IsActiveAT through
        /// IsActiveTransitionedHCP. Each is its own notification, so raising IsActive alone does
        /// not refresh bindings on any of the longer names.
        /// </summary>
        public static PropertyChangedEventArgs PropertyChanged_IsActive
        {
            get =>
                _PropertyChanged_IsActive ?? (_PropertyChanged_IsActive = new System.ComponentModel.PropertyChangedEventArgs(@"IsActive"));
        }

        public static PropertyChangedEventArgs PropertyChanged_IsActiveAT
        {
            get =>
                _PropertyChanged_IsActiveAT ?? (_PropertyChanged_IsActiveAT = new System.ComponentModel.PropertyChangedEventArgs(@"IsActiveAT"));
        }

        public static PropertyChangedEventArgs PropertyChanged_IsActiveCHSP
        {
            get =>
                _PropertyChanged_IsActiveCHSP ?? (_PropertyChanged_IsActiveCHSP = new System.ComponentModel.PropertyChangedEventArgs(@"IsActiveCHSP"));
        }

        public static PropertyChangedEventArgs PropertyChanged_IsActiveEOL
        {
            get =>
                _PropertyChanged_IsActiveEOL ?? (_PropertyChanged_IsActiveEOL = new System.ComponentModel.PropertyChangedEventArgs(@"IsActiveEOL"));
        }

        public static PropertyChangedEventArgs PropertyChanged_IsActiveHM
        {
            get =>
                _PropertyChanged_IsActiveHM ?? (_PropertyChanged_IsActiveHM = new System.ComponentModel.PropertyChangedEventArgs(@"IsActiveHM"));
        }

        public static PropertyChangedEventArgs PropertyChanged_IsActiveInEligible
        {
            get =>
                _PropertyChanged_IsActiveInEligible ?? (_PropertyChanged_IsActiveInEligible = new System.ComponentModel.PropertyChangedEventArgs(@"IsActiveInEligible"));
        }

        public static PropertyChangedEventArgs PropertyChanged_IsActiveRCP
        {
            get =>
                _PropertyChanged_IsActiveRCP ?? (_PropertyChanged_IsActiveRCP = new System.ComponentModel.PropertyChangedEventArgs(@"IsActiveRCP"));
        }

        /// <summary>
        /// IsActiveRCPSecondUnit extends IsActiveRCP but is matched as a whole string. Its args
        /// object is built and cached independently of the shorter name's.
        /// </summary>
        public static PropertyChangedEventArgs PropertyChanged_IsActiveRCPSecondUnit
        {
            get =>
                _PropertyChanged_IsActiveRCPSecondUnit ?? (_PropertyChanged_IsActiveRCPSecondUnit = new System.ComponentModel.PropertyChangedEventArgs(@"IsActiveRCPSecondUnit"));
        }

        public static PropertyChangedEventArgs PropertyChanged_IsActiveSaH
        {
            get =>
                _PropertyChanged_IsActiveSaH ?? (_PropertyChanged_IsActiveSaH = new System.ComponentModel.PropertyChangedEventArgs(@"IsActiveSaH"));
        }

        public static PropertyChangedEventArgs PropertyChanged_IsActiveSpecifiedNeeds
        {
            get =>
                _PropertyChanged_IsActiveSpecifiedNeeds ?? (_PropertyChanged_IsActiveSpecifiedNeeds = new System.ComponentModel.PropertyChangedEventArgs(@"IsActiveSpecifiedNeeds"));
        }

        public static PropertyChangedEventArgs PropertyChanged_IsActiveTransitionedHCP
        {
            get =>
                _PropertyChanged_IsActiveTransitionedHCP ?? (_PropertyChanged_IsActiveTransitionedHCP = new System.ComponentModel.PropertyChangedEventArgs(@"IsActiveTransitionedHCP"));
        }

        public static PropertyChangedEventArgs PropertyChanged_IsAgentPerson
        {
            get =>
                _PropertyChanged_IsAgentPerson ?? (_PropertyChanged_IsAgentPerson = new System.ComponentModel.PropertyChangedEventArgs(@"IsAgentPerson"));
        }

        /// <summary>
        /// The literal keeps the property's exact casing, such as "Anacc" here. A listener
        /// comparing names with ordinary string equality treats a case difference as a different
        /// property, so a casing change on the property side means editing this string too.
        /// </summary>
        public static PropertyChangedEventArgs PropertyChanged_IsAnaccClientValid
        {
            get =>
                _PropertyChanged_IsAnaccClientValid ?? (_PropertyChanged_IsAnaccClientValid = new System.ComponentModel.PropertyChangedEventArgs(@"IsAnaccClientValid"));
        }

        public static PropertyChangedEventArgs PropertyChanged_IsApplicablePlaceType
        {
            get =>
                _PropertyChanged_IsApplicablePlaceType ?? (_PropertyChanged_IsApplicablePlaceType = new System.ComponentModel.PropertyChangedEventArgs(@"IsApplicablePlaceType"));
        }

        public static PropertyChangedEventArgs PropertyChanged_IsAppointFormCompleted
        {
            get =>
                _PropertyChanged_IsAppointFormCompleted ?? (_PropertyChanged_IsAppointFormCompleted = new System.ComponentModel.PropertyChangedEventArgs(@"IsAppointFormCompleted"));
        }

        /// <summary>
        /// IsAssessmentEnabled and IsAssessmentReadonly are independent notifications. Where one
        /// value is derived from the other, each name still has to be raised for its own listeners
        /// to update.
        /// </summary>
        public static PropertyChangedEventArgs PropertyChanged_IsAssessmentEnabled
        {
            get =>
                _PropertyChanged_IsAssessmentEnabled ?? (_PropertyChanged_IsAssessmentEnabled = new System.ComponentModel.PropertyChangedEventArgs(@"IsAssessmentEnabled"));
        }

        public static PropertyChangedEventArgs PropertyChanged_IsAssessmentReadonly
        {
            get =>
                _PropertyChanged_IsAssessmentReadonly ?? (_PropertyChanged_IsAssessmentReadonly = new System.ComponentModel.PropertyChangedEventArgs(@"IsAssessmentReadonly"));
        }

        public static PropertyChangedEventArgs PropertyChanged_IsAusMobileValid
        {
            get =>
                _PropertyChanged_IsAusMobileValid ?? (_PropertyChanged_IsAusMobileValid = new System.ComponentModel.PropertyChangedEventArgs(@"IsAusMobileValid"));
        }

        public static PropertyChangedEventArgs PropertyChanged_IsAwaitingDeletion
        {
            get =>
                _PropertyChanged_IsAwaitingDeletion ?? (_PropertyChanged_IsAwaitingDeletion = new System.ComponentModel.PropertyChangedEventArgs(@"IsAwaitingDeletion"));
        }

        public static PropertyChangedEventArgs PropertyChanged_IsBirthCountryValid
        {
            get =>
                _PropertyChanged_IsBirthCountryValid ?? (_PropertyChanged_IsBirthCountryValid = new System.ComponentModel.PropertyChangedEventArgs(@"IsBirthCountryValid"));
        }

        public static PropertyChangedEventArgs PropertyChanged_IsBirthDateValid
        {
            get =>
                _PropertyChanged_IsBirthDateValid ?? (_PropertyChanged_IsBirthDateValid = new System.ComponentModel.PropertyChangedEventArgs(@"IsBirthDateValid"));
        }

        /// <summary>
        /// IsCHSP and IsActiveCHSP are separate entries. Neither notification covers the other,
        /// even though both names end in the same letters.
        /// </summary>
        public static PropertyChangedEventArgs PropertyChanged_IsCHSP
        {
            get =>
                _PropertyChanged_IsCHSP ?? (_PropertyChanged_IsCHSP = new System.ComponentModel.PropertyChangedEventArgs(@"IsCHSP"));
        }

        public static PropertyChangedEventArgs PropertyChanged_IsCallBackRequested
        {
            get =>
                _PropertyChanged_IsCallBackRequested ?? (_PropertyChanged_IsCallBackRequested = new System.ComponentModel.PropertyChangedEventArgs(@"IsCallBackRequested"));
        }

        public static PropertyChangedEventArgs PropertyChanged_IsCancelled
        {
            get =>
                _PropertyChanged_IsCancelled ?? (_PropertyChanged_IsCancelled = new System.ComponentModel.PropertyChangedEventArgs(@"IsCancelled"));
        }

        public static PropertyChangedEventArgs PropertyChanged_IsCarersConsent
        {
            get =>
                _PropertyChanged_IsCarersConsent ?? (_PropertyChanged_IsCarersConsent = new System.ComponentModel.PropertyChangedEventArgs(@"IsCarersConsent"));
        }

        public static PropertyChangedEventArgs PropertyChanged_IsClient
        {
            get =>
                _PropertyChanged_IsClient ?? (_PropertyChanged_IsClient = new System.ComponentModel.PropertyChangedEventArgs(@"IsClient"));
        }

        public static PropertyChangedEventArgs PropertyChanged_IsClientConsent
        {
            get =>
                _PropertyChanged_IsClientConsent ?? (_PropertyChanged_IsClientConsent = new System.ComponentModel.PropertyChangedEventArgs(@"IsClientConsent"));
        }

        /// <summary>
        /// IsClientsConsent differs from IsClientConsent by a single "s". Each has its own field
        /// and args object, and a listener on one name ignores notifications carrying the other.
        /// </summary>
        public static PropertyChangedEventArgs PropertyChanged_IsClientsConsent
        {
            get =>
                _PropertyChanged_IsClientsConsent ?? (_PropertyChanged_IsClientsConsent = new System.ComponentModel.PropertyChangedEventArgs(@"IsClientsConsent"));
        }

        public static PropertyChangedEventArgs PropertyChanged_IsClientsPrimaryContact
        {
            get =>
                _PropertyChanged_IsClientsPrimaryContact ?? (_PropertyChanged_IsClientsPrimaryContact = new System.ComponentModel.PropertyChangedEventArgs(@"IsClientsPrimaryContact"));
        }

        public static PropertyChangedEventArgs PropertyChanged_IsClinicalDeclarationNo
        {
            get =>
                _PropertyChanged_IsClinicalDeclarationNo ?? (_PropertyChanged_IsClinicalDeclarationNo = new System.ComponentModel.PropertyChangedEventArgs(@"IsClinicalDeclarationNo"));
        }

        /// <summary>
        /// IsClinicalDeclarationNo and IsClinicalDeclarationYes are cached separately. If both
        /// values change together, both names need raising; sending only one leaves the other's
        /// bindings stale.
        /// </summary>
        public static PropertyChangedEventArgs PropertyChanged_IsClinicalDeclarationYes
        {
            get =>
                _PropertyChanged_IsClinicalDeclarationYes ?? (_PropertyChanged_IsClinicalDeclarationYes = new System.ComponentModel.PropertyChangedEventArgs(@"IsClinicalDeclarationYes"));
        }

        public static PropertyChangedEventArgs PropertyChanged_IsClosedWithAWarning
        {
            get =>
                _PropertyChanged_IsClosedWithAWarning ?? (_PropertyChanged_IsClosedWithAWarning = new System.ComponentModel.PropertyChangedEventArgs(@"IsClosedWithAWarning"));
        }

        /// <summary>
        /// IsClosedWithAnError and IsClosedWithAWarning share a prefix but are compared whole, so
        /// each keeps its own cached instance.
        /// </summary>
        public static PropertyChangedEventArgs PropertyChanged_IsClosedWithAnError
        {
            get =>
                _PropertyChanged_IsClosedWithAnError ?? (_PropertyChanged_IsClosedWithAnError = new System.ComponentModel.PropertyChangedEventArgs(@"IsClosedWithAnError"));
        }

        public static PropertyChangedEventArgs PropertyChanged_IsCohabitantFlag
        {
            get =>
                _PropertyChanged_IsCohabitantFlag ?? (_PropertyChanged_IsCohabitantFlag = new System.ComponentModel.PropertyChangedEventArgs(@"IsCohabitantFlag"));
        }

        public static PropertyChangedEventArgs PropertyChanged_IsCompleteTriageAllowed
        {
            get =>
                _PropertyChanged_IsCompleteTriageAllowed ?? (_PropertyChanged_IsCompleteTriageAllowed = new System.ComponentModel.PropertyChangedEventArgs(@"IsCompleteTriageAllowed"));
        }

        public static PropertyChangedEventArgs PropertyChanged_IsCountryValid
        {
            get =>
                _PropertyChanged_IsCountryValid ?? (_PropertyChanged_IsCountryValid = new System.ComponentModel.PropertyChangedEventArgs(@"IsCountryValid"));
        }

        public static PropertyChangedEventArgs PropertyChanged_IsCurrent
        {
            get =>
                _PropertyChanged_IsCurrent ?? (_PropertyChanged_IsCurrent = new System.ComponentModel.PropertyChangedEventArgs(@"IsCurrent"));
        }

        public static PropertyChangedEventArgs PropertyChanged_IsDVANumberValid
        {
            get =>
                _PropertyChanged_IsDVANumberValid ?? (_PropertyChanged_IsDVANumberValid = new System.ComponentModel.PropertyChangedEventArgs(@"IsDVANumberValid"));
        }

        public static PropertyChangedEventArgs PropertyChanged_IsDelegateApproved
        {
            get =>
                _PropertyChanged_IsDelegateApproved ?? (_PropertyChanged_IsDelegateApproved = new System.ComponentModel.PropertyChangedEventArgs(@"IsDelegateApproved"));
        }

        public static PropertyChangedEventArgs PropertyChanged_IsDelegateConfirmed
        {
            get =>
                _PropertyChanged_IsDelegateConfirmed ?? (_PropertyChanged_IsDelegateConfirmed = new System.ComponentModel.PropertyChangedEventArgs(@"IsDelegateConfirmed"));
        }

        public static PropertyChangedEventArgs PropertyChanged_IsDemmiAssessmentCompleted
        {
            get =>
                _PropertyChanged_IsDemmiAssessmentCompleted ?? (_PropertyChanged_IsDemmiAssessmentCompleted = new System.ComponentModel.PropertyChangedEventArgs(@"IsDemmiAssessmentCompleted"));
        }

        public static PropertyChangedEventArgs PropertyChanged_IsDownloadAllowed
        {
            get =>
                _PropertyChanged_IsDownloadAllowed ?? (_PropertyChanged_IsDownloadAllowed = new System.ComponentModel.PropertyChangedEventArgs(@"IsDownloadAllowed"));
        }

        public static PropertyChangedEventArgs PropertyChanged_IsDownloaded
        {
            get =>
                _PropertyChanged_IsDownloaded ?? (_PropertyChanged_IsDownloaded = new System.ComponentModel.PropertyChangedEventArgs(@"IsDownloaded"));
        }

        /// <summary>
        /// IsDownloadedByState and IsDownloaded are distinct names. A raise of IsDownloaded does
        /// not reach listeners of the longer name, and the reverse holds as well.
        /// </summary>
        public static PropertyChangedEventArgs PropertyChanged_IsDownloadedByState
        {
            get =>
                _PropertyChanged_IsDownloadedByState ?? (_PropertyChanged_IsDownloadedByState = new System.ComponentModel.PropertyChangedEventArgs(@"IsDownloadedByState"));
        }

        public static PropertyChangedEventArgs PropertyChanged_IsEOL
        {
            get =>
                _PropertyChanged_IsEOL ?? (_PropertyChanged_IsEOL = new System.ComponentModel.PropertyChangedEventArgs(@"IsEOL"));
        }

        public static PropertyChangedEventArgs PropertyChanged_IsEdited
        {
            get =>
                _PropertyChanged_IsEdited ?? (_PropertyChanged_IsEdited = new System.ComponentModel.PropertyChangedEventArgs(@"IsEdited"));
        }

        public static PropertyChangedEventArgs PropertyChanged_IsEmailValid
        {
            get =>
                _PropertyChanged_IsEmailValid ?? (_PropertyChanged_IsEmailValid = new System.ComponentModel.PropertyChangedEventArgs(@"IsEmailValid"));
        }

        public static PropertyChangedEventArgs PropertyChanged_IsEmergencyCare
        {
            get =>
                _PropertyChanged_IsEmergencyCare ?? (_PropertyChanged_IsEmergencyCare = new System.ComponentModel.PropertyChangedEventArgs(@"IsEmergencyCare"));
        }

        public static PropertyChangedEventArgs PropertyChanged_IsEmpty
        {
            get =>
                _PropertyChanged_IsEmpty ?? (_PropertyChanged_IsEmpty = new System.ComponentModel.PropertyChangedEventArgs(@"IsEmpty"));
        }

        public static PropertyChangedEventArgs PropertyChanged_IsEndDated
        {
            get =>
                _PropertyChanged_IsEndDated ?? (_PropertyChanged_IsEndDated = new System.ComponentModel.PropertyChangedEventArgs(@"IsEndDated"));
        }

        public static PropertyChangedEventArgs PropertyChanged_IsEndOfLifePathway
        {
            get =>
                _PropertyChanged_IsEndOfLifePathway ?? (_PropertyChanged_IsEndOfLifePathway = new System.ComponentModel.PropertyChangedEventArgs(@"IsEndOfLifePathway"));
        }

        public static PropertyChangedEventArgs PropertyChanged_IsEthnicityValid
        {
            get =>
                _PropertyChanged_IsEthnicityValid ?? (_PropertyChanged_IsEthnicityValid = new System.ComponentModel.PropertyChangedEventArgs(@"IsEthnicityValid"));
        }

        /// <summary>
        /// The literal uses the spelling IsFinalised exactly as written. It must match the notified
        /// property character for character, or listeners never see a match.
        /// </summary>
        public static PropertyChangedEventArgs PropertyChanged_IsFinalised
        {
            get =>
                _PropertyChanged_IsFinalised ?? (_PropertyChanged_IsFinalised = new System.ComponentModel.PropertyChangedEventArgs(@"IsFinalised"));
        }

        public static PropertyChangedEventArgs PropertyChanged_IsFirstNameValid
        {
            get =>
                _PropertyChanged_IsFirstNameValid ?? (_PropertyChanged_IsFirstNameValid = new System.ComponentModel.PropertyChangedEventArgs(@"IsFirstNameValid"));
        }

        public static PropertyChangedEventArgs PropertyChanged_IsForRelationship
        {
            get =>
                _PropertyChanged_IsForRelationship ?? (_PropertyChanged_IsForRelationship = new System.ComponentModel.PropertyChangedEventArgs(@"IsForRelationship"));
        }

        public static PropertyChangedEventArgs PropertyChanged_IsFromPortal
        {
            get =>
                _PropertyChanged_IsFromPortal ?? (_PropertyChanged_IsFromPortal = new System.ComponentModel.PropertyChangedEventArgs(@"IsFromPortal"));
        }

        public static PropertyChangedEventArgs PropertyChanged_IsGenderValid
        {
            get =>
                _PropertyChanged_IsGenderValid ?? (_PropertyChanged_IsGenderValid = new System.ComponentModel.PropertyChangedEventArgs(@"IsGenderValid"));
        }

        public static PropertyChangedEventArgs PropertyChanged_IsHCPSeekingServicesIndicator
        {
            get =>
                _PropertyChanged_IsHCPSeekingServicesIndicator ?? (_PropertyChanged_IsHCPSeekingServicesIndicator = new System.ComponentModel.PropertyChangedEventArgs(@"IsHCPSeekingServicesIndicator"));
        }

        public static PropertyChangedEventArgs PropertyChanged_IsHM
        {
            get =>
                _PropertyChanged_IsHM ?? (_PropertyChanged_IsHM = new System.ComponentModel.PropertyChangedEventArgs(@"IsHM"));
        }

        public static PropertyChangedEventArgs PropertyChanged_IsIATReview
        {
            get =>
                _PropertyChanged_IsIATReview ?? (_PropertyChanged_IsIATReview = new System.ComponentModel.PropertyChangedEventArgs(@"IsIATReview"));
        }

        public static PropertyChangedEventArgs PropertyChanged_IsInEligible
        {
            get =>
                _PropertyChanged_IsInEligible ?? (_PropertyChanged_IsInEligible = new System.ComponentModel.PropertyChangedEventArgs(@"IsInEligible"));
        }

        public static PropertyChangedEventArgs PropertyChanged_IsInUrgentServicesState
        {
            get =>
                _PropertyChanged_IsInUrgentServicesState ?? (_PropertyChanged_IsInUrgentServicesState = new System.ComponentModel.PropertyChangedEventArgs(@"IsInUrgentServicesState"));
        }

        public static PropertyChangedEventArgs PropertyChanged_IsIndigenousOriginValid
        {
            get =>
                _PropertyChanged_IsIndigenousOriginValid ?? (_PropertyChanged_IsIndigenousOriginValid = new System.ComponentModel.PropertyChangedEventArgs(@"IsIndigenousOriginValid"));
        }

        public static PropertyChangedEventArgs PropertyChanged_IsIneligibleForSAHCHSP
        {
            get =>
                _PropertyChanged_IsIneligibleForSAHCHSP ?? (_PropertyChanged_IsIneligibleForSAHCHSP = new System.ComponentModel.PropertyChangedEventArgs(@"IsIneligibleForSAHCHSP"));
        }

        /// <summary>
        /// The literal keeps the lowercase "to" in IsIssuetoWaitlist. Changing the casing here
        /// without changing the property would make the names differ under ordinary string
        /// equality.
        /// </summary>
        public static PropertyChangedEventArgs PropertyChanged_IsIssuetoWaitlist
        {
            get =>
                _PropertyChanged_IsIssuetoWaitlist ?? (_PropertyChanged_IsIssuetoWaitlist = new System.ComponentModel.PropertyChangedEventArgs(@"IsIssuetoWaitlist"));
        }

        public static PropertyChangedEventArgs PropertyChanged_IsLastNameValid
        {
            get =>
                _PropertyChanged_IsLastNameValid ?? (_PropertyChanged_IsLastNameValid = new System.ComponentModel.PropertyChangedEventArgs(@"IsLastNameValid"));
        }

        public static PropertyChangedEventArgs PropertyChanged_IsLatentTransitionedHCP
        {
            get =>
                _PropertyChanged_IsLatentTransitionedHCP ?? (_PropertyChanged_IsLatentTransitionedHCP = new System.ComponentModel.PropertyChangedEventArgs(@"IsLatentTransitionedHCP"));
        }

        /// <summary>
        /// IsLatentTransitionedSAH and IsLatentTransitionedHCP differ only in their final letters.
        /// Each gets its own field, and a listener receives only the exact name that was raised.
        /// </summary>
        public static PropertyChangedEventArgs PropertyChanged_IsLatentTransitionedSAH
        {
            get =>
                _PropertyChanged_IsLatentTransitionedSAH ?? (_PropertyChanged_IsLatentTransitionedSAH = new System.ComponentModel.PropertyChangedEventArgs(@"IsLatentTransitionedSAH"));
        }

        public static PropertyChangedEventArgs PropertyChanged_IsLivesWithValid
        {
            get =>
                _PropertyChanged_IsLivesWithValid ?? (_PropertyChanged_IsLivesWithValid = new System.ComponentModel.PropertyChangedEventArgs(@"IsLivesWithValid"));
        }

        public static PropertyChangedEventArgs PropertyChanged_IsLocal
        {
            get =>
                _PropertyChanged_IsLocal ?? (_PropertyChanged_IsLocal = new System.ComponentModel.PropertyChangedEventArgs(@"IsLocal"));
        }

        public static PropertyChangedEventArgs PropertyChanged_IsLocalReferralOnly
        {
            get =>
                _PropertyChanged_IsLocalReferralOnly ?? (_PropertyChanged_IsLocalReferralOnly = new System.ComponentModel.PropertyChangedEventArgs(@"IsLocalReferralOnly"));
        }

        /// <summary>
        /// IsLocal, IsLocalReferralOnly and IsLocalSaved are three separate cached entries. Raising
        /// IsLocal does not cover the two longer names.
        /// </summary>
        public static PropertyChangedEventArgs PropertyChanged_IsLocalSaved
        {
            get =>
                _PropertyChanged_IsLocalSaved ?? (_PropertyChanged_IsLocalSaved = new System.ComponentModel.PropertyChangedEventArgs(@"IsLocalSaved"));
        }

        public static PropertyChangedEventArgs PropertyChanged_IsMainSAH
        {
            get =>
                _PropertyChanged_IsMainSAH ?? (_PropertyChanged_IsMainSAH = new System.ComponentModel.PropertyChangedEventArgs(@"IsMainSAH"));
        }

        /// <summary>
        /// IsMainSAHAndNonATHM is a separate name from IsMainSAH. If its value follows from
        /// IsMainSAH, a change there still needs this name raised for its own listeners.
        /// </summary>
        public static PropertyChangedEventArgs PropertyChanged_IsMainSAHAndNonATHM
        {
            // A new entry copies this shape: a static property, a null-coalescing read of its own
            // backing field, and a literal equal to the property name. Sharing another entry's
            // field would make two names return the same args object, carrying whichever name was
            // stored first.
            get =>
                _PropertyChanged_IsMainSAHAndNonATHM ?? (_PropertyChanged_IsMainSAHAndNonATHM = new System.ComponentModel.PropertyChangedEventArgs(@"IsMainSAHAndNonATHM"));
        }
    }
}
