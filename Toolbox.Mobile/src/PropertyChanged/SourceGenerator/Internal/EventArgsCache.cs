/*
 * Supplies one shared PropertyChangedEventArgs per property name, so code raising
 * INotifyPropertyChanged events can reuse an args object instead of allocating one on every
 * change. Each static property reads its own _PropertyChanged_ backing field. While that field is
 * null, the property builds the args with the property's name as a literal string, stores it and
 * returns it. No call order is needed: any entry can be read first, and no entry reads or writes
 * another entry's field.
 */
namespace PropertyChanged.SourceGenerator.Internal;
static partial class EventArgsCache
{
	/// <summary>
	/// On the first read _PropertyChanged_ACMPSID is null, so the right side of ?? runs. The
	/// parenthesised assignment stores the new args and, being an expression, also yields them as
	/// the result. From the second read on, the left side is non-null and is returned with no
	/// allocation.
	/// </summary>
	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_ACMPSID => _PropertyChanged_ACMPSID ?? (_PropertyChanged_ACMPSID = new global::System.ComponentModel.PropertyChangedEventArgs("ACMPSID"));

	/// <summary>
	/// One instance can serve every object that raises this change because PropertyChangedEventArgs
	/// holds only the read-only PropertyName. The sender reaches handlers as a separate argument
	/// and is never stored in the args, so sharing leaks nothing between objects.
	/// </summary>
	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_ATOngoingPromptFlag => _PropertyChanged_ATOngoingPromptFlag ?? (_PropertyChanged_ATOngoingPromptFlag = new global::System.ComponentModel.PropertyChangedEventArgs("ATOngoingPromptFlag"));

	/// <summary>
	/// The global:: prefix makes System.ComponentModel resolve from the root namespace. A namespace
	/// or type named System nested inside PropertyChanged.SourceGenerator could therefore never
	/// capture the name and change which type is built.
	/// </summary>
	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_ATShortTermPromptFlag => _PropertyChanged_ATShortTermPromptFlag ?? (_PropertyChanged_ATShortTermPromptFlag = new global::System.ComponentModel.PropertyChangedEventArgs("ATShortTermPromptFlag"));

	/// <summary>
	/// Entries follow ordinal, case-sensitive order, with uppercase before lowercase.
	/// "ATOngoingPromptFlag" comes before "AcceptanceDate" because 'T' (0x54) is below 'c' (0x63).
	/// A new entry placed by that rule keeps the list searchable by eye.
	/// </summary>
	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_AcceptanceDate => _PropertyChanged_AcceptanceDate ?? (_PropertyChanged_AcceptanceDate = new global::System.ComponentModel.PropertyChangedEventArgs("AcceptanceDate"));

	/// <summary>
	/// No lock guards the null check and the store. Two threads reading at once may each build an
	/// args object, and one store overwrites the other. Both carry "AccommodationType", so handlers
	/// that look at PropertyName see the same thing, but code should not compare these args by
	/// reference.
	/// </summary>
	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_AccommodationType => _PropertyChanged_AccommodationType ?? (_PropertyChanged_AccommodationType = new global::System.ComponentModel.PropertyChangedEventArgs("AccommodationType"));

	/// <summary>
	/// The literal must match the real property name character for character. Listeners that filter
	/// by name compare PropertyName against the property they watch, so renaming a property without
	/// changing this string leaves those listeners unnotified.
	/// </summary>
	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_AcknowledgementDate => _PropertyChanged_AcknowledgementDate ?? (_PropertyChanged_AcknowledgementDate = new global::System.ComponentModel.PropertyChangedEventArgs("AcknowledgementDate"));

	/// <summary>
	/// AcmpsId and ACMPSID differ only in case, yet each has its own backing field and its own
	/// string. Under a case-sensitive name comparison, raising one never stands in for the other.
	/// </summary>
	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_AcmpsId => _PropertyChanged_AcmpsId ?? (_PropertyChanged_AcmpsId = new global::System.ComponentModel.PropertyChangedEventArgs("AcmpsId"));

