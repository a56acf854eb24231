/*
 * Supplies one reusable PropertyChangedEventArgs per property name, so code raising
 * PropertyChanged can pass a shared object instead of allocating a new one for each notification.
 * Each static property reads its own backing field and, only when that field is still null, builds
 * the event args with a fixed name string, stores them and returns them; later reads return the
 * stored instance. The entries share no state beyond their own fields and need no call order,
 * because whichever property is read first creates its own instance on demand. The entries run in
 * ordinal string order of their names, from IsMaritalStatusValid to MotivationOptions.
 */
namespace PropertyChanged.SourceGenerator.Internal
{
    using System.ComponentModel;

    /// <summary>
    ///     EventArgsCache
    /// This class is to avoid repeated instantiation for the various
    /// ProperyChanged, PropertyChanging and CollectionChanged events
    /// raised in the setters for the customised classes.
    /// </summary>
    internal static partial class EventArgsCache
    {
        /// <summary>
        /// Cached event args for the name IsMaritalStatusValid. The global:: qualifier makes
        /// System.ComponentModel resolve to the framework namespace even if a type or namespace
        /// called System is reachable from PropertyChanged.SourceGenerator.Internal.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_IsMaritalStatusValid
        {
            // On the first read the field is null, so the right side of ?? runs: it builds the
            // args and assigns them to the field, and the value of that assignment is what the
            // getter returns. On every later read the left side is non-null and is returned
            // directly. For example, reading this property twice yields two references to one
            // object, so ReferenceEquals on them is true.
            get => _PropertyChanged_IsMaritalStatusValid ?? (_PropertyChanged_IsMaritalStatusValid = new global::System.ComponentModel.PropertyChangedEventArgs("IsMaritalStatusValid"));
        }

        /// <summary>
        /// The string passed to the constructor becomes PropertyName, which listeners compare
        /// against the property they care about. It has to match the raising property's name
        /// character for character. If that property is renamed and this literal is left unchanged,
        /// listeners matching on PropertyName would not react.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_IsMatchReferralAllowed
        {
            // A getter with no setter means callers cannot swap in a different instance; the only
            // write to the field is the assignment inside this expression.
            get => _PropertyChanged_IsMatchReferralAllowed ?? (_PropertyChanged_IsMatchReferralAllowed = new global::System.ComponentModel.PropertyChangedEventArgs("IsMatchReferralAllowed"));
        }

        /// <summary>
        /// IsMobileValid and the later IsMobileVerified share a prefix but are separate names with
        /// separate fields. Reading or raising one creates nothing for the other.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_IsMobileValid
        {
            get => _PropertyChanged_IsMobileValid ?? (_PropertyChanged_IsMobileValid = new global::System.ComponentModel.PropertyChangedEventArgs("IsMobileValid"));
        }

        /// <summary>
        /// Distinct from MobileVerified further down: the leading "Is" makes this a different
        /// string, so each name gets its own field and its own instance.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_IsMobileVerified
        {
            get => _PropertyChanged_IsMobileVerified ?? (_PropertyChanged_IsMobileVerified = new global::System.ComponentModel.PropertyChangedEventArgs("IsMobileVerified"));
        }

        /// <summary>
        /// As with every getter here, allocation happens at most once while the field stays
        /// non-null. No getter writes null back, so after the first read the same instance keeps
        /// being returned.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_IsNewEOLAttachment
        {
            get => _PropertyChanged_IsNewEOLAttachment ?? (_PropertyChanged_IsNewEOLAttachment = new global::System.ComponentModel.PropertyChangedEventArgs("IsNewEOLAttachment"));
        }

        /// <summary>
        /// IsNewRelationshipAttachment and IsNewEOLAttachment differ after "IsNew". Ordinal
        /// comparison puts 'E' (0x45) before 'R' (0x52), which fixes their order in this list.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_IsNewRelationshipAttachment
        {
            get => _PropertyChanged_IsNewRelationshipAttachment ?? (_PropertyChanged_IsNewRelationshipAttachment = new global::System.ComponentModel.PropertyChangedEventArgs("IsNewRelationshipAttachment"));
        }

        /// <summary>
        /// The name string is copied verbatim into PropertyName, with the same casing and no
        /// normalisation. A listener testing for "isnorfolkmobilevalid" with ordinal equality would
        /// not match it.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_IsNorfolkMobileValid
        {
            get => _PropertyChanged_IsNorfolkMobileValid ?? (_PropertyChanged_IsNorfolkMobileValid = new global::System.ComponentModel.PropertyChangedEventArgs("IsNorfolkMobileValid"));
        }

