/*
 * Supplies one shared PropertyChangedEventArgs per property name for change notifications. Setters
 * such as AssessmentConsentModel.Type or FirstInterventionModel.Timing pass a ready object instead
 * of allocating one on every change. Each static property reads its backing field and, only when
 * that is null, builds args with the literal name, stores them and returns them; later reads
 * return that stored instance. The args hold nothing but the name, so one instance serves every
 * model that has a property with that name. Entries are listed in ordinal order of name.
 */
using System.ComponentModel;

namespace PropertyChanged.SourceGenerator.Internal
{
    internal static partial class EventArgsCache
    {
    	/// <summary>
    	/// The right side of ?? is an assignment expression whose value is the newly stored args,
    	/// so the first read both caches and returns them in one step.
    	/// </summary>
    	public static PropertyChangedEventArgs PropertyChanged_StreetTypeSuffix => _PropertyChanged_StreetTypeSuffix ?? (_PropertyChanged_StreetTypeSuffix = new PropertyChangedEventArgs("StreetTypeSuffix"));
		/// <summary>
		/// In ordinal order StreetTypeSuffix comes before StrengthsAndAbilities, because their
		/// fifth letters are e and n.
		/// </summary>
		public static PropertyChangedEventArgs PropertyChanged_StrengthsAndAbilities => _PropertyChanged_StrengthsAndAbilities ?? (_PropertyChanged_StrengthsAndAbilities = new PropertyChangedEventArgs("StrengthsAndAbilities"));
		/// <summary>
		/// SubType sorts before SubmittedByACOId because uppercase T sorts before lowercase m in
		/// ordinal order.
		/// </summary>
		public static PropertyChangedEventArgs PropertyChanged_SubType => _PropertyChanged_SubType ?? (_PropertyChanged_SubType = new PropertyChangedEventArgs("SubType"));
		/// <summary>
		/// The string has to match the model's property name exactly, including the capitalised
		/// ACO, because listeners compare PropertyName against the names they watch.
		/// </summary>
		public static PropertyChangedEventArgs PropertyChanged_SubmittedByACOId => _PropertyChanged_SubmittedByACOId ?? (_PropertyChanged_SubmittedByACOId = new PropertyChangedEventArgs("SubmittedByACOId"));
		/// <summary>
		/// SubmittedByOutletId and SubmittedByOutletName are separate names. Notifying one says
		/// nothing about the other, because each args object carries a single name.
		/// </summary>
		public static PropertyChangedEventArgs PropertyChanged_SubmittedByOutletId => _PropertyChanged_SubmittedByOutletId ?? (_PropertyChanged_SubmittedByOutletId = new PropertyChangedEventArgs("SubmittedByOutletId"));
		public static PropertyChangedEventArgs PropertyChanged_SubmittedByOutletName => _PropertyChanged_SubmittedByOutletName ?? (_PropertyChanged_SubmittedByOutletName = new PropertyChangedEventArgs("SubmittedByOutletName"));
		/// <summary>
		/// The SubmittedTo entries mirror the SubmittedBy ones and sort after them, because B comes
		/// before T.
		/// </summary>
		public static PropertyChangedEventArgs PropertyChanged_SubmittedToACOId => _PropertyChanged_SubmittedToACOId ?? (_PropertyChanged_SubmittedToACOId = new PropertyChangedEventArgs("SubmittedToACOId"));
		public static PropertyChangedEventArgs PropertyChanged_SubmittedToOutletId => _PropertyChanged_SubmittedToOutletId ?? (_PropertyChanged_SubmittedToOutletId = new PropertyChangedEventArgs("SubmittedToOutletId"));
		public static PropertyChangedEventArgs PropertyChanged_SubmittedToOutletName => _PropertyChanged_SubmittedToOutletName ?? (_PropertyChanged_SubmittedToOutletName = new PropertyChangedEventArgs("SubmittedToOutletName"));
		public static PropertyChangedEventArgs PropertyChanged_SubmitterFirstName => _PropertyChanged_SubmitterFirstName ?? (_PropertyChanged_SubmitterFirstName = new PropertyChangedEventArgs("SubmitterFirstName"));
		public static PropertyChangedEventArgs PropertyChanged_SubmitterLastName => _PropertyChanged_SubmitterLastName ?? (_PropertyChanged_SubmitterLastName = new PropertyChangedEventArgs("SubmitterLastName"));
		/// <summary>
		/// Suburb here is only a notification name; FacilityModel's Suburb property does not use
		/// it, since that class has no change notification.
		/// </summary>
		public static PropertyChangedEventArgs PropertyChanged_Suburb => _PropertyChanged_Suburb ?? (_PropertyChanged_Suburb = new PropertyChangedEventArgs("Suburb"));
		public static PropertyChangedEventArgs PropertyChanged_SuccessfullyUploadedTime => _PropertyChanged_SuccessfullyUploadedTime ?? (_PropertyChanged_SuccessfullyUploadedTime = new PropertyChangedEventArgs("SuccessfullyUploadedTime"));
		/// <summary>
		/// SummaryText keeps ordinal order: it sorts after SuccessfullyUploadedTime because m
		/// follows c at the third character.
		/// </summary>
		public static PropertyChangedEventArgs PropertyChanged_SummaryText => _PropertyChanged_SummaryText ?? (_PropertyChanged_SummaryText = new PropertyChangedEventArgs("SummaryText"));
		public static PropertyChangedEventArgs PropertyChanged_SupervisingAssessorFirstName => _PropertyChanged_SupervisingAssessorFirstName ?? (_PropertyChanged_SupervisingAssessorFirstName = new PropertyChangedEventArgs("SupervisingAssessorFirstName"));
		/// <summary>
		/// SupervisingAssessorID ends in uppercase ID, while names such as SupportPlanId end in Id.
		/// Each string follows its own property, so the two spellings are distinct names.
		/// </summary>
		public static PropertyChangedEventArgs PropertyChanged_SupervisingAssessorID => _PropertyChanged_SupervisingAssessorID ?? (_PropertyChanged_SupervisingAssessorID = new PropertyChangedEventArgs("SupervisingAssessorID"));
		public static PropertyChangedEventArgs PropertyChanged_SupervisingAssessorLastName => _PropertyChanged_SupervisingAssessorLastName ?? (_PropertyChanged_SupervisingAssessorLastName = new PropertyChangedEventArgs("SupervisingAssessorLastName"));
		public static PropertyChangedEventArgs PropertyChanged_SupportPerson => _PropertyChanged_SupportPerson ?? (_PropertyChanged_SupportPerson = new PropertyChangedEventArgs("SupportPerson"));
		/// <summary>
		/// SupportPlan sorts before SupportPlanHistory and the other SupportPlan names, because a
		/// string that is a prefix of another sorts first.
		/// </summary>
		public static PropertyChangedEventArgs PropertyChanged_SupportPlan => _PropertyChanged_SupportPlan ?? (_PropertyChanged_SupportPlan = new PropertyChangedEventArgs("SupportPlan"));
		public static PropertyChangedEventArgs PropertyChanged_SupportPlanHistory => _PropertyChanged_SupportPlanHistory ?? (_PropertyChanged_SupportPlanHistory = new PropertyChangedEventArgs("SupportPlanHistory"));
		public static PropertyChangedEventArgs PropertyChanged_SupportPlanId => _PropertyChanged_SupportPlanId ?? (_PropertyChanged_SupportPlanId = new PropertyChangedEventArgs("SupportPlanId"));
		public static PropertyChangedEventArgs PropertyChanged_SupportPlanIssueDate => _PropertyChanged_SupportPlanIssueDate ?? (_PropertyChanged_SupportPlanIssueDate = new PropertyChangedEventArgs("SupportPlanIssueDate"));
		public static PropertyChangedEventArgs PropertyChanged_SupportPlanReview => _PropertyChanged_SupportPlanReview ?? (_PropertyChanged_SupportPlanReview = new PropertyChangedEventArgs("SupportPlanReview"));
		public static PropertyChangedEventArgs PropertyChanged_SupportPlanSummary => _PropertyChanged_SupportPlanSummary ?? (_PropertyChanged_SupportPlanSummary = new PropertyChangedEventArgs("SupportPlanSummary"));
		public static PropertyChangedEventArgs PropertyChanged_SupportProvided => _PropertyChanged_SupportProvided ?? (_PropertyChanged_SupportProvided = new PropertyChangedEventArgs("SupportProvided"));
		public static PropertyChangedEventArgs PropertyChanged_SupportRelationshipType => _PropertyChanged_SupportRelationshipType ?? (_PropertyChanged_SupportRelationshipType = new PropertyChangedEventArgs("SupportRelationshipType"));
		/// <summary>
		/// SupportersCount comes after SupportRelationshipType because uppercase R sorts before
		/// lowercase e at the eighth character.
		/// </summary>
		public static PropertyChangedEventArgs PropertyChanged_SupportersCount => _PropertyChanged_SupportersCount ?? (_PropertyChanged_SupportersCount = new PropertyChangedEventArgs("SupportersCount"));
		public static PropertyChangedEventArgs PropertyChanged_SupportingParty => _PropertyChanged_SupportingParty ?? (_PropertyChanged_SupportingParty = new PropertyChangedEventArgs("SupportingParty"));
		/// <summary>
		/// SyncErrors follows all the Sup names since y sorts after u at the second character.
		/// </summary>
		public static PropertyChangedEventArgs PropertyChanged_SyncErrors => _PropertyChanged_SyncErrors ?? (_PropertyChanged_SyncErrors = new PropertyChangedEventArgs("SyncErrors"));
		public static PropertyChangedEventArgs PropertyChanged_TemplateId => _PropertyChanged_TemplateId ?? (_PropertyChanged_TemplateId = new PropertyChangedEventArgs("TemplateId"));
		public static PropertyChangedEventArgs PropertyChanged_TemplateName => _PropertyChanged_TemplateName ?? (_PropertyChanged_TemplateName = new PropertyChangedEventArgs("TemplateName"));
		/// <summary>
		/// Used by the FirstInterventionModel.Timing setter, which passes this instance along with
		/// the previous and new text.
		/// </summary>
		public static PropertyChangedEventArgs PropertyChanged_Timing => _PropertyChanged_Timing ?? (_PropertyChanged_Timing = new PropertyChangedEventArgs("Timing"));
		/// <summary>
		/// ToStreetNumber follows Title because i sorts before o at the second character.
		/// </summary>
		public static PropertyChangedEventArgs PropertyChanged_Title => _PropertyChanged_Title ?? (_PropertyChanged_Title = new PropertyChangedEventArgs("Title"));
		public static PropertyChangedEventArgs PropertyChanged_ToStreetNumber => _PropertyChanged_ToStreetNumber ?? (_PropertyChanged_ToStreetNumber = new PropertyChangedEventArgs("ToStreetNumber"));
		public static PropertyChangedEventArgs PropertyChanged_TransitionCareDaysUsed => _PropertyChanged_TransitionCareDaysUsed ?? (_PropertyChanged_TransitionCareDaysUsed = new PropertyChangedEventArgs("TransitionCareDaysUsed"));
		public static PropertyChangedEventArgs PropertyChanged_TransitionCareQuota => _PropertyChanged_TransitionCareQuota ?? (_PropertyChanged_TransitionCareQuota = new PropertyChangedEventArgs("TransitionCareQuota"));
		/// <summary>
		/// TriageCompletionDate precedes TriageStartDate because C sorts before S.
		/// </summary>
		public static PropertyChangedEventArgs PropertyChanged_TriageCompletionDate => _PropertyChanged_TriageCompletionDate ?? (_PropertyChanged_TriageCompletionDate = new PropertyChangedEventArgs("TriageCompletionDate"));
		public static PropertyChangedEventArgs PropertyChanged_TriageStartDate => _PropertyChanged_TriageStartDate ?? (_PropertyChanged_TriageStartDate = new PropertyChangedEventArgs("TriageStartDate"));
		/// <summary>
		/// Used by the AssessmentConsentModel.Type setter; any other model with a property named
		/// Type receives this same instance.
		/// </summary>
		public static PropertyChangedEventArgs PropertyChanged_Type => _PropertyChanged_Type ?? (_PropertyChanged_Type = new PropertyChangedEventArgs("Type"));
		public static PropertyChangedEventArgs PropertyChanged_TypeOfSupport => _PropertyChanged_TypeOfSupport ?? (_PropertyChanged_TypeOfSupport = new PropertyChangedEventArgs("TypeOfSupport"));
		public static PropertyChangedEventArgs PropertyChanged_UIVersion => _PropertyChanged_UIVersion ?? (_PropertyChanged_UIVersion = new PropertyChangedEventArgs("UIVersion"));
		public static PropertyChangedEventArgs PropertyChanged_UnitNumber => _PropertyChanged_UnitNumber ?? (_PropertyChanged_UnitNumber = new PropertyChangedEventArgs("UnitNumber"));
		public static PropertyChangedEventArgs PropertyChanged_UnitType => _PropertyChanged_UnitType ?? (_PropertyChanged_UnitType = new PropertyChangedEventArgs("UnitType"));
		/// <summary>
		/// Updated, UploadDate, UploadRequestId and Uploaded are four separate names, each with its
		/// own cache slot, so a change to one never reuses another's args.
		/// </summary>
		public static PropertyChangedEventArgs PropertyChanged_Updated => _PropertyChanged_Updated ?? (_PropertyChanged_Updated = new PropertyChangedEventArgs("Updated"));
		public static PropertyChangedEventArgs PropertyChanged_UploadDate => _PropertyChanged_UploadDate ?? (_PropertyChanged_UploadDate = new PropertyChangedEventArgs("UploadDate"));
		public static PropertyChangedEventArgs PropertyChanged_UploadRequestId => _PropertyChanged_UploadRequestId ?? (_PropertyChanged_UploadRequestId = new PropertyChangedEventArgs("UploadRequestId"));
		public static PropertyChangedEventArgs PropertyChanged_Uploaded => _PropertyChanged_Uploaded ?? (_PropertyChanged_Uploaded = new PropertyChangedEventArgs("Uploaded"));
		/// <summary>
		/// UserSeekingServices and UserSeekingServicesIndicator have separate cache slots; the
		/// prefix rule puts the shorter name first.
		/// </summary>
		public static PropertyChangedEventArgs PropertyChanged_UserSeekingServices => _PropertyChanged_UserSeekingServices ?? (_PropertyChanged_UserSeekingServices = new PropertyChangedEventArgs("UserSeekingServices"));
		public static PropertyChangedEventArgs PropertyChanged_UserSeekingServicesIndicator => _PropertyChanged_UserSeekingServicesIndicator ?? (_PropertyChanged_UserSeekingServicesIndicator = new PropertyChangedEventArgs("UserSeekingServicesIndicator"));
		/// <summary>
		/// ValidationMessages sorts before Value because i sorts before u at the fourth character.
		/// </summary>
		public static PropertyChangedEventArgs PropertyChanged_ValidationMessages => _PropertyChanged_ValidationMessages ?? (_PropertyChanged_ValidationMessages = new PropertyChangedEventArgs("ValidationMessages"));
		/// <summary>
		/// Value is a generic name, so every model property called Value shares this one args
		/// object. That works because a notification's sender is passed separately from the args.
		/// </summary>
		public static PropertyChangedEventArgs PropertyChanged_Value => _PropertyChanged_Value ?? (_PropertyChanged_Value = new PropertyChangedEventArgs("Value"));
		public static PropertyChangedEventArgs PropertyChanged_ValueId => _PropertyChanged_ValueId ?? (_PropertyChanged_ValueId = new PropertyChangedEventArgs("ValueId"));
		public static PropertyChangedEventArgs PropertyChanged_VersionDateValue => _PropertyChanged_VersionDateValue ?? (_PropertyChanged_VersionDateValue = new PropertyChangedEventArgs("VersionDateValue"));
		public static PropertyChangedEventArgs PropertyChanged_VeteranOrWarWidower => _PropertyChanged_VeteranOrWarWidower ?? (_PropertyChanged_VeteranOrWarWidower = new PropertyChangedEventArgs("VeteranOrWarWidower"));
		public static PropertyChangedEventArgs PropertyChanged_VisibleOnPortal => _PropertyChanged_VisibleOnPortal ?? (_PropertyChanged_VisibleOnPortal = new PropertyChangedEventArgs("VisibleOnPortal"));
		public static PropertyChangedEventArgs PropertyChanged_WaitlistAvailable => _PropertyChanged_WaitlistAvailable ?? (_PropertyChanged_WaitlistAvailable = new PropertyChangedEventArgs("WaitlistAvailable"));
		public static PropertyChangedEventArgs PropertyChanged_WaitlistInfo => _PropertyChanged_WaitlistInfo ?? (_PropertyChanged_WaitlistInfo = new PropertyChangedEventArgs("WaitlistInfo"));
		/// <summary>
		/// WaitlistedDate comes after WaitlistInfo because lowercase e sorts after uppercase I.
		/// </summary>
		public static PropertyChangedEventArgs PropertyChanged_WaitlistedDate => _PropertyChanged_WaitlistedDate ?? (_PropertyChanged_WaitlistedDate = new PropertyChangedEventArgs("WaitlistedDate"));
		/// <summary>
		/// Only the first read with an empty cache allocates; later reads reuse that object instead
		/// of allocating one per model or per change.
		/// </summary>
		public static PropertyChangedEventArgs PropertyChanged_WalletCheckStatus => _PropertyChanged_WalletCheckStatus ?? (_PropertyChanged_WalletCheckStatus = new PropertyChangedEventArgs("WalletCheckStatus"));
		/// <summary>
		/// WalletCheckUploaded precedes WalletChecks because U sorts before s at the twelfth
		/// character.
		/// </summary>
		public static PropertyChangedEventArgs PropertyChanged_WalletCheckUploaded => _PropertyChanged_WalletCheckUploaded ?? (_PropertyChanged_WalletCheckUploaded = new PropertyChangedEventArgs("WalletCheckUploaded"));
		public static PropertyChangedEventArgs PropertyChanged_WalletChecks => _PropertyChanged_WalletChecks ?? (_PropertyChanged_WalletChecks = new PropertyChangedEventArgs("WalletChecks"));
		/// <summary>
		/// WarningFields follows the Wallet names because r sorts after l at the third character.
		/// </summary>
		public static PropertyChangedEventArgs PropertyChanged_WarningFields => _PropertyChanged_WarningFields ?? (_PropertyChanged_WarningFields = new PropertyChangedEventArgs("WarningFields"));
		public static PropertyChangedEventArgs PropertyChanged_WebReferralID => _PropertyChanged_WebReferralID ?? (_PropertyChanged_WebReferralID = new PropertyChangedEventArgs("WebReferralID"));
		/// <summary>
		/// WorkPhoneNumber is the last entry in ordinal order, after WebReferralID, because o sorts
		/// after e at the second character.
		/// </summary>
		public static PropertyChangedEventArgs PropertyChanged_WorkPhoneNumber => _PropertyChanged_WorkPhoneNumber ?? (_PropertyChanged_WorkPhoneNumber = new PropertyChangedEventArgs("WorkPhoneNumber"));
    }
}