	/// <summary>
	/// A caller never gets null here: the left side of ?? is returned only when non-null, and
	/// otherwise the right side assigns and yields a freshly constructed object.
	/// </summary>
	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_ActionCode => _PropertyChanged_ActionCode ?? (_PropertyChanged_ActionCode = new global::System.ComponentModel.PropertyChangedEventArgs("ActionCode"));

	/// <summary>
	/// The plural ActionResponsibilities and the singular ActionResponsibility below are unrelated
	/// entries. Announcing a change to one tells listeners nothing about the other, so code that
	/// changes both must read and raise both.
	/// </summary>
	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_ActionResponsibilities => _PropertyChanged_ActionResponsibilities ?? (_PropertyChanged_ActionResponsibilities = new global::System.ComponentModel.PropertyChangedEventArgs("ActionResponsibilities"));

	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_ActionResponsibility => _PropertyChanged_ActionResponsibility ?? (_PropertyChanged_ActionResponsibility = new global::System.ComponentModel.PropertyChangedEventArgs("ActionResponsibility"));

	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_ActionResponsibilityComments => _PropertyChanged_ActionResponsibilityComments ?? (_PropertyChanged_ActionResponsibilityComments = new global::System.ComponentModel.PropertyChangedEventArgs("ActionResponsibilityComments"));

	/// <summary>
	/// Because the getter is expression-bodied (=&gt;), its body runs on every read, not once at
	/// type initialisation. After the first read, each access costs one null comparison and a field
	/// load.
	/// </summary>
	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_ActualReviewDate => _PropertyChanged_ActualReviewDate ?? (_PropertyChanged_ActualReviewDate = new global::System.ComponentModel.PropertyChangedEventArgs("ActualReviewDate"));

	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_AddedOn => _PropertyChanged_AddedOn ?? (_PropertyChanged_AddedOn = new global::System.ComponentModel.PropertyChangedEventArgs("AddedOn"));

	/// <summary>
	/// Each entry keeps three names in step: the property PropertyChanged_Address, the field
	/// _PropertyChanged_Address and the string "Address". An entry whose field named another
	/// entry's field would share storage, and whichever getter ran first would fix the string for
	/// both.
	/// </summary>
	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_Address => _PropertyChanged_Address ?? (_PropertyChanged_Address = new global::System.ComponentModel.PropertyChangedEventArgs("Address"));

	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_AddressDisplayName => _PropertyChanged_AddressDisplayName ?? (_PropertyChanged_AddressDisplayName = new global::System.ComponentModel.PropertyChangedEventArgs("AddressDisplayName"));

	/// <summary>
	/// The digit in "AddressLine1" is part of the name like any other character. A listener must
	/// compare against exactly this text, and "AddressLine1" sorts before "Addresses" because 'L'
	/// (0x4C) is below 'e' (0x65).
	/// </summary>
	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_AddressLine1 => _PropertyChanged_AddressLine1 ?? (_PropertyChanged_AddressLine1 = new global::System.ComponentModel.PropertyChangedEventArgs("AddressLine1"));

	/// <summary>
	/// Once stored, an args object stays referenced by its static field for the life of the process
	/// and is never released. The total cost is at most one small object per entry that has been
	/// read, and unread entries cost only an empty field.
	/// </summary>
	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_Addresses => _PropertyChanged_Addresses ?? (_PropertyChanged_Addresses = new global::System.ComponentModel.PropertyChangedEventArgs("Addresses"));

	/// <summary>
	/// AgedCareID and AgedCareId below are separate entries with separate fields and strings. A
	/// listener watching one spelling does not react to an event raised with the other.
	/// </summary>
	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_AgedCareID => _PropertyChanged_AgedCareID ?? (_PropertyChanged_AgedCareID = new global::System.ComponentModel.PropertyChangedEventArgs("AgedCareID"));