        /// <summary>
        /// Reading this property has a side effect only the first time: it fills the field. After
        /// that the read is a null check plus a return.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_IsOfflineClient
        {
            get => _PropertyChanged_IsOfflineClient ?? (_PropertyChanged_IsOfflineClient = new global::System.ComponentModel.PropertyChangedEventArgs("IsOfflineClient"));
        }

        /// <summary>
        /// PropertyChangedEventArgs exposes PropertyName as a get-only property. A handler that
        /// receives this shared instance therefore cannot change the name it carries for later
        /// raisers.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_IsOngoing
        {
            get => _PropertyChanged_IsOngoing ?? (_PropertyChanged_IsOngoing = new global::System.ComponentModel.PropertyChangedEventArgs("IsOngoing"));
        }

        /// <summary>
        /// IsOrgType sorts before IsOrganisationalSupportingParty because at the sixth character
        /// 'T' (0x54) is below 'a' (0x61) in ordinal order, even though "Organisational" is
        /// alphabetically earlier without case sensitivity.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_IsOrgType
        {
            get => _PropertyChanged_IsOrgType ?? (_PropertyChanged_IsOrgType = new global::System.ComponentModel.PropertyChangedEventArgs("IsOrgType"));
        }

        /// <summary>
        /// The longer name has its own field. A listener that checks PropertyName for equality with
        /// "IsOrgType" will not fire for this entry despite the shared "IsOrg" prefix.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_IsOrganisationalSupportingParty
        {
            get => _PropertyChanged_IsOrganisationalSupportingParty ?? (_PropertyChanged_IsOrganisationalSupportingParty = new global::System.ComponentModel.PropertyChangedEventArgs("IsOrganisationalSupportingParty"));
        }

        /// <summary>
        /// The args carry only a name, not the sender. The sender is passed separately when the
        /// event is raised, so one instance can serve any number of objects that raise
        /// IsOtherReason.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_IsOtherReason
        {
            get => _PropertyChanged_IsOtherReason ?? (_PropertyChanged_IsOtherReason = new global::System.ComponentModel.PropertyChangedEventArgs("IsOtherReason"));
        }

        /// <summary>
        /// The first read of IsPalliativeCare allocates. Code raising this notification on many
        /// objects, or repeatedly, reuses that single allocation from then on.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_IsPalliativeCare
        {
            get => _PropertyChanged_IsPalliativeCare ?? (_PropertyChanged_IsPalliativeCare = new global::System.ComponentModel.PropertyChangedEventArgs("IsPalliativeCare"));
        }

        /// <summary>
        /// Like every entry, this one is lazily created, so a name that is never raised never
        /// allocates an args object.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_IsParticipated
        {
            get => _PropertyChanged_IsParticipated ?? (_PropertyChanged_IsParticipated = new global::System.ComponentModel.PropertyChangedEventArgs("IsParticipated"));
        }

        /// <summary>
        /// IsPending is read through the same ?? pattern. The field type matches the property type,
        /// so the assignment expression can be returned without a cast.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_IsPending
        {
            get => _PropertyChanged_IsPending ?? (_PropertyChanged_IsPending = new global::System.ComponentModel.PropertyChangedEventArgs("IsPending"));
        }

        /// <summary>
        /// IsPhoneAreaCodeValid precedes IsPhoneValid because, after "IsPhone", 'A' (0x41) is below
        /// 'V' (0x56).
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_IsPhoneAreaCodeValid
        {
            get => _PropertyChanged_IsPhoneAreaCodeValid ?? (_PropertyChanged_IsPhoneAreaCodeValid = new global::System.ComponentModel.PropertyChangedEventArgs("IsPhoneAreaCodeValid"));
        }

        /// <summary>
        /// Raising IsPhoneValid does not imply IsPhoneAreaCodeValid; each name is notified only
        /// when its own args are passed to the event.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_IsPhoneValid
        {
            get => _PropertyChanged_IsPhoneValid ?? (_PropertyChanged_IsPhoneValid = new global::System.ComponentModel.PropertyChangedEventArgs("IsPhoneValid"));
        }

        /// <summary>
        /// Cached args for IsPostcodeValid. The literal inside the constructor is the only place
        /// the name appears as data; the property name around it is just an identifier for callers.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_IsPostcodeValid
        {
            get => _PropertyChanged_IsPostcodeValid ?? (_PropertyChanged_IsPostcodeValid = new global::System.ComponentModel.PropertyChangedEventArgs("IsPostcodeValid"));
        }

