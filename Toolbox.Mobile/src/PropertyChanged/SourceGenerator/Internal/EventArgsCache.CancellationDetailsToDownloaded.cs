/*
 * Supplies shared `PropertyChangedEventArgs` objects, built lazily, one per property name, so code
 * raising `INotifyPropertyChanged` events can pass a ready object instead of allocating a new one
 * on every change. Each static property checks its backing field when read. The first read builds
 * the args with the matching name string and stores it, and every later read returns the stored
 * object. The class is static and partial, so these members join the rest of `EventArgsCache` as
 * one assembly-wide pool with no instance state. No call order is needed: any member may be read
 * first, and no read depends on another.
 */
namespace PropertyChanged.SourceGenerator.Internal;

using System.ComponentModel;

internal static partial class EventArgsCache
{
    /// <summary>
    /// On the first read `_PropertyChanged_CancellationDetails` is null, so `??=` builds `new
    /// PropertyChangedEventArgs("CancellationDetails")`, writes it to the field and returns it. A
    /// second read finds the field set and returns that same object without allocating. Because
    /// this is a property getter rather than a field initializer, nothing is built for a name that
    /// is never raised.
    /// </summary>
    public static PropertyChangedEventArgs PropertyChanged_CancellationDetails => _PropertyChanged_CancellationDetails ??= new PropertyChangedEventArgs("CancellationDetails");
    /// <summary>
    /// The string literal must equal the property name exactly, including case, because listeners
    /// compare `PropertyName` as text. Passing "cancellationReason" here would make bindings on
    /// CancellationReason miss the change.
    /// </summary>
    public static PropertyChangedEventArgs PropertyChanged_CancellationReason => _PropertyChanged_CancellationReason ??= new PropertyChangedEventArgs("CancellationReason");
    /// <summary>
    /// Two threads reading this for the first time at once may each see null and each build an
    /// instance, because `??=` is not atomic; one write then replaces the other. Both objects carry
    /// the name "CancelledBy", so handlers that read `PropertyName` behave the same either way.
    /// Reference equality between two reads is not assured in that window.
    /// </summary>
    public static PropertyChangedEventArgs PropertyChanged_CancelledBy => _PropertyChanged_CancelledBy ??= new PropertyChangedEventArgs("CancelledBy");
    public static PropertyChangedEventArgs PropertyChanged_CancelledByUserType => _PropertyChanged_CancelledByUserType ??= new PropertyChangedEventArgs("CancelledByUserType");
    public static PropertyChangedEventArgs PropertyChanged_CareConsiderations => _PropertyChanged_CareConsiderations ??= new PropertyChangedEventArgs("CareConsiderations");
    public static PropertyChangedEventArgs PropertyChanged_CareRecommendations => _PropertyChanged_CareRecommendations ??= new PropertyChangedEventArgs("CareRecommendations");
    public static PropertyChangedEventArgs PropertyChanged_CareType => _PropertyChanged_CareType ??= new PropertyChangedEventArgs("CareType");
    /// <summary>
    /// Entries run in ordinal (case-sensitive, code-point) order rather than dictionary order.
    /// "CareType" comes before "CarerGatewayCallback" because 'T' (84) sorts ahead of 'r' (114),
    /// and a new name belongs wherever that ordering places it.
    /// </summary>
    public static PropertyChangedEventArgs PropertyChanged_CarerGatewayCallback => _PropertyChanged_CarerGatewayCallback ??= new PropertyChangedEventArgs("CarerGatewayCallback");
    /// <summary>
    /// One static instance serves every class in the assembly that raises a property named
    /// Category. Sharing works because `PropertyChangedEventArgs` exposes `PropertyName` as
    /// read-only, so no receiver can change the name the next receiver sees.
    /// </summary>
    public static PropertyChangedEventArgs PropertyChanged_Category => _PropertyChanged_Category ??= new PropertyChangedEventArgs("Category");
    public static PropertyChangedEventArgs PropertyChanged_ChangeInCircumstances => _PropertyChanged_ChangeInCircumstances ??= new PropertyChangedEventArgs("ChangeInCircumstances");
    public static PropertyChangedEventArgs PropertyChanged_City => _PropertyChanged_City ??= new PropertyChangedEventArgs("City");
    public static PropertyChangedEventArgs PropertyChanged_Classification => _PropertyChanged_Classification ??= new PropertyChangedEventArgs("Classification");
    /// <summary>
    /// ClassificationCategory sorts after Classification because a string that is a prefix of
    /// another sorts first. The two names still get separate instances, since each entry is keyed
    /// by the whole name.
    /// </summary>
    public static PropertyChangedEventArgs PropertyChanged_ClassificationCategory => _PropertyChanged_ClassificationCategory ??= new PropertyChangedEventArgs("ClassificationCategory");
    public static PropertyChangedEventArgs PropertyChanged_ClassificationType => _PropertyChanged_ClassificationType ??= new PropertyChangedEventArgs("ClassificationType");
    public static PropertyChangedEventArgs PropertyChanged_Client => _PropertyChanged_Client ??= new PropertyChangedEventArgs("Client");
    public static PropertyChangedEventArgs PropertyChanged_ClientAge => _PropertyChanged_ClientAge ??= new PropertyChangedEventArgs("ClientAge");
    public static PropertyChangedEventArgs PropertyChanged_ClientConsentDate => _PropertyChanged_ClientConsentDate ??= new PropertyChangedEventArgs("ClientConsentDate");
    public static PropertyChangedEventArgs PropertyChanged_ClientConsentFlag => _PropertyChanged_ClientConsentFlag ??= new PropertyChangedEventArgs("ClientConsentFlag");
    public static PropertyChangedEventArgs PropertyChanged_ClientId => _PropertyChanged_ClientId ??= new PropertyChangedEventArgs("ClientId");
    public static PropertyChangedEventArgs PropertyChanged_ClientMotivations => _PropertyChanged_ClientMotivations ??= new PropertyChangedEventArgs("ClientMotivations");
    public static PropertyChangedEventArgs PropertyChanged_ClientNoteStatus => _PropertyChanged_ClientNoteStatus ??= new PropertyChangedEventArgs("ClientNoteStatus");
    /// <summary>
    /// By the same ordinal rule, "ClientNoteType" precedes "ClientNotes": after the shared
    /// "ClientNote" prefix, uppercase 'T' sorts before lowercase 's'.
    /// </summary>
    public static PropertyChangedEventArgs PropertyChanged_ClientNoteType => _PropertyChanged_ClientNoteType ??= new PropertyChangedEventArgs("ClientNoteType");
    public static PropertyChangedEventArgs PropertyChanged_ClientNotes => _PropertyChanged_ClientNotes ??= new PropertyChangedEventArgs("ClientNotes");
    public static PropertyChangedEventArgs PropertyChanged_ClientStatus => _PropertyChanged_ClientStatus ??= new PropertyChangedEventArgs("ClientStatus");
    public static PropertyChangedEventArgs PropertyChanged_ClosedDate => _PropertyChanged_ClosedDate ??= new PropertyChangedEventArgs("ClosedDate");
    public static PropertyChangedEventArgs PropertyChanged_CohabitantLabel => _PropertyChanged_CohabitantLabel ??= new PropertyChangedEventArgs("CohabitantLabel");
    /// <summary>
    /// Comment and Comments are distinct names with distinct cached objects. Raising one does not
    /// notify listeners bound to the other, so a setter must read the member whose name matches the
    /// property it changes.
    /// </summary>
    public static PropertyChangedEventArgs PropertyChanged_Comment => _PropertyChanged_Comment ??= new PropertyChangedEventArgs("Comment");
    public static PropertyChangedEventArgs PropertyChanged_Comments => _PropertyChanged_Comments ??= new PropertyChangedEventArgs("Comments");
    public static PropertyChangedEventArgs PropertyChanged_CommunicationNeeds => _PropertyChanged_CommunicationNeeds ??= new PropertyChangedEventArgs("CommunicationNeeds");
    public static PropertyChangedEventArgs PropertyChanged_CompletionDate => _PropertyChanged_CompletionDate ??= new PropertyChangedEventArgs("CompletionDate");
    public static PropertyChangedEventArgs PropertyChanged_CompletionReason => _PropertyChanged_CompletionReason ??= new PropertyChangedEventArgs("CompletionReason");
    public static PropertyChangedEventArgs PropertyChanged_ComplexityIndicators => _PropertyChanged_ComplexityIndicators ??= new PropertyChangedEventArgs("ComplexityIndicators");
    public static PropertyChangedEventArgs PropertyChanged_ComprehensiveAssessmentId => _PropertyChanged_ComprehensiveAssessmentId ??= new PropertyChangedEventArgs("ComprehensiveAssessmentId");
    public static PropertyChangedEventArgs PropertyChanged_ComprehensiveAssessments => _PropertyChanged_ComprehensiveAssessments ??= new PropertyChangedEventArgs("ComprehensiveAssessments");
    public static PropertyChangedEventArgs PropertyChanged_ConductedByFirstName => _PropertyChanged_ConductedByFirstName ??= new PropertyChangedEventArgs("ConductedByFirstName");
    public static PropertyChangedEventArgs PropertyChanged_ConductedByLastName => _PropertyChanged_ConductedByLastName ??= new PropertyChangedEventArgs("ConductedByLastName");
    public static PropertyChangedEventArgs PropertyChanged_ConductedByOutletName => _PropertyChanged_ConductedByOutletName ??= new PropertyChangedEventArgs("ConductedByOutletName");
    public static PropertyChangedEventArgs PropertyChanged_ConductedWith => _PropertyChanged_ConductedWith ??= new PropertyChangedEventArgs("ConductedWith");
    public static PropertyChangedEventArgs PropertyChanged_ConductedWithFirstName => _PropertyChanged_ConductedWithFirstName ??= new PropertyChangedEventArgs("ConductedWithFirstName");
    public static PropertyChangedEventArgs PropertyChanged_ConductedWithLastName => _PropertyChanged_ConductedWithLastName ??= new PropertyChangedEventArgs("ConductedWithLastName");
    public static PropertyChangedEventArgs PropertyChanged_ConductedWithPersonType => _PropertyChanged_ConductedWithPersonType ??= new PropertyChangedEventArgs("ConductedWithPersonType");
    public static PropertyChangedEventArgs PropertyChanged_ConductedWithRelationshipWithClient => _PropertyChanged_ConductedWithRelationshipWithClient ??= new PropertyChangedEventArgs("ConductedWithRelationshipWithClient");
    public static PropertyChangedEventArgs PropertyChanged_ConfirmRecommendation => _PropertyChanged_ConfirmRecommendation ??= new PropertyChangedEventArgs("ConfirmRecommendation");
    public static PropertyChangedEventArgs PropertyChanged_ConfirmationReason => _PropertyChanged_ConfirmationReason ??= new PropertyChangedEventArgs("ConfirmationReason");
    public static PropertyChangedEventArgs PropertyChanged_ConflictOfInterest => _PropertyChanged_ConflictOfInterest ??= new PropertyChangedEventArgs("ConflictOfInterest");
    public static PropertyChangedEventArgs PropertyChanged_ConflictOfInterestNotes => _PropertyChanged_ConflictOfInterestNotes ??= new PropertyChangedEventArgs("ConflictOfInterestNotes");
    public static PropertyChangedEventArgs PropertyChanged_Consent => _PropertyChanged_Consent ??= new PropertyChangedEventArgs("Consent");
    public static PropertyChangedEventArgs PropertyChanged_ConsentComment => _PropertyChanged_ConsentComment ??= new PropertyChangedEventArgs("ConsentComment");
    public static PropertyChangedEventArgs PropertyChanged_ConsentDataSharing => _PropertyChanged_ConsentDataSharing ??= new PropertyChangedEventArgs("ConsentDataSharing");
    public static PropertyChangedEventArgs PropertyChanged_ConsentDenialReason => _PropertyChanged_ConsentDenialReason ??= new PropertyChangedEventArgs("ConsentDenialReason");
    public static PropertyChangedEventArgs PropertyChanged_ConsentObtainedFrom => _PropertyChanged_ConsentObtainedFrom ??= new PropertyChangedEventArgs("ConsentObtainedFrom");
    public static PropertyChangedEventArgs PropertyChanged_ConsentReferralCode => _PropertyChanged_ConsentReferralCode ??= new PropertyChangedEventArgs("ConsentReferralCode");
    public static PropertyChangedEventArgs PropertyChanged_ConsentSetting => _PropertyChanged_ConsentSetting ??= new PropertyChangedEventArgs("ConsentSetting");
    public static PropertyChangedEventArgs PropertyChanged_ConsentStatus => _PropertyChanged_ConsentStatus ??= new PropertyChangedEventArgs("ConsentStatus");
    public static PropertyChangedEventArgs PropertyChanged_Consents => _PropertyChanged_Consents ??= new PropertyChangedEventArgs("Consents");
    public static PropertyChangedEventArgs PropertyChanged_ConsentsCompleted => _PropertyChanged_ConsentsCompleted ??= new PropertyChangedEventArgs("ConsentsCompleted");
    public static PropertyChangedEventArgs PropertyChanged_Considerations => _PropertyChanged_Considerations ??= new PropertyChangedEventArgs("Considerations");
    public static PropertyChangedEventArgs PropertyChanged_ContactDetails => _PropertyChanged_ContactDetails ??= new PropertyChangedEventArgs("ContactDetails");
    public static PropertyChangedEventArgs PropertyChanged_ContainerId => _PropertyChanged_ContainerId ??= new PropertyChangedEventArgs("ContainerId");
    public static PropertyChangedEventArgs PropertyChanged_ControlId => _PropertyChanged_ControlId ??= new PropertyChangedEventArgs("ControlId");
    public static PropertyChangedEventArgs PropertyChanged_CorrectionStatus => _PropertyChanged_CorrectionStatus ??= new PropertyChangedEventArgs("CorrectionStatus");
    public static PropertyChangedEventArgs PropertyChanged_Country => _PropertyChanged_Country ??= new PropertyChangedEventArgs("Country");
    public static PropertyChangedEventArgs PropertyChanged_CountryCode => _PropertyChanged_CountryCode ??= new PropertyChangedEventArgs("CountryCode");
    /// <summary>
    /// CreateDate here and CreatedDate further down are two separate names. Picking the wrong one
    /// still compiles, but it raises the event for a property the listener is not tracking.
    /// </summary>
    public static PropertyChangedEventArgs PropertyChanged_CreateDate => _PropertyChanged_CreateDate ??= new PropertyChangedEventArgs("CreateDate");
    public static PropertyChangedEventArgs PropertyChanged_CreatedBy => _PropertyChanged_CreatedBy ??= new PropertyChangedEventArgs("CreatedBy");
    public static PropertyChangedEventArgs PropertyChanged_CreatedByFirstName => _PropertyChanged_CreatedByFirstName ??= new PropertyChangedEventArgs("CreatedByFirstName");
    public static PropertyChangedEventArgs PropertyChanged_CreatedByLastName => _PropertyChanged_CreatedByLastName ??= new PropertyChangedEventArgs("CreatedByLastName");
    public static PropertyChangedEventArgs PropertyChanged_CreatedByOrganisationId => _PropertyChanged_CreatedByOrganisationId ??= new PropertyChangedEventArgs("CreatedByOrganisationId");
    public static PropertyChangedEventArgs PropertyChanged_CreatedByOrganisationName => _PropertyChanged_CreatedByOrganisationName ??= new PropertyChangedEventArgs("CreatedByOrganisationName");
    public static PropertyChangedEventArgs PropertyChanged_CreatedByOutletName => _PropertyChanged_CreatedByOutletName ??= new PropertyChangedEventArgs("CreatedByOutletName");
    public static PropertyChangedEventArgs PropertyChanged_CreatedByUserType => _PropertyChanged_CreatedByUserType ??= new PropertyChangedEventArgs("CreatedByUserType");
    public static PropertyChangedEventArgs PropertyChanged_CreatedDate => _PropertyChanged_CreatedDate ??= new PropertyChangedEventArgs("CreatedDate");
    public static PropertyChangedEventArgs PropertyChanged_CreatedDateTime => _PropertyChanged_CreatedDateTime ??= new PropertyChangedEventArgs("CreatedDateTime");
    /// <summary>
    /// Crn keeps the same mixed case in the member name, the backing field and the string,
    /// following the pattern every entry uses.
    /// </summary>
    public static PropertyChangedEventArgs PropertyChanged_Crn => _PropertyChanged_Crn ??= new PropertyChangedEventArgs("Crn");
    public static PropertyChangedEventArgs PropertyChanged_CurrentAssessmentId => _PropertyChanged_CurrentAssessmentId ??= new PropertyChangedEventArgs("CurrentAssessmentId");
    /// <summary>
    /// Names starting with an uppercase run such as DHS and DVA sort ahead of Data and Date below,
    /// because uppercase letters have lower code points than lowercase ones: 'H' is 72, 'V' is 86
    /// and 'a' is 97.
    /// </summary>
    public static PropertyChangedEventArgs PropertyChanged_DHSCommencementDate => _PropertyChanged_DHSCommencementDate ??= new PropertyChangedEventArgs("DHSCommencementDate");
    public static PropertyChangedEventArgs PropertyChanged_DVAEntitlement => _PropertyChanged_DVAEntitlement ??= new PropertyChangedEventArgs("DVAEntitlement");
    public static PropertyChangedEventArgs PropertyChanged_DVANumber => _PropertyChanged_DVANumber ??= new PropertyChangedEventArgs("DVANumber");
    public static PropertyChangedEventArgs PropertyChanged_DataCollected => _PropertyChanged_DataCollected ??= new PropertyChangedEventArgs("DataCollected");
    /// <summary>
    /// Listeners match `PropertyName` by whole-string equality, so raising Date does not signal
    /// DateCompleted, DateFinalised or any other name that merely starts with "Date".
    /// </summary>
    public static PropertyChangedEventArgs PropertyChanged_Date => _PropertyChanged_Date ??= new PropertyChangedEventArgs("Date");
    public static PropertyChangedEventArgs PropertyChanged_DateCompleted => _PropertyChanged_DateCompleted ??= new PropertyChangedEventArgs("DateCompleted");
    public static PropertyChangedEventArgs PropertyChanged_DateFinalised => _PropertyChanged_DateFinalised ??= new PropertyChangedEventArgs("DateFinalised");
    public static PropertyChangedEventArgs PropertyChanged_DateOfAssessment => _PropertyChanged_DateOfAssessment ??= new PropertyChangedEventArgs("DateOfAssessment");
    public static PropertyChangedEventArgs PropertyChanged_DateOfFirstIntervention => _PropertyChanged_DateOfFirstIntervention ??= new PropertyChangedEventArgs("DateOfFirstIntervention");
    public static PropertyChangedEventArgs PropertyChanged_DateSubmittedForReview => _PropertyChanged_DateSubmittedForReview ??= new PropertyChangedEventArgs("DateSubmittedForReview");
    public static PropertyChangedEventArgs PropertyChanged_DateUploaded => _PropertyChanged_DateUploaded ??= new PropertyChangedEventArgs("DateUploaded");
    public static PropertyChangedEventArgs PropertyChanged_DeceasedDate => _PropertyChanged_DeceasedDate ??= new PropertyChangedEventArgs("DeceasedDate");
    public static PropertyChangedEventArgs PropertyChanged_Decision => _PropertyChanged_Decision ??= new PropertyChangedEventArgs("Decision");
    public static PropertyChangedEventArgs PropertyChanged_DecisionProviderFirstName => _PropertyChanged_DecisionProviderFirstName ??= new PropertyChangedEventArgs("DecisionProviderFirstName");
    public static PropertyChangedEventArgs PropertyChanged_DecisionProviderLastName => _PropertyChanged_DecisionProviderLastName ??= new PropertyChangedEventArgs("DecisionProviderLastName");
    /// <summary>
    /// Reading a member only returns the args and raises nothing. The caller still has to invoke
    /// its own `PropertyChanged` handler, passing the sender and this object.
    /// </summary>
    public static PropertyChangedEventArgs PropertyChanged_DelegateComment => _PropertyChanged_DelegateComment ??= new PropertyChangedEventArgs("DelegateComment");
    public static PropertyChangedEventArgs PropertyChanged_DelegateConfirmation => _PropertyChanged_DelegateConfirmation ??= new PropertyChangedEventArgs("DelegateConfirmation");
    public static PropertyChangedEventArgs PropertyChanged_DelegateConfirmationReason => _PropertyChanged_DelegateConfirmationReason ??= new PropertyChangedEventArgs("DelegateConfirmationReason");
    public static PropertyChangedEventArgs PropertyChanged_DelegateDecisionDate => _PropertyChanged_DelegateDecisionDate ??= new PropertyChangedEventArgs("DelegateDecisionDate");
    public static PropertyChangedEventArgs PropertyChanged_DelegateDecisionFlag => _PropertyChanged_DelegateDecisionFlag ??= new PropertyChangedEventArgs("DelegateDecisionFlag");
    /// <summary>
    /// Each entry keeps three spellings in step: the member `PropertyChanged_X`, the backing field
    /// `_PropertyChanged_X` and the literal "X". If a line is copied and only the member and
    /// literal are changed, the two getters share one field. Whichever runs first then fixes the
    /// name both return, so one of them hands out args naming the wrong property.
    /// </summary>
    public static PropertyChangedEventArgs PropertyChanged_DeleteClientNotificationFlag => _PropertyChanged_DeleteClientNotificationFlag ??= new PropertyChangedEventArgs("DeleteClientNotificationFlag");
    public static PropertyChangedEventArgs PropertyChanged_DementiaCognitionSupplementFlag => _PropertyChanged_DementiaCognitionSupplementFlag ??= new PropertyChangedEventArgs("DementiaCognitionSupplementFlag");
    public static PropertyChangedEventArgs PropertyChanged_DemmiNotCompletedFlag => _PropertyChanged_DemmiNotCompletedFlag ??= new PropertyChangedEventArgs("DemmiNotCompletedFlag");
    public static PropertyChangedEventArgs PropertyChanged_DemmiNotCompletedReason => _PropertyChanged_DemmiNotCompletedReason ??= new PropertyChangedEventArgs("DemmiNotCompletedReason");
    /// <summary>
    /// Each object is built at most once per field assignment and is then held by the static field
    /// for as long as the type stays loaded. The memory cost is one small object per name actually
    /// used, not per change raised.
    /// </summary>
    public static PropertyChangedEventArgs PropertyChanged_Description => _PropertyChanged_Description ??= new PropertyChangedEventArgs("Description");
    public static PropertyChangedEventArgs PropertyChanged_DeviceClientTitle => _PropertyChanged_DeviceClientTitle ??= new PropertyChangedEventArgs("DeviceClientTitle");
    public static PropertyChangedEventArgs PropertyChanged_DisplayAddressLocalityType => _PropertyChanged_DisplayAddressLocalityType ??= new PropertyChangedEventArgs("DisplayAddressLocalityType");
    public static PropertyChangedEventArgs PropertyChanged_DisplayAddressText => _PropertyChanged_DisplayAddressText ??= new PropertyChangedEventArgs("DisplayAddressText");
    public static PropertyChangedEventArgs PropertyChanged_DocumentSubType => _PropertyChanged_DocumentSubType ??= new PropertyChangedEventArgs("DocumentSubType");
    public static PropertyChangedEventArgs PropertyChanged_DocumentType => _PropertyChanged_DocumentType ??= new PropertyChangedEventArgs("DocumentType");
    /// <summary>
    /// Downloaded is the last name here, and the file name's CancellationDetailsToDownloaded suffix
    /// spans this part's first and last entries. A name that sorts ordinally after Downloaded falls
    /// outside that range.
    /// </summary>
    public static PropertyChangedEventArgs PropertyChanged_Downloaded => _PropertyChanged_Downloaded ??= new PropertyChangedEventArgs("Downloaded");
}