	/// <summary>
	/// Nothing is allocated for this entry until some code reads PropertyChanged_AgedCareId. The
	/// class has no static constructor or initialiser here that would build the args early.
	/// </summary>
	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_AgedCareId => _PropertyChanged_AgedCareId ?? (_PropertyChanged_AgedCareId = new global::System.ComponentModel.PropertyChangedEventArgs("AgedCareId"));

	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_AgedCareProgram => _PropertyChanged_AgedCareProgram ?? (_PropertyChanged_AgedCareProgram = new global::System.ComponentModel.PropertyChangedEventArgs("AgedCareProgram"));

	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_AnaccAssessmentId => _PropertyChanged_AnaccAssessmentId ?? (_PropertyChanged_AnaccAssessmentId = new global::System.ComponentModel.PropertyChangedEventArgs("AnaccAssessmentId"));

	/// <summary>
	/// "Answer" is a prefix of the entries that follow, and ordinal order puts the shorter string
	/// first. Raising the event for "Answer" does not imply anything about AnswerCalculated,
	/// AnswerOrder or the others, each of which needs its own raise.
	/// </summary>
	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_Answer => _PropertyChanged_Answer ?? (_PropertyChanged_Answer = new global::System.ComponentModel.PropertyChangedEventArgs("Answer"));

	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_AnswerCalculated => _PropertyChanged_AnswerCalculated ?? (_PropertyChanged_AnswerCalculated = new global::System.ComponentModel.PropertyChangedEventArgs("AnswerCalculated"));

	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_AnswerOrder => _PropertyChanged_AnswerOrder ?? (_PropertyChanged_AnswerOrder = new global::System.ComponentModel.PropertyChangedEventArgs("AnswerOrder"));

	/// <summary>
	/// The args carry only a name, not the new or old value. A handler reacting to
	/// "AnswerOverridden" must read the current value from the sender it is given.
	/// </summary>
	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_AnswerOverridden => _PropertyChanged_AnswerOverridden ?? (_PropertyChanged_AnswerOverridden = new global::System.ComponentModel.PropertyChangedEventArgs("AnswerOverridden"));

	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_AnswerScore => _PropertyChanged_AnswerScore ?? (_PropertyChanged_AnswerScore = new global::System.ComponentModel.PropertyChangedEventArgs("AnswerScore"));

	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_AnswerValue => _PropertyChanged_AnswerValue ?? (_PropertyChanged_AnswerValue = new global::System.ComponentModel.PropertyChangedEventArgs("AnswerValue"));

	/// <summary>
	/// "Answers" comes after "AnswerValue" because 'V' (0x56) is below 's' (0x73) in ordinal order.
	/// The same rule places "Assessments" after "AssessmentVersionId" further down.
	/// </summary>
	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_Answers => _PropertyChanged_Answers ?? (_PropertyChanged_Answers = new global::System.ComponentModel.PropertyChangedEventArgs("Answers"));

	/// <summary>
	/// The returned reference is the same for every sender. A handler that keeps the args object
	/// cannot use it to tell which object changed; it has to keep the sender as well.
	/// </summary>
	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_AnyDraftOutcomeActioned => _PropertyChanged_AnyDraftOutcomeActioned ?? (_PropertyChanged_AnyDraftOutcomeActioned = new global::System.ComponentModel.PropertyChangedEventArgs("AnyDraftOutcomeActioned"));

	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_ApprovalCessationDate => _PropertyChanged_ApprovalCessationDate ?? (_PropertyChanged_ApprovalCessationDate = new global::System.ComponentModel.PropertyChangedEventArgs("ApprovalCessationDate"));

	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_ApprovalCommencementDate => _PropertyChanged_ApprovalCommencementDate ?? (_PropertyChanged_ApprovalCommencementDate = new global::System.ComponentModel.PropertyChangedEventArgs("ApprovalCommencementDate"));

	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_ApprovalEndDate => _PropertyChanged_ApprovalEndDate ?? (_PropertyChanged_ApprovalEndDate = new global::System.ComponentModel.PropertyChangedEventArgs("ApprovalEndDate"));