        /// <summary>
        /// A misspelt literal here would still compile, because the compiler does not check the
        /// string against any property. Only comparisons at run time would reveal the mismatch.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_IsPreferredLanguageValid
        {
            get => _PropertyChanged_IsPreferredLanguageValid ?? (_PropertyChanged_IsPreferredLanguageValid = new global::System.ComponentModel.PropertyChangedEventArgs("IsPreferredLanguageValid"));
        }

        /// <summary>
        /// IsPrimaryContact sorts before IsPrimaryHealthcondition since 'C' (0x43) is below 'H'
        /// (0x48). The lowercase "condition" in the latter is kept exactly as written.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_IsPrimaryContact
        {
            get => _PropertyChanged_IsPrimaryContact ?? (_PropertyChanged_IsPrimaryContact = new global::System.ComponentModel.PropertyChangedEventArgs("IsPrimaryContact"));
        }

        /// <summary>
        /// The lowercase 'c' in Healthcondition is part of the name. A listener expecting
        /// "IsPrimaryHealthCondition" would not match under ordinal comparison.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_IsPrimaryHealthcondition
        {
            get => _PropertyChanged_IsPrimaryHealthcondition ?? (_PropertyChanged_IsPrimaryHealthcondition = new global::System.ComponentModel.PropertyChangedEventArgs("IsPrimaryHealthcondition"));
        }

        /// <summary>
        /// IsPriorApproval and IsPriorApproved differ only in their last characters. Ordinal order
        /// puts 'a' (0x61) before 'e' (0x65), so IsPriorApproval comes first, and the two have
        /// separate fields and instances.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_IsPriorApproval
        {
            get => _PropertyChanged_IsPriorApproval ?? (_PropertyChanged_IsPriorApproval = new global::System.ComponentModel.PropertyChangedEventArgs("IsPriorApproval"));
        }

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_IsPriorApproved
        {
            get => _PropertyChanged_IsPriorApproved ?? (_PropertyChanged_IsPriorApproved = new global::System.ComponentModel.PropertyChangedEventArgs("IsPriorApproved"));
        }

        /// <summary>
        /// Worked ordering example: IsRCP comes before IsReadOnly because the fourth characters
        /// compare as 'C' (0x43) against 'e' (0x65). Uppercase letters sort ahead of lowercase
        /// letters in ordinal order.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_IsRCP
        {
            get => _PropertyChanged_IsRCP ?? (_PropertyChanged_IsRCP = new global::System.ComponentModel.PropertyChangedEventArgs("IsRCP"));
        }

        /// <summary>
        /// IsReadOnly is cached like any other name; nothing in this class treats it differently
        /// from the other entries.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_IsReadOnly
        {
            get => _PropertyChanged_IsReadOnly ?? (_PropertyChanged_IsReadOnly = new global::System.ComponentModel.PropertyChangedEventArgs("IsReadOnly"));
        }

        /// <summary>
        /// IsReassigned follows IsReadOnly because 'a' (0x61) precedes 'd' (0x64) at the fifth
        /// character.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_IsReassigned
        {
            get => _PropertyChanged_IsReassigned ?? (_PropertyChanged_IsReassigned = new global::System.ComponentModel.PropertyChangedEventArgs("IsReassigned"));
        }

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_IsRejected
        {
            get => _PropertyChanged_IsRejected ?? (_PropertyChanged_IsRejected = new global::System.ComponentModel.PropertyChangedEventArgs("IsRejected"));
        }

        /// <summary>
        /// A concurrent first read is not serialised by any lock in this getter; the field
        /// assignment is a plain reference write.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_IsRemoteAssessment
        {
            get => _PropertyChanged_IsRemoteAssessment ?? (_PropertyChanged_IsRemoteAssessment = new global::System.ComponentModel.PropertyChangedEventArgs("IsRemoteAssessment"));
        }

        /// <summary>
        /// IsSAH, IsSAHClass and IsSaH are three distinct names that differ in case or length.
        /// IsSAH comes first as the shortest, IsSAHClass next, and IsSaH last because 'A' (0x41)
        /// sorts before 'a' (0x61).
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_IsSAH
        {
            get => _PropertyChanged_IsSAH ?? (_PropertyChanged_IsSAH = new global::System.ComponentModel.PropertyChangedEventArgs("IsSAH"));
        }

        /// <summary>
        /// IsSAHClass starts with IsSAH, but PropertyName is compared as a whole string. A listener
        /// for "IsSAH" therefore does not react to these args, and the reverse holds too.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_IsSAHClass
        {
            get => _PropertyChanged_IsSAHClass ?? (_PropertyChanged_IsSAHClass = new global::System.ComponentModel.PropertyChangedEventArgs("IsSAHClass"));
        }

