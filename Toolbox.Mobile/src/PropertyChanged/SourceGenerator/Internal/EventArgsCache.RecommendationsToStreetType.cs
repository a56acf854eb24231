/*
 * Caches one System.ComponentModel.PropertyChangedEventArgs per property name, so code raising
 * PropertyChanged can pass a shared argument object instead of allocating a new one for each
 * notification. Each static property reads its own backing field. Only when that field is still
 * null does it build an argument carrying the literal name, store it and return it; after that
 * first read, the stored object comes back on every read. The properties share no state with each
 * other, because each touches only its own field, so the order in which they are first read does
 * not matter. The entries run in ordinal order of the name string, with uppercase letters sorting
 * before lowercase ones.
 */
namespace PropertyChanged.SourceGenerator.Internal
{
    internal static partial class EventArgsCache
    {
        /// <summary>
        /// On the first read the field is null, so the right side of ?? runs and new
        /// PropertyChangedEventArgs("Recommendations") is assigned. A C# assignment expression
        /// yields the assigned value, so that same object is what the getter returns. On the second
        /// read the field is non-null, ?? short-circuits, and nothing is allocated.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_Recommendations =>
            _PropertyChanged_Recommendations ?? (_PropertyChanged_Recommendations = new global::System.ComponentModel.PropertyChangedEventArgs("Recommendations"));
        /// <summary>
        /// The string literal is what PropertyName reports to listeners, who match it against the
        /// name of the property that changed. If the property this entry stands for is renamed, the
        /// literal and the member name must change together, or listeners will receive a name that
        /// no longer matches anything.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_RecommendedAssessment =>
            _PropertyChanged_RecommendedAssessment ?? (_PropertyChanged_RecommendedAssessment = new global::System.ComponentModel.PropertyChangedEventArgs("RecommendedAssessment"));
        /// <summary>
        /// The global:: prefix makes System bind to the root System namespace even if a type or
        /// namespace called System is reachable from PropertyChanged.SourceGenerator.Internal. This
        /// keeps the argument type from resolving to a same-named symbol in scope.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_RecommendedBy =>
            _PropertyChanged_RecommendedBy ?? (_PropertyChanged_RecommendedBy = new global::System.ComponentModel.PropertyChangedEventArgs("RecommendedBy"));
        /// <summary>
        /// This name is singular, and RecommendedClassifications below is plural. They are two
        /// separate strings with two separate cached objects, so raising one never tells a listener
        /// that the other changed.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_RecommendedClassification =>
            _PropertyChanged_RecommendedClassification ?? (_PropertyChanged_RecommendedClassification = new global::System.ComponentModel.PropertyChangedEventArgs("RecommendedClassification"));
        /// <summary>
        /// As an expression-bodied property, this getter evaluates its whole expression on every
        /// read. After the first read, that costs one field load and a null check, with no
        /// allocation.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_RecommendedClassificationId =>
            _PropertyChanged_RecommendedClassificationId ?? (_PropertyChanged_RecommendedClassificationId = new global::System.ComponentModel.PropertyChangedEventArgs("RecommendedClassificationId"));
        /// <summary>
        /// One argument object can be shared across every raise because PropertyChangedEventArgs
        /// exposes PropertyName with no public setter. No caller can retarget this instance to a
        /// different name through that property.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_RecommendedClassificationOutcomeDescription =>
            _PropertyChanged_RecommendedClassificationOutcomeDescription ?? (_PropertyChanged_RecommendedClassificationOutcomeDescription = new global::System.ComponentModel.PropertyChangedEventArgs("RecommendedClassificationOutcomeDescription"));
        /// <summary>
        /// Ordinal ordering puts this entry after RecommendedClassificationOutcomeDescription. Both
        /// share the prefix RecommendedClassification, and then 'O' (0x4F) sorts before 's' (0x73).
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_RecommendedClassifications =>
            _PropertyChanged_RecommendedClassifications ?? (_PropertyChanged_RecommendedClassifications = new global::System.ComponentModel.PropertyChangedEventArgs("RecommendedClassifications"));
        /// <summary>
        /// The cached object is static, so it belongs to the class rather than to any instance.
        /// Every object that raises a change for RecommendedEndDate receives this one argument.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_RecommendedEndDate =>
            _PropertyChanged_RecommendedEndDate ?? (_PropertyChanged_RecommendedEndDate = new global::System.ComponentModel.PropertyChangedEventArgs("RecommendedEndDate"));
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_RecommendedOutcome =>
            _PropertyChanged_RecommendedOutcome ?? (_PropertyChanged_RecommendedOutcome = new global::System.ComponentModel.PropertyChangedEventArgs("RecommendedOutcome"));
        /// <summary>
        /// RecommendedReviewDate and ReviewDate further down are distinct names with distinct
        /// cached arguments. A listener matching the exact string ReviewDate does not react to this
        /// one.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_RecommendedReviewDate =>
            _PropertyChanged_RecommendedReviewDate ?? (_PropertyChanged_RecommendedReviewDate = new global::System.ComponentModel.PropertyChangedEventArgs("RecommendedReviewDate"));
        /// <summary>
        /// The Id suffix here ends in lowercase d, while the entry for SourceID uses uppercase D.
        /// C# string equality is ordinal, so each spelling is a different key.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_RecommendedServiceId =>
            _PropertyChanged_RecommendedServiceId ?? (_PropertyChanged_RecommendedServiceId = new global::System.ComponentModel.PropertyChangedEventArgs("RecommendedServiceId"));
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_RecommendedStartDate =>
            _PropertyChanged_RecommendedStartDate ?? (_PropertyChanged_RecommendedStartDate = new global::System.ComponentModel.PropertyChangedEventArgs("RecommendedStartDate"));
        /// <summary>
        /// ReferralCode comes before ReferralId because, after the shared prefix Referral, 'C'
        /// sorts before 'I'. A new name belongs where ordinal comparison places it, which keeps the
        /// existing order intact.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_ReferralCode =>
            _PropertyChanged_ReferralCode ?? (_PropertyChanged_ReferralCode = new global::System.ComponentModel.PropertyChangedEventArgs("ReferralCode"));
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_ReferralId =>
            _PropertyChanged_ReferralId ?? (_PropertyChanged_ReferralId = new global::System.ComponentModel.PropertyChangedEventArgs("ReferralId"));
        /// <summary>
        /// RegOrAuthType sorts before Region. The two names agree through "Reg", and then 'O'
        /// (0x4F) comes before 'i' (0x69), since uppercase letters have lower code points.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_RegOrAuthType =>
            _PropertyChanged_RegOrAuthType ?? (_PropertyChanged_RegOrAuthType = new global::System.ComponentModel.PropertyChangedEventArgs("RegOrAuthType"));
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_Region =>
            _PropertyChanged_Region ?? (_PropertyChanged_Region = new global::System.ComponentModel.PropertyChangedEventArgs("Region"));
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_RegionDetails =>
            _PropertyChanged_RegionDetails ?? (_PropertyChanged_RegionDetails = new global::System.ComponentModel.PropertyChangedEventArgs("RegionDetails"));
        /// <summary>
        /// RelatedClient is a prefix of the three names that follow it, and a string sorts before
        /// any longer string it prefixes. A listener comparing exact names still treats
        /// RelatedClient and RelatedClientConsentDate as unrelated.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_RelatedClient =>
            _PropertyChanged_RelatedClient ?? (_PropertyChanged_RelatedClient = new global::System.ComponentModel.PropertyChangedEventArgs("RelatedClient"));
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_RelatedClientConsentDate =>
            _PropertyChanged_RelatedClientConsentDate ?? (_PropertyChanged_RelatedClientConsentDate = new global::System.ComponentModel.PropertyChangedEventArgs("RelatedClientConsentDate"));
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_RelatedClientConsentFlag =>
            _PropertyChanged_RelatedClientConsentFlag ?? (_PropertyChanged_RelatedClientConsentFlag = new global::System.ComponentModel.PropertyChangedEventArgs("RelatedClientConsentFlag"));
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_RelatedClientDeathDate =>
            _PropertyChanged_RelatedClientDeathDate ?? (_PropertyChanged_RelatedClientDeathDate = new global::System.ComponentModel.PropertyChangedEventArgs("RelatedClientDeathDate"));
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_RelatedNameAndType =>
            _PropertyChanged_RelatedNameAndType ?? (_PropertyChanged_RelatedNameAndType = new global::System.ComponentModel.PropertyChangedEventArgs("RelatedNameAndType"));
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_RelatedOutlet =>
            _PropertyChanged_RelatedOutlet ?? (_PropertyChanged_RelatedOutlet = new global::System.ComponentModel.PropertyChangedEventArgs("RelatedOutlet"));
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_RelationshipCategory =>
            _PropertyChanged_RelationshipCategory ?? (_PropertyChanged_RelationshipCategory = new global::System.ComponentModel.PropertyChangedEventArgs("RelationshipCategory"));
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_RelationshipCreatedDate =>
            _PropertyChanged_RelationshipCreatedDate ?? (_PropertyChanged_RelationshipCreatedDate = new global::System.ComponentModel.PropertyChangedEventArgs("RelationshipCreatedDate"));
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_RelationshipId =>
            _PropertyChanged_RelationshipId ?? (_PropertyChanged_RelationshipId = new global::System.ComponentModel.PropertyChangedEventArgs("RelationshipId"));
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_RelationshipToClient =>
            _PropertyChanged_RelationshipToClient ?? (_PropertyChanged_RelationshipToClient = new global::System.ComponentModel.PropertyChangedEventArgs("RelationshipToClient"));
        /// <summary>
        /// RelationshipType sorts before RelationshipTypeCode because it is the shorter prefix.
        /// Relationships lands after both because 's' (0x73) follows 'T' (0x54). The plural
        /// Relationships is a separate key from every singular-based name.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_RelationshipType =>
            _PropertyChanged_RelationshipType ?? (_PropertyChanged_RelationshipType = new global::System.ComponentModel.PropertyChangedEventArgs("RelationshipType"));
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_RelationshipTypeCode =>
            _PropertyChanged_RelationshipTypeCode ?? (_PropertyChanged_RelationshipTypeCode = new global::System.ComponentModel.PropertyChangedEventArgs("RelationshipTypeCode"));
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_Relationships =>
            _PropertyChanged_Relationships ?? (_PropertyChanged_Relationships = new global::System.ComponentModel.PropertyChangedEventArgs("Relationships"));
        /// <summary>
        /// RelevantDomainOther sorts before RelevantDomains: after the common prefix
        /// RelevantDomain, uppercase 'O' comes before lowercase 's'.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_RelevantDomainOther =>
            _PropertyChanged_RelevantDomainOther ?? (_PropertyChanged_RelevantDomainOther = new global::System.ComponentModel.PropertyChangedEventArgs("RelevantDomainOther"));
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_RelevantDomains =>
            _PropertyChanged_RelevantDomains ?? (_PropertyChanged_RelevantDomains = new global::System.ComponentModel.PropertyChangedEventArgs("RelevantDomains"));
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_Reliability =>
            _PropertyChanged_Reliability ?? (_PropertyChanged_Reliability = new global::System.ComponentModel.PropertyChangedEventArgs("Reliability"));
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_ReopenReason =>
            _PropertyChanged_ReopenReason ?? (_PropertyChanged_ReopenReason = new global::System.ComponentModel.PropertyChangedEventArgs("ReopenReason"));
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_RepeatId =>
            _PropertyChanged_RepeatId ?? (_PropertyChanged_RepeatId = new global::System.ComponentModel.PropertyChangedEventArgs("RepeatId"));
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_RepresentativeAuthorityScope =>
            _PropertyChanged_RepresentativeAuthorityScope ?? (_PropertyChanged_RepresentativeAuthorityScope = new global::System.ComponentModel.PropertyChangedEventArgs("RepresentativeAuthorityScope"));
        /// <summary>
        /// RequestBy and RequestedBy further down are different strings, so listeners for one are
        /// not told about the other. Every name from RequestBy through RequestType sorts ahead of
        /// RequestedBy, because 'B', 'D', 'S' and 'T' all come before lowercase 'e'.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_RequestBy =>
            _PropertyChanged_RequestBy ?? (_PropertyChanged_RequestBy = new global::System.ComponentModel.PropertyChangedEventArgs("RequestBy"));
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_RequestDetail =>
            _PropertyChanged_RequestDetail ?? (_PropertyChanged_RequestDetail = new global::System.ComponentModel.PropertyChangedEventArgs("RequestDetail"));
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_RequestSubmittedBy =>
            _PropertyChanged_RequestSubmittedBy ?? (_PropertyChanged_RequestSubmittedBy = new global::System.ComponentModel.PropertyChangedEventArgs("RequestSubmittedBy"));
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_RequestType =>
            _PropertyChanged_RequestType ?? (_PropertyChanged_RequestType = new global::System.ComponentModel.PropertyChangedEventArgs("RequestType"));
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_RequestedBy =>
            _PropertyChanged_RequestedBy ?? (_PropertyChanged_RequestedBy = new global::System.ComponentModel.PropertyChangedEventArgs("RequestedBy"));
        /// <summary>
        /// RequestedByUserType directly follows RequestedBy by the prefix rule: the shorter string
        /// that the longer one starts with sorts first.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_RequestedByUserType =>
            _PropertyChanged_RequestedByUserType ?? (_PropertyChanged_RequestedByUserType = new global::System.ComponentModel.PropertyChangedEventArgs("RequestedByUserType"));
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_RequestingCallbackFrom =>
            _PropertyChanged_RequestingCallbackFrom ?? (_PropertyChanged_RequestingCallbackFrom = new global::System.ComponentModel.PropertyChangedEventArgs("RequestingCallbackFrom"));
        /// <summary>
        /// RequiresDelegateApproval sorts before RequiresDownload: after the shared "RequiresD",
        /// 'e' comes before 'o'.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_RequiresDelegateApproval =>
            _PropertyChanged_RequiresDelegateApproval ?? (_PropertyChanged_RequiresDelegateApproval = new global::System.ComponentModel.PropertyChangedEventArgs("RequiresDelegateApproval"));
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_RequiresDownload =>
            _PropertyChanged_RequiresDownload ?? (_PropertyChanged_RequiresDownload = new global::System.ComponentModel.PropertyChangedEventArgs("RequiresDownload"));
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_RespiteDaysUsed =>
            _PropertyChanged_RespiteDaysUsed ?? (_PropertyChanged_RespiteDaysUsed = new global::System.ComponentModel.PropertyChangedEventArgs("RespiteDaysUsed"));
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_RespiteQuota =>
            _PropertyChanged_RespiteQuota ?? (_PropertyChanged_RespiteQuota = new global::System.ComponentModel.PropertyChangedEventArgs("RespiteQuota"));
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_Response =>
            _PropertyChanged_Response ?? (_PropertyChanged_Response = new global::System.ComponentModel.PropertyChangedEventArgs("Response"));
        /// <summary>
        /// Review is a prefix of ReviewCompletionDate, ReviewDate, ReviewDetails and ReviewReason,
        /// so it sorts before all of them. Reviewer still comes after ReviewReason because 'e'
        /// (0x65) follows 'R' (0x52).
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_Review =>
            _PropertyChanged_Review ?? (_PropertyChanged_Review = new global::System.ComponentModel.PropertyChangedEventArgs("Review"));
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_ReviewCompletionDate =>
            _PropertyChanged_ReviewCompletionDate ?? (_PropertyChanged_ReviewCompletionDate = new global::System.ComponentModel.PropertyChangedEventArgs("ReviewCompletionDate"));
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_ReviewDate =>
            _PropertyChanged_ReviewDate ?? (_PropertyChanged_ReviewDate = new global::System.ComponentModel.PropertyChangedEventArgs("ReviewDate"));
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_ReviewDetails =>
            _PropertyChanged_ReviewDetails ?? (_PropertyChanged_ReviewDetails = new global::System.ComponentModel.PropertyChangedEventArgs("ReviewDetails"));
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_ReviewReason =>
            _PropertyChanged_ReviewReason ?? (_PropertyChanged_ReviewReason = new global::System.ComponentModel.PropertyChangedEventArgs("ReviewReason"));
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_Reviewer =>
            _PropertyChanged_Reviewer ?? (_PropertyChanged_Reviewer = new global::System.ComponentModel.PropertyChangedEventArgs("Reviewer"));
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_Role =>
            _PropertyChanged_Role ?? (_PropertyChanged_Role = new global::System.ComponentModel.PropertyChangedEventArgs("Role"));
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_RowVersion =>
            _PropertyChanged_RowVersion ?? (_PropertyChanged_RowVersion = new global::System.ComponentModel.PropertyChangedEventArgs("RowVersion"));
        /// <summary>
        /// SMSAndEmail through SPRPathway come ahead of SeekingServicePreferences. Ordinal order
        /// places uppercase 'M' (0x4D) and 'P' (0x50) before lowercase 'e' (0x65), even though a
        /// case-insensitive alphabet would put 'e' first.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_SMSAndEmail =>
            _PropertyChanged_SMSAndEmail ?? (_PropertyChanged_SMSAndEmail = new global::System.ComponentModel.PropertyChangedEventArgs("SMSAndEmail"));
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_SMSAndEmailDate =>
            _PropertyChanged_SMSAndEmailDate ?? (_PropertyChanged_SMSAndEmailDate = new global::System.ComponentModel.PropertyChangedEventArgs("SMSAndEmailDate"));
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_SMSNotificationFlag =>
            _PropertyChanged_SMSNotificationFlag ?? (_PropertyChanged_SMSNotificationFlag = new global::System.ComponentModel.PropertyChangedEventArgs("SMSNotificationFlag"));
        /// <summary>
        /// SPARCID here and SparcId further down differ only in letter case. Under ordinal
        /// comparison they are two different names, each with its own cached argument, and raising
        /// one does not notify listeners of the other.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_SPARCID =>
            _PropertyChanged_SPARCID ?? (_PropertyChanged_SPARCID = new global::System.ComponentModel.PropertyChangedEventArgs("SPARCID"));
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_SPRPathway =>
            _PropertyChanged_SPRPathway ?? (_PropertyChanged_SPRPathway = new global::System.ComponentModel.PropertyChangedEventArgs("SPRPathway"));
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_SeekingServicePreferences =>
            _PropertyChanged_SeekingServicePreferences ?? (_PropertyChanged_SeekingServicePreferences = new global::System.ComponentModel.PropertyChangedEventArgs("SeekingServicePreferences"));
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_SelfReferralReason =>
            _PropertyChanged_SelfReferralReason ?? (_PropertyChanged_SelfReferralReason = new global::System.ComponentModel.PropertyChangedEventArgs("SelfReferralReason"));
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_SelfRelationship =>
            _PropertyChanged_SelfRelationship ?? (_PropertyChanged_SelfRelationship = new global::System.ComponentModel.PropertyChangedEventArgs("SelfRelationship"));
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_SensitivePerson =>
            _PropertyChanged_SensitivePerson ?? (_PropertyChanged_SensitivePerson = new global::System.ComponentModel.PropertyChangedEventArgs("SensitivePerson"));
        /// <summary>
        /// ServerAssessmentId sorts before ServerId: after the shared prefix Server, 'A' comes
        /// before 'I'.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_ServerAssessmentId =>
            _PropertyChanged_ServerAssessmentId ?? (_PropertyChanged_ServerAssessmentId = new global::System.ComponentModel.PropertyChangedEventArgs("ServerAssessmentId"));
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_ServerId =>
            _PropertyChanged_ServerId ?? (_PropertyChanged_ServerId = new global::System.ComponentModel.PropertyChangedEventArgs("ServerId"));
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_ServiceAvailable =>
            _PropertyChanged_ServiceAvailable ?? (_PropertyChanged_ServiceAvailable = new global::System.ComponentModel.PropertyChangedEventArgs("ServiceAvailable"));
        /// <summary>
        /// ServiceDelegateInfo and ServiceDeliveryInfo share "ServiceDel" and then split at 'g'
        /// versus 'i'. The two strings are easy to confuse, but they are separate keys, so choosing
        /// the wrong accessor notifies the wrong name.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_ServiceDelegateInfo =>
            _PropertyChanged_ServiceDelegateInfo ?? (_PropertyChanged_ServiceDelegateInfo = new global::System.ComponentModel.PropertyChangedEventArgs("ServiceDelegateInfo"));
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_ServiceDeliveryInfo =>
            _PropertyChanged_ServiceDeliveryInfo ?? (_PropertyChanged_ServiceDeliveryInfo = new global::System.ComponentModel.PropertyChangedEventArgs("ServiceDeliveryInfo"));
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_ServiceGroup =>
            _PropertyChanged_ServiceGroup ?? (_PropertyChanged_ServiceGroup = new global::System.ComponentModel.PropertyChangedEventArgs("ServiceGroup"));
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_ServiceId =>
            _PropertyChanged_ServiceId ?? (_PropertyChanged_ServiceId = new global::System.ComponentModel.PropertyChangedEventArgs("ServiceId"));
        /// <summary>
        /// ServiceName and ServiceProviderName are independent entries. A listener watching
        /// ServiceName is not told when ServiceProviderName changes, even though one name ends with
        /// the other.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_ServiceName =>
            _PropertyChanged_ServiceName ?? (_PropertyChanged_ServiceName = new global::System.ComponentModel.PropertyChangedEventArgs("ServiceName"));
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_ServiceProviderId =>
            _PropertyChanged_ServiceProviderId ?? (_PropertyChanged_ServiceProviderId = new global::System.ComponentModel.PropertyChangedEventArgs("ServiceProviderId"));
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_ServiceProviderName =>
            _PropertyChanged_ServiceProviderName ?? (_PropertyChanged_ServiceProviderName = new global::System.ComponentModel.PropertyChangedEventArgs("ServiceProviderName"));
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_ServiceReason =>
            _PropertyChanged_ServiceReason ?? (_PropertyChanged_ServiceReason = new global::System.ComponentModel.PropertyChangedEventArgs("ServiceReason"));
        /// <summary>
        /// ServiceRecommendations and the Recommendations entry at the top of the class hold
        /// different strings and different cached objects.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_ServiceRecommendations =>
            _PropertyChanged_ServiceRecommendations ?? (_PropertyChanged_ServiceRecommendations = new global::System.ComponentModel.PropertyChangedEventArgs("ServiceRecommendations"));
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_ServiceReferralSummary =>
            _PropertyChanged_ServiceReferralSummary ?? (_PropertyChanged_ServiceReferralSummary = new global::System.ComponentModel.PropertyChangedEventArgs("ServiceReferralSummary"));
        /// <summary>
        /// ServiceSubType, ServiceSubTypeId, ServiceSubTypeName and ServiceSubTypes follow one
        /// another in this order. The plural comes last because lowercase 's' sorts after uppercase
        /// 'I' and 'N'.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_ServiceSubType =>
            _PropertyChanged_ServiceSubType ?? (_PropertyChanged_ServiceSubType = new global::System.ComponentModel.PropertyChangedEventArgs("ServiceSubType"));
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_ServiceSubTypeId =>
            _PropertyChanged_ServiceSubTypeId ?? (_PropertyChanged_ServiceSubTypeId = new global::System.ComponentModel.PropertyChangedEventArgs("ServiceSubTypeId"));
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_ServiceSubTypeName =>
            _PropertyChanged_ServiceSubTypeName ?? (_PropertyChanged_ServiceSubTypeName = new global::System.ComponentModel.PropertyChangedEventArgs("ServiceSubTypeName"));
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_ServiceSubTypes =>
            _PropertyChanged_ServiceSubTypes ?? (_PropertyChanged_ServiceSubTypes = new global::System.ComponentModel.PropertyChangedEventArgs("ServiceSubTypes"));
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_ServiceType =>
            _PropertyChanged_ServiceType ?? (_PropertyChanged_ServiceType = new global::System.ComponentModel.PropertyChangedEventArgs("ServiceType"));
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_ServiceTypeGrouping =>
            _PropertyChanged_ServiceTypeGrouping ?? (_PropertyChanged_ServiceTypeGrouping = new global::System.ComponentModel.PropertyChangedEventArgs("ServiceTypeGrouping"));
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_ServiceTypeId =>
            _PropertyChanged_ServiceTypeId ?? (_PropertyChanged_ServiceTypeId = new global::System.ComponentModel.PropertyChangedEventArgs("ServiceTypeId"));
        /// <summary>
        /// ServicesCurrentlyReceiving sorts after every name that continues "Service" with an
        /// uppercase letter, such as ServiceTypeId, because lowercase 's' (0x73) follows all
        /// uppercase letters.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_ServicesCurrentlyReceiving =>
            _PropertyChanged_ServicesCurrentlyReceiving ?? (_PropertyChanged_ServicesCurrentlyReceiving = new global::System.ComponentModel.PropertyChangedEventArgs("ServicesCurrentlyReceiving"));
        /// <summary>
        /// Source is a prefix of SourceDate and SourceID, so it sorts first. SourceID keeps
        /// uppercase ID, which makes it a different key from any spelling ending in Id.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_Source =>
            _PropertyChanged_Source ?? (_PropertyChanged_Source = new global::System.ComponentModel.PropertyChangedEventArgs("Source"));
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_SourceDate =>
            _PropertyChanged_SourceDate ?? (_PropertyChanged_SourceDate = new global::System.ComponentModel.PropertyChangedEventArgs("SourceDate"));
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_SourceID =>
            _PropertyChanged_SourceID ?? (_PropertyChanged_SourceID = new global::System.ComponentModel.PropertyChangedEventArgs("SourceID"));
        /// <summary>
        /// SparcId follows SourceID: "So" against "Sp" is decided by 'o' coming before 'p', and the
        /// case differences later in the strings play no part.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_SparcId =>
            _PropertyChanged_SparcId ?? (_PropertyChanged_SparcId = new global::System.ComponentModel.PropertyChangedEventArgs("SparcId"));
        /// <summary>
        /// StartDate and StartEvent precede State: "Star" against "Stat" is decided by 'r' coming
        /// before 't'.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_StartDate =>
            _PropertyChanged_StartDate ?? (_PropertyChanged_StartDate = new global::System.ComponentModel.PropertyChangedEventArgs("StartDate"));
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_StartEvent =>
            _PropertyChanged_StartEvent ?? (_PropertyChanged_StartEvent = new global::System.ComponentModel.PropertyChangedEventArgs("StartEvent"));
        /// <summary>
        /// State is a prefix of StateAndPostcode and sorts before it. Status comes after both
        /// because, after "Stat", 'u' follows 'e'.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_State =>
            _PropertyChanged_State ?? (_PropertyChanged_State = new global::System.ComponentModel.PropertyChangedEventArgs("State"));
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_StateAndPostcode =>
            _PropertyChanged_StateAndPostcode ?? (_PropertyChanged_StateAndPostcode = new global::System.ComponentModel.PropertyChangedEventArgs("StateAndPostcode"));
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_Status =>
            _PropertyChanged_Status ?? (_PropertyChanged_Status = new global::System.ComponentModel.PropertyChangedEventArgs("Status"));
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_StatusComments =>
            _PropertyChanged_StatusComments ?? (_PropertyChanged_StatusComments = new global::System.ComponentModel.PropertyChangedEventArgs("StatusComments"));
        /// <summary>
        /// StatusDescription and StatusDescriptionOther are separate entries. Raising the shorter
        /// name does not tell a listener that the longer one changed.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_StatusDescription =>
            _PropertyChanged_StatusDescription ?? (_PropertyChanged_StatusDescription = new global::System.ComponentModel.PropertyChangedEventArgs("StatusDescription"));
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_StatusDescriptionOther =>
            _PropertyChanged_StatusDescriptionOther ?? (_PropertyChanged_StatusDescriptionOther = new global::System.ComponentModel.PropertyChangedEventArgs("StatusDescriptionOther"));
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_StatusReason =>
            _PropertyChanged_StatusReason ?? (_PropertyChanged_StatusReason = new global::System.ComponentModel.PropertyChangedEventArgs("StatusReason"));
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_StreetAddress =>
            _PropertyChanged_StreetAddress ?? (_PropertyChanged_StreetAddress = new global::System.ComponentModel.PropertyChangedEventArgs("StreetAddress"));
        /// <summary>
        /// StreetAddressDisplayName keeps its own cached argument. A listener that reacts only to
        /// StreetAddress is not notified through this one.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_StreetAddressDisplayName =>
            _PropertyChanged_StreetAddressDisplayName ?? (_PropertyChanged_StreetAddressDisplayName = new global::System.ComponentModel.PropertyChangedEventArgs("StreetAddressDisplayName"));
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_StreetEndNumber =>
            _PropertyChanged_StreetEndNumber ?? (_PropertyChanged_StreetEndNumber = new global::System.ComponentModel.PropertyChangedEventArgs("StreetEndNumber"));
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_StreetName =>
            _PropertyChanged_StreetName ?? (_PropertyChanged_StreetName = new global::System.ComponentModel.PropertyChangedEventArgs("StreetName"));
        /// <summary>
        /// StreetNumberType comes before StreetStartNumber: after "Street", 'N' sorts before 'S'.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_StreetNumberType =>
            _PropertyChanged_StreetNumberType ?? (_PropertyChanged_StreetNumberType = new global::System.ComponentModel.PropertyChangedEventArgs("StreetNumberType"));
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_StreetStartNumber =>
            _PropertyChanged_StreetStartNumber ?? (_PropertyChanged_StreetStartNumber = new global::System.ComponentModel.PropertyChangedEventArgs("StreetStartNumber"));
        /// <summary>
        /// StreetType is last because, after "Street", 'T' follows 'S'. Once its first read has
        /// completed, later reads return the stored argument without allocating, just like every
        /// entry above.
        /// </summary>
        public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_StreetType =>
            _PropertyChanged_StreetType ?? (_PropertyChanged_StreetType = new global::System.ComponentModel.PropertyChangedEventArgs("StreetType"));
    }
}