	/// <summary>
	/// Reading this getter touches only _PropertyChanged_ApprovalId. It is therefore safe to call
	/// from inside a setter or an event handler without reentering any other entry.
	/// </summary>
	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_ApprovalId => _PropertyChanged_ApprovalId ?? (_PropertyChanged_ApprovalId = new global::System.ComponentModel.PropertyChangedEventArgs("ApprovalId"));

	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_ApprovalLapseDate => _PropertyChanged_ApprovalLapseDate ?? (_PropertyChanged_ApprovalLapseDate = new global::System.ComponentModel.PropertyChangedEventArgs("ApprovalLapseDate"));

	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_ApprovalStartDate => _PropertyChanged_ApprovalStartDate ?? (_PropertyChanged_ApprovalStartDate = new global::System.ComponentModel.PropertyChangedEventArgs("ApprovalStartDate"));

	/// <summary>
	/// The singular ApprovedClassificationId and the plural ApprovedClassifications are unrelated
	/// entries with independent fields, even though one name is a prefix of the other.
	/// </summary>
	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_ApprovedClassificationId => _PropertyChanged_ApprovedClassificationId ?? (_PropertyChanged_ApprovedClassificationId = new global::System.ComponentModel.PropertyChangedEventArgs("ApprovedClassificationId"));

	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_ApprovedClassifications => _PropertyChanged_ApprovedClassifications ?? (_PropertyChanged_ApprovedClassifications = new global::System.ComponentModel.PropertyChangedEventArgs("ApprovedClassifications"));

	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_ApprovedLevel => _PropertyChanged_ApprovedLevel ?? (_PropertyChanged_ApprovedLevel = new global::System.ComponentModel.PropertyChangedEventArgs("ApprovedLevel"));

	/// <summary>
	/// "AreChildrenDirty" sorts before "AreaOfConcernId" because, after the shared "Are", 'C'
	/// (0x43) is below 'a' (0x61). A case-insensitive sort would put them the other way round, so
	/// that order is not the one used here.
	/// </summary>
	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_AreChildrenDirty => _PropertyChanged_AreChildrenDirty ?? (_PropertyChanged_AreChildrenDirty = new global::System.ComponentModel.PropertyChangedEventArgs("AreChildrenDirty"));

	/// <summary>
	/// The class is declared without an access modifier, so as a top-level type it is internal.
	/// These public static getters are reachable only from code in the same assembly.
	/// </summary>
	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_AreaOfConcernId => _PropertyChanged_AreaOfConcernId ?? (_PropertyChanged_AreaOfConcernId = new global::System.ComponentModel.PropertyChangedEventArgs("AreaOfConcernId"));

	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_AreasOfConcern => _PropertyChanged_AreasOfConcern ?? (_PropertyChanged_AreasOfConcern = new global::System.ComponentModel.PropertyChangedEventArgs("AreasOfConcern"));

	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_AreasOfDifficulty => _PropertyChanged_AreasOfDifficulty ?? (_PropertyChanged_AreasOfDifficulty = new global::System.ComponentModel.PropertyChangedEventArgs("AreasOfDifficulty"));

	/// <summary>
	/// "Assessment" heads a long run of entries that share it as a prefix. Each is still a distinct
	/// name, and listeners filtering for "Assessment" with an exact comparison ignore all the
	/// longer ones.
	/// </summary>
	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_Assessment => _PropertyChanged_Assessment ?? (_PropertyChanged_Assessment = new global::System.ComponentModel.PropertyChangedEventArgs("Assessment"));

	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_AssessmentChangeComments => _PropertyChanged_AssessmentChangeComments ?? (_PropertyChanged_AssessmentChangeComments = new global::System.ComponentModel.PropertyChangedEventArgs("AssessmentChangeComments"));

	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_AssessmentId => _PropertyChanged_AssessmentId ?? (_PropertyChanged_AssessmentId = new global::System.ComponentModel.PropertyChangedEventArgs("AssessmentId"));