        /// <summary>
        /// IsSaH differs from IsSAH only in the case of one letter. Ordinal equality treats them as
        /// different names, so each gets its own cached instance.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_IsSaH
        {
            get => _PropertyChanged_IsSaH ?? (_PropertyChanged_IsSaH = new global::System.ComponentModel.PropertyChangedEventArgs("IsSaH"));
        }

        /// <summary>
        /// IsSavedClient follows IsSaH because, after "IsSa", 'H' (0x48) is below 'v' (0x76).
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_IsSavedClient
        {
            get => _PropertyChanged_IsSavedClient ?? (_PropertyChanged_IsSavedClient = new global::System.ComponentModel.PropertyChangedEventArgs("IsSavedClient"));
        }

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_IsSecondUnit
        {
            get => _PropertyChanged_IsSecondUnit ?? (_PropertyChanged_IsSecondUnit = new global::System.ComponentModel.PropertyChangedEventArgs("IsSecondUnit"));
        }

        /// <summary>
        /// IsSeekingService is a prefix of the next name, IsSeekingServicePreferencesValid. The
        /// shorter string sorts first, and the two are notified independently.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_IsSeekingService
        {
            get => _PropertyChanged_IsSeekingService ?? (_PropertyChanged_IsSeekingService = new global::System.ComponentModel.PropertyChangedEventArgs("IsSeekingService"));
        }

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_IsSeekingServicePreferencesValid
        {
            get => _PropertyChanged_IsSeekingServicePreferencesValid ?? (_PropertyChanged_IsSeekingServicePreferencesValid = new global::System.ComponentModel.PropertyChangedEventArgs("IsSeekingServicePreferencesValid"));
        }

        /// <summary>
        /// IsSelfReferral and IsSelfReferred differ only in their endings. Because 'a' (0x61)
        /// precedes 'e' (0x65), IsSelfReferral comes first; each keeps its own field.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_IsSelfReferral
        {
            get => _PropertyChanged_IsSelfReferral ?? (_PropertyChanged_IsSelfReferral = new global::System.ComponentModel.PropertyChangedEventArgs("IsSelfReferral"));
        }

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_IsSelfReferred
        {
            get => _PropertyChanged_IsSelfReferred ?? (_PropertyChanged_IsSelfReferred = new global::System.ComponentModel.PropertyChangedEventArgs("IsSelfReferred"));
        }

        /// <summary>
        /// IsSelfRelationship follows both IsSelfRefer names because 'l' (0x6C) is above 'f' (0x66)
        /// at the ninth character.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_IsSelfRelationship
        {
            get => _PropertyChanged_IsSelfRelationship ?? (_PropertyChanged_IsSelfRelationship = new global::System.ComponentModel.PropertyChangedEventArgs("IsSelfRelationship"));
        }

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_IsShortTerm
        {
            get => _PropertyChanged_IsShortTerm ?? (_PropertyChanged_IsShortTerm = new global::System.ComponentModel.PropertyChangedEventArgs("IsShortTerm"));
        }

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_IsSpecifiedNeeds
        {
            get => _PropertyChanged_IsSpecifiedNeeds ?? (_PropertyChanged_IsSpecifiedNeeds = new global::System.ComponentModel.PropertyChangedEventArgs("IsSpecifiedNeeds"));
        }

        /// <summary>
        /// IsStateValid begins the address-validity group that runs through IsSuburbValid. Each
        /// group member is still a standalone name with no link to the others in this class.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_IsStateValid
        {
            get => _PropertyChanged_IsStateValid ?? (_PropertyChanged_IsStateValid = new global::System.ComponentModel.PropertyChangedEventArgs("IsStateValid"));
        }

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_IsStreetNameValid
        {
            get => _PropertyChanged_IsStreetNameValid ?? (_PropertyChanged_IsStreetNameValid = new global::System.ComponentModel.PropertyChangedEventArgs("IsStreetNameValid"));
        }

        /// <summary>
        /// IsStreetNumberTypeRequired and IsStreetNumberTypeValid share a prefix; at the first
        /// differing character, 'R' (0x52) is below 'V' (0x56), so Required comes first.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_IsStreetNumberTypeRequired
        {
            get => _PropertyChanged_IsStreetNumberTypeRequired ?? (_PropertyChanged_IsStreetNumberTypeRequired = new global::System.ComponentModel.PropertyChangedEventArgs("IsStreetNumberTypeRequired"));
        }

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_IsStreetNumberTypeValid
        {
            get => _PropertyChanged_IsStreetNumberTypeValid ?? (_PropertyChanged_IsStreetNumberTypeValid = new global::System.ComponentModel.PropertyChangedEventArgs("IsStreetNumberTypeValid"));
        }