	/// <summary>
	/// The string "AssessmentJson" is only a name. Nothing here reads, parses or stores JSON, and
	/// the args hold no payload beyond PropertyName.
	/// </summary>
	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_AssessmentJson => _PropertyChanged_AssessmentJson ?? (_PropertyChanged_AssessmentJson = new global::System.ComponentModel.PropertyChangedEventArgs("AssessmentJson"));

	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_AssessmentReason => _PropertyChanged_AssessmentReason ?? (_PropertyChanged_AssessmentReason = new global::System.ComponentModel.PropertyChangedEventArgs("AssessmentReason"));

	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_AssessmentSetting => _PropertyChanged_AssessmentSetting ?? (_PropertyChanged_AssessmentSetting = new global::System.ComponentModel.PropertyChangedEventArgs("AssessmentSetting"));

	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_AssessmentSubtype => _PropertyChanged_AssessmentSubtype ?? (_PropertyChanged_AssessmentSubtype = new global::System.ComponentModel.PropertyChangedEventArgs("AssessmentSubtype"));

	/// <summary>
	/// "AssessmentType" sorts before every "AssessmentTypeChanged…" and "AssessmentTypePrevious…"
	/// entry because a string that is a prefix of another comes first in ordinal order.
	/// </summary>
	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_AssessmentType => _PropertyChanged_AssessmentType ?? (_PropertyChanged_AssessmentType = new global::System.ComponentModel.PropertyChangedEventArgs("AssessmentType"));

	/// <summary>
	/// The trailing "ID" in this string is uppercase while neighbouring entries use "Id". The
	/// literal must follow the actual property name, whichever casing it has, for name comparisons
	/// to match.
	/// </summary>
	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_AssessmentTypeChangedByAssessorID => _PropertyChanged_AssessmentTypeChangedByAssessorID ?? (_PropertyChanged_AssessmentTypeChangedByAssessorID = new global::System.ComponentModel.PropertyChangedEventArgs("AssessmentTypeChangedByAssessorID"));

	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_AssessmentTypeChangedByFirstName => _PropertyChanged_AssessmentTypeChangedByFirstName ?? (_PropertyChanged_AssessmentTypeChangedByFirstName = new global::System.ComponentModel.PropertyChangedEventArgs("AssessmentTypeChangedByFirstName"));

	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_AssessmentTypeChangedByLastName => _PropertyChanged_AssessmentTypeChangedByLastName ?? (_PropertyChanged_AssessmentTypeChangedByLastName = new global::System.ComponentModel.PropertyChangedEventArgs("AssessmentTypeChangedByLastName"));

	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_AssessmentTypeChangedDate => _PropertyChanged_AssessmentTypeChangedDate ?? (_PropertyChanged_AssessmentTypeChangedDate = new global::System.ComponentModel.PropertyChangedEventArgs("AssessmentTypeChangedDate"));

	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_AssessmentTypeChangedReason => _PropertyChanged_AssessmentTypeChangedReason ?? (_PropertyChanged_AssessmentTypeChangedReason = new global::System.ComponentModel.PropertyChangedEventArgs("AssessmentTypeChangedReason"));

	/// <summary>
	/// As with every entry, the field lookup and construction use only this entry's own field, so
	/// reading entries in any order yields the same strings.
	/// </summary>
	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_AssessmentTypeChangedTo => _PropertyChanged_AssessmentTypeChangedTo ?? (_PropertyChanged_AssessmentTypeChangedTo = new global::System.ComponentModel.PropertyChangedEventArgs("AssessmentTypeChangedTo"));

	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_AssessmentTypeChangedUserPositionID => _PropertyChanged_AssessmentTypeChangedUserPositionID ?? (_PropertyChanged_AssessmentTypeChangedUserPositionID = new global::System.ComponentModel.PropertyChangedEventArgs("AssessmentTypeChangedUserPositionID"));

	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_AssessmentTypePreviousStatus => _PropertyChanged_AssessmentTypePreviousStatus ?? (_PropertyChanged_AssessmentTypePreviousStatus = new global::System.ComponentModel.PropertyChangedEventArgs("AssessmentTypePreviousStatus"));

	/// <summary>
	/// Each getter returns the type PropertyChangedEventArgs, so it can be passed directly as the
	/// second argument of a PropertyChangedEventHandler invocation without conversion.
	/// </summary>
	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_AssessmentUIVersionId => _PropertyChanged_AssessmentUIVersionId ?? (_PropertyChanged_AssessmentUIVersionId = new global::System.ComponentModel.PropertyChangedEventArgs("AssessmentUIVersionId"));

	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_AssessmentUploadRequestId => _PropertyChanged_AssessmentUploadRequestId ?? (_PropertyChanged_AssessmentUploadRequestId = new global::System.ComponentModel.PropertyChangedEventArgs("AssessmentUploadRequestId"));

	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_AssessmentVersionId => _PropertyChanged_AssessmentVersionId ?? (_PropertyChanged_AssessmentVersionId = new global::System.ComponentModel.PropertyChangedEventArgs("AssessmentVersionId"));

	/// <summary>
	/// "Assessments" follows "AssessmentVersionId" by the ordinal rule ('V' before 's'), not by
	/// alphabetical reading. A new entry should be placed by the same character-code comparison.
	/// </summary>
	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_Assessments => _PropertyChanged_Assessments ?? (_PropertyChanged_Assessments = new global::System.ComponentModel.PropertyChangedEventArgs("Assessments"));

	/// <summary>
	/// The first read of PropertyChanged_AssessmentsSummary allocates one object with PropertyName
	/// "AssessmentsSummary". Every later read, from any caller, returns that stored object.
	/// </summary>
	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_AssessmentsSummary => _PropertyChanged_AssessmentsSummary ?? (_PropertyChanged_AssessmentsSummary = new global::System.ComponentModel.PropertyChangedEventArgs("AssessmentsSummary"));

	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_AssessorAcknowledged => _PropertyChanged_AssessorAcknowledged ?? (_PropertyChanged_AssessorAcknowledged = new global::System.ComponentModel.PropertyChangedEventArgs("AssessorAcknowledged"));

	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_AssessorComments => _PropertyChanged_AssessorComments ?? (_PropertyChanged_AssessorComments = new global::System.ComponentModel.PropertyChangedEventArgs("AssessorComments"));

	/// <summary>
	/// Separate entries exist for AssessorAcknowledged, AssessorComments and AssessorId. Changing
	/// several in one operation means reading and raising each args object in turn, since no entry
	/// covers more than one name.
	/// </summary>
	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_AssessorId => _PropertyChanged_AssessorId ?? (_PropertyChanged_AssessorId = new global::System.ComponentModel.PropertyChangedEventArgs("AssessorId"));

	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_AssetId => _PropertyChanged_AssetId ?? (_PropertyChanged_AssetId = new global::System.ComponentModel.PropertyChangedEventArgs("AssetId"));

	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_AssignedDate => _PropertyChanged_AssignedDate ?? (_PropertyChanged_AssignedDate = new global::System.ComponentModel.PropertyChangedEventArgs("AssignedDate"));

	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_AssistanceRequirement => _PropertyChanged_AssistanceRequirement ?? (_PropertyChanged_AssistanceRequirement = new global::System.ComponentModel.PropertyChangedEventArgs("AssistanceRequirement"));

	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_AssociatedGoals => _PropertyChanged_AssociatedGoals ?? (_PropertyChanged_AssociatedGoals = new global::System.ComponentModel.PropertyChangedEventArgs("AssociatedGoals"));

	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_AssociatedPeople => _PropertyChanged_AssociatedPeople ?? (_PropertyChanged_AssociatedPeople = new global::System.ComponentModel.PropertyChangedEventArgs("AssociatedPeople"));

	/// <summary>
	/// AtrributeId and AttributeId further down are distinct entries with distinct strings. Each
	/// must match its own property's spelling exactly, and an event for one is not seen by a
	/// listener filtering for the other.
	/// </summary>
	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_AtrributeId => _PropertyChanged_AtrributeId ?? (_PropertyChanged_AtrributeId = new global::System.ComponentModel.PropertyChangedEventArgs("AtrributeId"));

	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_AttachmentDocumentType => _PropertyChanged_AttachmentDocumentType ?? (_PropertyChanged_AttachmentDocumentType = new global::System.ComponentModel.PropertyChangedEventArgs("AttachmentDocumentType"));

	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_AttachmentType => _PropertyChanged_AttachmentType ?? (_PropertyChanged_AttachmentType = new global::System.ComponentModel.PropertyChangedEventArgs("AttachmentType"));