        /// <summary>
        /// IsStreetNumberValid sorts after both IsStreetNumberType names because 'V' (0x56) is
        /// above 'T' (0x54).
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_IsStreetNumberValid
        {
            get => _PropertyChanged_IsStreetNumberValid ?? (_PropertyChanged_IsStreetNumberValid = new global::System.ComponentModel.PropertyChangedEventArgs("IsStreetNumberValid"));
        }

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_IsStreetTypeValid
        {
            get => _PropertyChanged_IsStreetTypeValid ?? (_PropertyChanged_IsStreetTypeValid = new global::System.ComponentModel.PropertyChangedEventArgs("IsStreetTypeValid"));
        }

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_IsSuburbValid
        {
            get => _PropertyChanged_IsSuburbValid ?? (_PropertyChanged_IsSuburbValid = new global::System.ComponentModel.PropertyChangedEventArgs("IsSuburbValid"));
        }

        /// <summary>
        /// Cached args for IsSuccess. The name is short and generic, so any class that raises
        /// IsSuccess through this cache receives the same object.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_IsSuccess
        {
            get => _PropertyChanged_IsSuccess ?? (_PropertyChanged_IsSuccess = new global::System.ComponentModel.PropertyChangedEventArgs("IsSuccess"));
        }

        /// <summary>
        /// IsSupportPersonPresent and IsSupportPersonType both start with "IsSupportPerson"; 'P'
        /// (0x50) precedes 'T' (0x54) at the first difference.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_IsSupportPersonPresent
        {
            get => _PropertyChanged_IsSupportPersonPresent ?? (_PropertyChanged_IsSupportPersonPresent = new global::System.ComponentModel.PropertyChangedEventArgs("IsSupportPersonPresent"));
        }

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_IsSupportPersonType
        {
            get => _PropertyChanged_IsSupportPersonType ?? (_PropertyChanged_IsSupportPersonType = new global::System.ComponentModel.PropertyChangedEventArgs("IsSupportPersonType"));
        }

        /// <summary>
        /// IsSupportPlanReview comes after the IsSupportPerson names because 'l' (0x6C) follows 'e'
        /// (0x65) at the ninth character.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_IsSupportPlanReview
        {
            get => _PropertyChanged_IsSupportPlanReview ?? (_PropertyChanged_IsSupportPlanReview = new global::System.ComponentModel.PropertyChangedEventArgs("IsSupportPlanReview"));
        }

        /// <summary>
        /// IsSupporter is a prefix of IsSupporterGuardian and IsSupporterPerson. Equality checks on
        /// PropertyName keep the three separate, so raising one does not notify listeners of the
        /// other two.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_IsSupporter
        {
            get => _PropertyChanged_IsSupporter ?? (_PropertyChanged_IsSupporter = new global::System.ComponentModel.PropertyChangedEventArgs("IsSupporter"));
        }

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_IsSupporterGuardian
        {
            get => _PropertyChanged_IsSupporterGuardian ?? (_PropertyChanged_IsSupporterGuardian = new global::System.ComponentModel.PropertyChangedEventArgs("IsSupporterGuardian"));
        }

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_IsSupporterPerson
        {
            get => _PropertyChanged_IsSupporterPerson ?? (_PropertyChanged_IsSupporterPerson = new global::System.ComponentModel.PropertyChangedEventArgs("IsSupporterPerson"));
        }

        /// <summary>
        /// IsTransitionedHCP precedes IsTransitionedMpspNatsicfacp since 'H' (0x48) is below 'M'
        /// (0x4D).
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_IsTransitionedHCP
        {
            get => _PropertyChanged_IsTransitionedHCP ?? (_PropertyChanged_IsTransitionedHCP = new global::System.ComponentModel.PropertyChangedEventArgs("IsTransitionedHCP"));
        }

        /// <summary>
        /// The mixed-case literal IsTransitionedMpspNatsicfacp must be matched exactly by the
        /// raising property, letter for letter, including the lowercase run after "Mpsp".
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_IsTransitionedMpspNatsicfacp
        {
            get => _PropertyChanged_IsTransitionedMpspNatsicfacp ?? (_PropertyChanged_IsTransitionedMpspNatsicfacp = new global::System.ComponentModel.PropertyChangedEventArgs("IsTransitionedMpspNatsicfacp"));
        }

        /// <summary>
        /// IsUnitNumberValid precedes IsUnitTypeValid since 'N' (0x4E) is below 'T' (0x54).
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_IsUnitNumberValid
        {
            get => _PropertyChanged_IsUnitNumberValid ?? (_PropertyChanged_IsUnitNumberValid = new global::System.ComponentModel.PropertyChangedEventArgs("IsUnitNumberValid"));
        }

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_IsUnitTypeValid
        {
            get => _PropertyChanged_IsUnitTypeValid ?? (_PropertyChanged_IsUnitTypeValid = new global::System.ComponentModel.PropertyChangedEventArgs("IsUnitTypeValid"));
        }

        /// <summary>
        /// IsUnmatchedClient follows the IsUnit names because 'm' (0x6D) is above 'i' (0x69) at the
        /// fifth character.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_IsUnmatchedClient
        {
            get => _PropertyChanged_IsUnmatchedClient ?? (_PropertyChanged_IsUnmatchedClient = new global::System.ComponentModel.PropertyChangedEventArgs("IsUnmatchedClient"));
        }

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_IsUnstructuredAddressSpecified
        {
            get => _PropertyChanged_IsUnstructuredAddressSpecified ?? (_PropertyChanged_IsUnstructuredAddressSpecified = new global::System.ComponentModel.PropertyChangedEventArgs("IsUnstructuredAddressSpecified"));
        }

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_IsUploaded
        {
            get => _PropertyChanged_IsUploaded ?? (_PropertyChanged_IsUploaded = new global::System.ComponentModel.PropertyChangedEventArgs("IsUploaded"));
        }

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_IsUrgentServices
        {
            get => _PropertyChanged_IsUrgentServices ?? (_PropertyChanged_IsUrgentServices = new global::System.ComponentModel.PropertyChangedEventArgs("IsUrgentServices"));
        }

        /// <summary>
        /// IsValid is a common name, and its single cached instance is handed to every raiser that
        /// asks for it. This works because the args carry no reference to any particular object.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_IsValid
        {
            get => _PropertyChanged_IsValid ?? (_PropertyChanged_IsValid = new global::System.ComponentModel.PropertyChangedEventArgs("IsValid"));
        }

        /// <summary>
        /// IsValidAttachment extends IsValid, yet a listener testing PropertyName == "IsValid" will
        /// not fire for it.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_IsValidAttachment
        {
            get => _PropertyChanged_IsValidAttachment ?? (_PropertyChanged_IsValidAttachment = new global::System.ComponentModel.PropertyChangedEventArgs("IsValidAttachment"));
        }

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_IsVerifiedAddress
        {
            get => _PropertyChanged_IsVerifiedAddress ?? (_PropertyChanged_IsVerifiedAddress = new global::System.ComponentModel.PropertyChangedEventArgs("IsVerifiedAddress"));
        }

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_IsVersionEnabled
        {
            get => _PropertyChanged_IsVersionEnabled ?? (_PropertyChanged_IsVersionEnabled = new global::System.ComponentModel.PropertyChangedEventArgs("IsVersionEnabled"));
        }

        /// <summary>
        /// IsWaitlistOffer is the last of the "Is" + capital-letter names.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_IsWaitlistOffer
        {
            get => _PropertyChanged_IsWaitlistOffer ?? (_PropertyChanged_IsWaitlistOffer = new global::System.ComponentModel.PropertyChangedEventArgs("IsWaitlistOffer"));
        }

        /// <summary>
        /// IssuedDate follows IsWaitlistOffer because, at the third character, lowercase 's' (0x73)
        /// is above 'W' (0x57). That is why it appears here rather than among the earlier "IsS"
        /// names.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_IssuedDate
        {
            get => _PropertyChanged_IssuedDate ?? (_PropertyChanged_IssuedDate = new global::System.ComponentModel.PropertyChangedEventArgs("IssuedDate"));
        }

        /// <summary>
        /// IssuedReferralExist follows IssuedDate because 'R' (0x52) is above 'D' (0x44).
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_IssuedReferralExist
        {
            get => _PropertyChanged_IssuedReferralExist ?? (_PropertyChanged_IssuedReferralExist = new global::System.ComponentModel.PropertyChangedEventArgs("IssuedReferralExist"));
        }

        /// <summary>
        /// Cached args for Kpi, written with a lowercase "pi". The raising property must use the
        /// same casing for listeners that compare ordinally to match.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_Kpi
        {
            get => _PropertyChanged_Kpi ?? (_PropertyChanged_Kpi = new global::System.ComponentModel.PropertyChangedEventArgs("Kpi"));
        }

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_LastBackup
        {
            get => _PropertyChanged_LastBackup ?? (_PropertyChanged_LastBackup = new global::System.ComponentModel.PropertyChangedEventArgs("LastBackup"));
        }