	/// <summary>
	/// "AttachmentURL" keeps its uppercase suffix in the literal. It sorts before "Attachments"
	/// because 'U' (0x55) is below 's' (0x73).
	/// </summary>
	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_AttachmentURL => _PropertyChanged_AttachmentURL ?? (_PropertyChanged_AttachmentURL = new global::System.ComponentModel.PropertyChangedEventArgs("AttachmentURL"));

	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_Attachments => _PropertyChanged_Attachments ?? (_PropertyChanged_Attachments = new global::System.ComponentModel.PropertyChangedEventArgs("Attachments"));

	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_AttentionFlag => _PropertyChanged_AttentionFlag ?? (_PropertyChanged_AttentionFlag = new global::System.ComponentModel.PropertyChangedEventArgs("AttentionFlag"));

	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_AttentionReason => _PropertyChanged_AttentionReason ?? (_PropertyChanged_AttentionReason = new global::System.ComponentModel.PropertyChangedEventArgs("AttentionReason"));

	/// <summary>
	/// This entry and AtrributeId share no state. Changing the string or field of one leaves the
	/// other's cached args untouched.
	/// </summary>
	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_AttributeId => _PropertyChanged_AttributeId ?? (_PropertyChanged_AttributeId = new global::System.ComponentModel.PropertyChangedEventArgs("AttributeId"));

	/// <summary>
	/// Past the block of names starting with 'A', ordinal order continues with 'B' entries. Within
	/// them, uppercase letters still sort before lowercase at the first differing character.
	/// </summary>
	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_BarthelAnswerScore => _PropertyChanged_BarthelAnswerScore ?? (_PropertyChanged_BarthelAnswerScore = new global::System.ComponentModel.PropertyChangedEventArgs("BarthelAnswerScore"));

	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_BenefitLineItemId => _PropertyChanged_BenefitLineItemId ?? (_PropertyChanged_BenefitLineItemId = new global::System.ComponentModel.PropertyChangedEventArgs("BenefitLineItemId"));

	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_BenefitPlanGoals => _PropertyChanged_BenefitPlanGoals ?? (_PropertyChanged_BenefitPlanGoals = new global::System.ComponentModel.PropertyChangedEventArgs("BenefitPlanGoals"));

	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_BenefitPlanType => _PropertyChanged_BenefitPlanType ?? (_PropertyChanged_BenefitPlanType = new global::System.ComponentModel.PropertyChangedEventArgs("BenefitPlanType"));

	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_BirthCountry => _PropertyChanged_BirthCountry ?? (_PropertyChanged_BirthCountry = new global::System.ComponentModel.PropertyChangedEventArgs("BirthCountry"));

	/// <summary>
	/// "BirthDate" precedes "BirthDateEstimatedFlag" as its prefix. The two are announced
	/// separately, so a change to one does not notify listeners of the other.
	/// </summary>
	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_BirthDate => _PropertyChanged_BirthDate ?? (_PropertyChanged_BirthDate = new global::System.ComponentModel.PropertyChangedEventArgs("BirthDate"));

	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_BirthDateEstimatedFlag => _PropertyChanged_BirthDateEstimatedFlag ?? (_PropertyChanged_BirthDateEstimatedFlag = new global::System.ComponentModel.PropertyChangedEventArgs("BirthDateEstimatedFlag"));

	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_BuildingName => _PropertyChanged_BuildingName ?? (_PropertyChanged_BuildingName = new global::System.ComponentModel.PropertyChangedEventArgs("BuildingName"));

	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_BusinessPhoneNumber => _PropertyChanged_BusinessPhoneNumber ?? (_PropertyChanged_BusinessPhoneNumber = new global::System.ComponentModel.PropertyChangedEventArgs("BusinessPhoneNumber"));