        /// <summary>
        /// LastCodeGeneratedTimestamp is one of several "Last" names; each is cached independently,
        /// and their order comes from the characters that follow "Last".
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_LastCodeGeneratedTimestamp
        {
            get => _PropertyChanged_LastCodeGeneratedTimestamp ?? (_PropertyChanged_LastCodeGeneratedTimestamp = new global::System.ComponentModel.PropertyChangedEventArgs("LastCodeGeneratedTimestamp"));
        }

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_LastCompletedSupportPlanReview
        {
            get => _PropertyChanged_LastCompletedSupportPlanReview ?? (_PropertyChanged_LastCompletedSupportPlanReview = new global::System.ComponentModel.PropertyChangedEventArgs("LastCompletedSupportPlanReview"));
        }

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_LastDownloadedOn
        {
            get => _PropertyChanged_LastDownloadedOn ?? (_PropertyChanged_LastDownloadedOn = new global::System.ComponentModel.PropertyChangedEventArgs("LastDownloadedOn"));
        }

        /// <summary>
        /// LastName is a plain data name rather than a flag. It is cached in the same way, since
        /// the getter does not depend on the kind of value the property holds.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_LastName
        {
            get => _PropertyChanged_LastName ?? (_PropertyChanged_LastName = new global::System.ComponentModel.PropertyChangedEventArgs("LastName"));
        }

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_LastViewed
        {
            get => _PropertyChanged_LastViewed ?? (_PropertyChanged_LastViewed = new global::System.ComponentModel.PropertyChangedEventArgs("LastViewed"));
        }

        /// <summary>
        /// LatentSAH follows LastViewed because 't' (0x74) is above 's' (0x73) at the fourth
        /// character.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_LatentSAH
        {
            get => _PropertyChanged_LatentSAH ?? (_PropertyChanged_LatentSAH = new global::System.ComponentModel.PropertyChangedEventArgs("LatentSAH"));
        }

        /// <summary>
        /// Latitude and Longitude are separate names. Code that updates both would raise two
        /// notifications, each with its own cached instance.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_Latitude
        {
            get => _PropertyChanged_Latitude ?? (_PropertyChanged_Latitude = new global::System.ComponentModel.PropertyChangedEventArgs("Latitude"));
        }

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_LinkMergeServerReferralId
        {
            get => _PropertyChanged_LinkMergeServerReferralId ?? (_PropertyChanged_LinkMergeServerReferralId = new global::System.ComponentModel.PropertyChangedEventArgs("LinkMergeServerReferralId"));
        }

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_LivesWith
        {
            get => _PropertyChanged_LivesWith ?? (_PropertyChanged_LivesWith = new global::System.ComponentModel.PropertyChangedEventArgs("LivesWith"));
        }

        /// <summary>
        /// LivesWithClientFlag extends LivesWith; the shorter name sorts first, and the two
        /// notifications stay independent.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_LivesWithClientFlag
        {
            get => _PropertyChanged_LivesWithClientFlag ?? (_PropertyChanged_LivesWithClientFlag = new global::System.ComponentModel.PropertyChangedEventArgs("LivesWithClientFlag"));
        }

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_LivingArrangements
        {
            get => _PropertyChanged_LivingArrangements ?? (_PropertyChanged_LivingArrangements = new global::System.ComponentModel.PropertyChangedEventArgs("LivingArrangements"));
        }

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_LocalNotes
        {
            get => _PropertyChanged_LocalNotes ?? (_PropertyChanged_LocalNotes = new global::System.ComponentModel.PropertyChangedEventArgs("LocalNotes"));
        }

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_LocalityDetails
        {
            get => _PropertyChanged_LocalityDetails ?? (_PropertyChanged_LocalityDetails = new global::System.ComponentModel.PropertyChangedEventArgs("LocalityDetails"));
        }

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_LoginName
        {
            get => _PropertyChanged_LoginName ?? (_PropertyChanged_LoginName = new global::System.ComponentModel.PropertyChangedEventArgs("LoginName"));
        }

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_Longitude
        {
            get => _PropertyChanged_Longitude ?? (_PropertyChanged_Longitude = new global::System.ComponentModel.PropertyChangedEventArgs("Longitude"));
        }

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_LotNumber
        {
            get => _PropertyChanged_LotNumber ?? (_PropertyChanged_LotNumber = new global::System.ComponentModel.PropertyChangedEventArgs("LotNumber"));
        }

        /// <summary>
        /// MHRClientConsent precedes MMMClassification because 'H' (0x48) is below 'M' (0x4D) at
        /// the second character. Both precede MaritalStatus because uppercase 'H' and 'M' are below
        /// lowercase 'a'.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_MHRClientConsent
        {
            get => _PropertyChanged_MHRClientConsent ?? (_PropertyChanged_MHRClientConsent = new global::System.ComponentModel.PropertyChangedEventArgs("MHRClientConsent"));
        }

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_MMMClassification
        {
            get => _PropertyChanged_MMMClassification ?? (_PropertyChanged_MMMClassification = new global::System.ComponentModel.PropertyChangedEventArgs("MMMClassification"));
        }

        /// <summary>
        /// MaritalStatus is a different name from IsMaritalStatusValid at the top of this list. A
        /// change to one is not signalled by the args of the other.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_MaritalStatus
        {
            get => _PropertyChanged_MaritalStatus ?? (_PropertyChanged_MaritalStatus = new global::System.ComponentModel.PropertyChangedEventArgs("MaritalStatus"));
        }

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_MatchPercentage
        {
            get => _PropertyChanged_MatchPercentage ?? (_PropertyChanged_MatchPercentage = new global::System.ComponentModel.PropertyChangedEventArgs("MatchPercentage"));
        }

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_MedicareNumber
        {
            get => _PropertyChanged_MedicareNumber ?? (_PropertyChanged_MedicareNumber = new global::System.ComponentModel.PropertyChangedEventArgs("MedicareNumber"));
        }

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_MiddleName
        {
            get => _PropertyChanged_MiddleName ?? (_PropertyChanged_MiddleName = new global::System.ComponentModel.PropertyChangedEventArgs("MiddleName"));
        }

        /// <summary>
        /// Milestone, MilestoneCode and MilestoneText are three names in prefix order: the bare
        /// name comes first, then 'C' (0x43) before 'T' (0x54).
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_Milestone
        {
            get => _PropertyChanged_Milestone ?? (_PropertyChanged_Milestone = new global::System.ComponentModel.PropertyChangedEventArgs("Milestone"));
        }

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_MilestoneCode
        {
            get => _PropertyChanged_MilestoneCode ?? (_PropertyChanged_MilestoneCode = new global::System.ComponentModel.PropertyChangedEventArgs("MilestoneCode"));
        }

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_MilestoneText
        {
            get => _PropertyChanged_MilestoneText ?? (_PropertyChanged_MilestoneText = new global::System.ComponentModel.PropertyChangedEventArgs("MilestoneText"));
        }

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_MinimumPackageLevel
        {
            get => _PropertyChanged_MinimumPackageLevel ?? (_PropertyChanged_MinimumPackageLevel = new global::System.ComponentModel.PropertyChangedEventArgs("MinimumPackageLevel"));
        }

        /// <summary>
        /// MobileNumberVerification, MobilePhoneNumber and MobileVerified are ordered by the
        /// character after "Mobile": 'N', then 'P', then 'V'.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_MobileNumberVerification
        {
            get => _PropertyChanged_MobileNumberVerification ?? (_PropertyChanged_MobileNumberVerification = new global::System.ComponentModel.PropertyChangedEventArgs("MobileNumberVerification"));
        }

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_MobilePhoneNumber
        {
            get => _PropertyChanged_MobilePhoneNumber ?? (_PropertyChanged_MobilePhoneNumber = new global::System.ComponentModel.PropertyChangedEventArgs("MobilePhoneNumber"));
        }

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_MobileVerified
        {
            get => _PropertyChanged_MobileVerified ?? (_PropertyChanged_MobileVerified = new global::System.ComponentModel.PropertyChangedEventArgs("MobileVerified"));
        }

        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_ModificationNumber
        {
            get => _PropertyChanged_ModificationNumber ?? (_PropertyChanged_ModificationNumber = new global::System.ComponentModel.PropertyChangedEventArgs("ModificationNumber"));
        }

        /// <summary>
        /// MotivationLevel precedes MotivationOptions since 'L' (0x4C) is below 'O' (0x4F).
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_MotivationLevel
        {
            get => _PropertyChanged_MotivationLevel ?? (_PropertyChanged_MotivationLevel = new global::System.ComponentModel.PropertyChangedEventArgs("MotivationLevel"));
        }

        /// <summary>
        /// MotivationOptions is the final entry. Adding a new name means adding a matching backing
        /// field and getter, and the literal must be spelled exactly like the property it
        /// announces.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_MotivationOptions
        {
            get => _PropertyChanged_MotivationOptions ?? (_PropertyChanged_MotivationOptions = new global::System.ComponentModel.PropertyChangedEventArgs("MotivationOptions"));
        }
    }
}