	/// <summary>
	/// The name "CalculatedAgeFromDOB" is only text. No age or date is computed here, and a
	/// listener must obtain any value from the sender.
	/// </summary>
	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_CalculatedAgeFromDOB => _PropertyChanged_CalculatedAgeFromDOB ?? (_PropertyChanged_CalculatedAgeFromDOB = new global::System.ComponentModel.PropertyChangedEventArgs("CalculatedAgeFromDOB"));

	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_CalendarDays => _PropertyChanged_CalendarDays ?? (_PropertyChanged_CalendarDays = new global::System.ComponentModel.PropertyChangedEventArgs("CalendarDays"));

	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_CallbackType => _PropertyChanged_CallbackType ?? (_PropertyChanged_CallbackType = new global::System.ComponentModel.PropertyChangedEventArgs("CallbackType"));

	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_Callbacks => _PropertyChanged_Callbacks ?? (_PropertyChanged_Callbacks = new global::System.ComponentModel.PropertyChangedEventArgs("Callbacks"));

	/// <summary>
	/// "CanBeActivated" and the other "Can…" entries are plain name strings. The args do not carry
	/// the boolean or any other value the real property returns.
	/// </summary>
	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_CanBeActivated => _PropertyChanged_CanBeActivated ?? (_PropertyChanged_CanBeActivated = new global::System.ComponentModel.PropertyChangedEventArgs("CanBeActivated"));

	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_CanCancelCallback => _PropertyChanged_CanCancelCallback ?? (_PropertyChanged_CanCancelCallback = new global::System.ComponentModel.PropertyChangedEventArgs("CanCancelCallback"));

	/// <summary>
	/// A long literal costs nothing extra per event: the string is built into the args once on
	/// first read, and every later event reuses the same object and string.
	/// </summary>
	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_CanConvertToComprehensiveAssessment => _PropertyChanged_CanConvertToComprehensiveAssessment ?? (_PropertyChanged_CanConvertToComprehensiveAssessment = new global::System.ComponentModel.PropertyChangedEventArgs("CanConvertToComprehensiveAssessment"));

	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_CanCreate => _PropertyChanged_CanCreate ?? (_PropertyChanged_CanCreate = new global::System.ComponentModel.PropertyChangedEventArgs("CanCreate"));

	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_CanCreateDate => _PropertyChanged_CanCreateDate ?? (_PropertyChanged_CanCreateDate = new global::System.ComponentModel.PropertyChangedEventArgs("CanCreateDate"));

	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_CanGetInformation => _PropertyChanged_CanGetInformation ?? (_PropertyChanged_CanGetInformation = new global::System.ComponentModel.PropertyChangedEventArgs("CanGetInformation"));

	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_CanGetInformationDate => _PropertyChanged_CanGetInformationDate ?? (_PropertyChanged_CanGetInformationDate = new global::System.ComponentModel.PropertyChangedEventArgs("CanGetInformationDate"));

	/// <summary>
	/// The literal "CanReopenAsessment" is kept exactly as written. Listeners must compare against
	/// this same spelling, and it sorts before "CanRequestCallback" because 'o' is below 'q'.
	/// </summary>
	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_CanReopenAsessment => _PropertyChanged_CanReopenAsessment ?? (_PropertyChanged_CanReopenAsessment = new global::System.ComponentModel.PropertyChangedEventArgs("CanReopenAsessment"));

	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_CanRequestCallback => _PropertyChanged_CanRequestCallback ?? (_PropertyChanged_CanRequestCallback = new global::System.ComponentModel.PropertyChangedEventArgs("CanRequestCallback"));

	/// <summary>
	/// "CancellationDate" comes after "CanRequestCallback" because, after "Can", 'c' (0x63) is
	/// above 'R' (0x52). Entries that differ only by case at one position are ordered by that code
	/// comparison.
	/// </summary>
	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_CancellationDate => _PropertyChanged_CancellationDate ?? (_PropertyChanged_CancellationDate = new global::System.ComponentModel.PropertyChangedEventArgs("CancellationDate"));

	/// <summary>
	/// Like every entry, this getter either returns its stored args or creates, stores and returns
	/// one. A new entry added at the end must follow the same field, property and string pattern to
	/// behave the same way.
	/// </summary>
	public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_CancellationDetail => _PropertyChanged_CancellationDetail ?? (_PropertyChanged_CancellationDetail = new global::System.ComponentModel.PropertyChangedEventArgs("CancellationDetail"));
}
