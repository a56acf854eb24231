/*
 * Converts Misavel data contracts for assessments, funding assessments, facilities, attachments,
 * handshake messages, clients, episodes, triage reports and goals into the app's service models,
 * using Riok.Mapperly. Most methods are partial declarations whose bodies Mapperly generates.
 * Mapperly copies the MapProperty pairs, sends values through the methods named in Use, and
 * matches other properties by name. Two hand-written methods, for assessment versions and clients,
 * first call a generated "Basic" mapping on the same input and then adjust the result.
 * UserMapping(Default = true) marks the method Mapperly picks for nested conversions of that
 * source and target pair, so those nested conversions get the adjusted result rather than the
 * Basic one. Each method carries NotNullIfNotNull, which tells nullable analysis that a non-null
 * model gives a non-null result.
 */
using System.Diagnostics.CodeAnalysis;
using Riok.Mapperly.Abstractions;
namespace Toolbox.Mobile.Services.Misavel.Mappers;

public static partial class MISAVELDataContractsToServiceModelMapper
{
    /// <summary>
    /// Creates a new mapper partial method implementation.
    /// </summary>
    [return: NotNullIfNotNull(nameof(model))]
    [MapProperty(nameof(model.ID), nameof(Toolbox.Mobile.Services.Models.Versions.AssessmentVersionServiceModel.Id))]
    [MapProperty(nameof(model.Active), nameof(Toolbox.Mobile.Services.Models.Versions.AssessmentVersionServiceModel.IsCurrent))]
    [MapProperty(nameof(model.VersionNumber), nameof(Toolbox.Mobile.Services.Models.Versions.AssessmentVersionServiceModel.VersionId))]
    [MapProperty(nameof(model.Description), nameof(Toolbox.Mobile.Services.Models.Versions.AssessmentVersionServiceModel.Name))]
    [MapProperty(nameof(@model.SupportedListVersionList.SupportedListVersion), nameof(Toolbox.Mobile.Services.Models.Versions.AssessmentVersionServiceModel.SupportedListVersionList), Use = nameof(MapToListOfSupportedLovVersion))]
    public static partial Models.Versions.AssessmentVersionServiceModel? ToAssessmentVersionServiceModelBasic(this Misavel.DataContracts.MessagingObjects.AgedCareAssessment.AssessmentVersionType? model);

    /// <summary>
    /// Hand-written default mapping for AssessmentVersionType. It runs the generated
    /// ToAssessmentVersionServiceModelBasic for the straight property copies, then sets EndDate and
    /// UIVersions itself. Because of UserMapping(Default = true), Mapperly calls this method rather
    /// than the Basic one wherever it must convert this type pair inside other mappings. A null
    /// model returns null, which matches the NotNullIfNotNull contract.
    /// </summary>
    [return: NotNullIfNotNull(nameof(model))]
    [UserMapping(Default = true)]
    public static Models.Versions.AssessmentVersionServiceModel? ToAssessmentVersionServiceModel(this Misavel.DataContracts.MessagingObjects.AgedCareAssessment.AssessmentVersionType? model)
    {
        if (model == null) return null;
        // The Basic mapping fills Id, IsCurrent, VersionId and Name from ID, Active, VersionNumber
        // and Description. It also fills SupportedListVersionList through
        // MapToListOfSupportedLovVersion, plus any properties whose names match. The steps below
        // then overwrite EndDate and UIVersions.
        Models.Versions.AssessmentVersionServiceModel result = model.ToAssessmentVersionServiceModelBasic();

        // A null, empty or whitespace EndDate gives a null EndDate. Any other value has
        // "T23:59:59" appended, so a date such as one in yyyy-MM-dd form becomes the last second
        // of that day. The version then counts as in force for the whole of its end date. The
        // string has no offset, so DateTimeOffset.Parse gives it the local time zone's offset and
        // reads it with the current culture. Parse throws FormatException if the combined text is
        // not a valid date and time.
        result.EndDate = string.IsNullOrWhiteSpace(model.EndDate)
            ? null
            : (DateTimeOffset?)DateTimeOffset.Parse(model.EndDate + "T23:59:59");

        // UIVersions gets a fresh empty collection here, replacing whatever the Basic mapping
        // produced. Callers can then add to it or enumerate it even when the contract has no
        // supported versions.
        result.UIVersions =
            [];

        // Only the list wrapper is checked for null. When the wrapper is present, its
        // SupportedVersion collection must also be non-null, because foreach over a null
        // collection throws NullReferenceException.
        if (model.SupportedVersionList != null)
        {
            // The supported versions are visited in the contract's order, and UIVersions keeps
            // that order because each item is added as it is mapped.
            foreach (DataContracts.MessagingObjects.AgedCareAssessment.AssessmentSupportedVersionType
                     supportedVersion in model.SupportedVersionList.SupportedVersion)
            {
                // This uses the generated ToAssessmentUIVersionServiceModel, which maps
                // VersionNumber to UIVersionNumber and copies Active. NotNullIfNotNull lets a
                // non-null element land in a non-nullable local.
                Models.Versions.AssessmentUIVersionServiceModel uiVersion = supportedVersion.ToAssessmentUIVersionServiceModel();
                // The supported-version contract has no parent version number of its own. Each UI
                // version is therefore stamped with the parent's VersionNumber, the same value the
                // Basic mapping puts in VersionId, so every UI version records which assessment
                // version it belongs to.
                uiVersion.AssessmentVersionId = model.VersionNumber;
                // Items are appended one at a time, so a contract with N supported versions yields
                // exactly N UI versions, each carrying the same AssessmentVersionId.
                result.UIVersions.Add(uiVersion);
            }
        }
        // The returned object is the one built by the Basic mapping, with EndDate and UIVersions
        // replaced and every other property as Mapperly set it.
        return result;
    }

    /// <summary>
    /// Creates a new mapper partial method implementation.
    /// </summary>
    [return: NotNullIfNotNull(nameof(model))]
    [MapProperty(nameof(model.VersionNumber), nameof(Toolbox.Mobile.Services.Models.Versions.AssessmentUIVersionServiceModel.UIVersionNumber))]
    [MapProperty(nameof(model.Active), nameof(Toolbox.Mobile.Services.Models.Versions.AssessmentUIVersionServiceModel.Active))]
    [UserMapping(Default = true)]
    public static partial Models.Versions.AssessmentUIVersionServiceModel? ToAssessmentUIVersionServiceModel(
        this Misavel.DataContracts.MessagingObjects.AgedCareAssessment.AssessmentSupportedVersionType? model);

    /// <summary>
    /// Default mapping for the funding assessment question list. It has no MapProperty entries, so
    /// Mapperly pairs properties by name. ToFundingAssessmentServiceModel names it in Use for its
    /// AssessmentQuestionList property, and UserMapping(Default = true) makes it the choice for any
    /// other conversion of this type pair.
    /// </summary>
    [return: NotNullIfNotNull(nameof(model))]
    [UserMapping(Default = true)]
    public static partial Models.FundingAssessments.AssessmentQuestionListServiceModel? ToAssessmentQuestionListServiceModel(this Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.AssessmentQuestionListType? model);

    /// <summary>
    /// Creates a new mapper partial method implementation.
    /// </summary>
    [return: NotNullIfNotNull(nameof(model))]
    [MapProperty(nameof(model.QuestionID), nameof(Toolbox.Mobile.Services.Models.FundingAssessments.AssessmentQuestionServiceModel.QuestionID))]
    [MapProperty(nameof(model.Answer), nameof(Toolbox.Mobile.Services.Models.FundingAssessments.AssessmentQuestionServiceModel.Answer))]
    public static partial Models.FundingAssessments.AssessmentQuestionServiceModel? ToAssessmentQuestionServiceModel(this Misavel.DataContracts.BusinessObjects.FundingAssessment.FundingAssessmentQuestionAnswerType? model);

    /// <summary>
    /// Creates a new mapper partial method implementation.
    /// </summary>
    [return: NotNullIfNotNull(nameof(model))]
    [UserMapping(Default = true)]
    public static partial Models.FundingAssessments.RFAClassificationListServiceModel? ToRFAClassificationListServiceModel(this Misavel.DataContracts.BusinessObjects.FundingAssessment.RFAClassificationListType? model);

    /// <summary>
    /// Creates a new mapper partial method implementation.
    /// </summary>
    [return: NotNullIfNotNull(nameof(model))]
    [MapProperty(nameof(model.RFAVersion), nameof(Toolbox.Mobile.Services.Models.FundingAssessments.RFAClassificationServiceModel.RFAVersion))]
    public static partial Models.FundingAssessments.RFAClassificationServiceModel? ToRFAClassificationServiceModel(this Misavel.DataContracts.BusinessObjects.FundingAssessment.RFAClassificationType? model);

    /// <summary>
    /// Creates a new mapper partial method implementation.
    /// </summary>
    [return: NotNullIfNotNull(nameof(model))]
    [MapProperty(nameof(model.QuestionID), nameof(Toolbox.Mobile.Services.Models.FundingAssessments.AssessmentQuestionServiceModel.QuestionID))]
    [MapProperty(nameof(model.Answer), nameof(Toolbox.Mobile.Services.Models.FundingAssessments.AssessmentQuestionServiceModel.Answer))]
    public static partial Models.FundingAssessments.AssessmentQuestionServiceModel? ToAssessmentQuestionServiceModel(this Misavel.DataContracts.BusinessObjects.Reference.Question? model);

    /// <summary>
    /// ToFacilityServiceModel has two overloads with the same property pairs: this one reads
    /// Organisation.FacilityType, and the next reads Facilities.Facility. The C# compiler picks the
    /// overload from the static type of the argument. FacilityID goes to FacilityId, and
    /// FacilityAddress goes to FacilityAddress. Two ToFacilityAddressServiceModel overloads exist,
    /// for Facilities.FacilityAddress and Address.UnstructuredAddress, so address sources of either
    /// type can become a FacilityAddressServiceModel.
    /// </summary>
    [return: NotNullIfNotNull(nameof(model))]
    [MapProperty(nameof(model.FacilityID), nameof(Toolbox.Mobile.Services.Models.FundingAssessments.FacilityServiceModel.FacilityId))]
    [MapProperty(nameof(model.FacilityAddress), nameof(Toolbox.Mobile.Services.Models.FundingAssessments.FacilityServiceModel.FacilityAddress))]
    public static partial Models.FundingAssessments.FacilityServiceModel? ToFacilityServiceModel(this Misavel.DataContracts.BusinessObjects.Organisation.FacilityType? model);

    /// <summary>
    /// Creates a new mapper partial method implementation.
    /// </summary>
    [return: NotNullIfNotNull(nameof(model))]
    [MapProperty(nameof(model.FacilityID), nameof(Toolbox.Mobile.Services.Models.FundingAssessments.FacilityServiceModel.FacilityId))]
    [MapProperty(nameof(model.FacilityAddress), nameof(Toolbox.Mobile.Services.Models.FundingAssessments.FacilityServiceModel.FacilityAddress))]
    public static partial Models.FundingAssessments.FacilityServiceModel? ToFacilityServiceModel(this Misavel.DataContracts.BusinessObjects.Facilities.Facility? model);

    /// <summary>
    /// Creates a new mapper partial method implementation.
    /// </summary>
    [return: NotNullIfNotNull(nameof(model))]
    public static partial Models.FundingAssessments.FacilityAddressServiceModel? ToFacilityAddressServiceModel(this Misavel.DataContracts.BusinessObjects.Facilities.FacilityAddress? model);

    /// <summary>
    /// Creates a new mapper partial method implementation.
    /// </summary>
    [return: NotNullIfNotNull(nameof(model))]
    public static partial Models.FundingAssessments.FacilityAddressServiceModel? ToFacilityAddressServiceModel(this Misavel.DataContracts.BusinessObjects.Address.UnstructuredAddress? model);

    /// <summary>
    /// Creates a new mapper partial method implementation.
    /// </summary>
    [return: NotNullIfNotNull(nameof(model))]
    [MapProperty(nameof(model.ChangedByAssessorID), nameof(Toolbox.Mobile.Services.Models.Assessments.AssessmentServiceModel.AssessmentTypeChangedByAssessorID))]
    [UserMapping(Default = true)]
    public static partial Models.Assessments.AssessmentServiceModel? ToAssessmentServiceModel(this Misavel.DataContracts.BusinessObjects.Assessment.InterviewAssessmentBasic? model);

    /// <summary>
    /// Creates a new mapper partial method implementation.
    /// </summary>
    [return: NotNullIfNotNull(nameof(model))]
    [MapProperty(nameof(model.AssessmentID), nameof(Toolbox.Mobile.Services.Models.Assessments.AssessmentServiceModel.Id))]
    [MapProperty(nameof(model.OPASessionID), nameof(Toolbox.Mobile.Services.Models.Assessments.AssessmentServiceModel.OPASessionId))]
    [MapProperty(nameof(model.IsRemoteAssessment), nameof(Toolbox.Mobile.Services.Models.Assessments.AssessmentServiceModel.IsRemoteAssessment))]
    [MapProperty(nameof(model.Status), nameof(Toolbox.Mobile.Services.Models.Assessments.AssessmentServiceModel.Status))]
    [MapProperty(nameof(@model.InterviewAnswers.InterviewAnswer), nameof(Toolbox.Mobile.Services.Models.Assessments.AssessmentServiceModel.Answers), Use = nameof(MapToListOfAnswerServiceModel))]
    [MapProperty(nameof(@model.ListOfIATAttributes.IATAttribute), nameof(Toolbox.Mobile.Services.Models.Assessments.AssessmentServiceModel.IATAttributes), Use = nameof(MapToListOfIATAttribute))]
    [MapProperty(nameof(@model.AssessmentBasic.AssessmentTypeChangedReason), nameof(Toolbox.Mobile.Services.Models.Assessments.AssessmentServiceModel.AssessmentTypeChangedReason))]
    [MapProperty(nameof(@model.AssessmentBasic.AssessmentChangeComments), nameof(Toolbox.Mobile.Services.Models.Assessments.AssessmentServiceModel.AssessmentChangeComments))]
    [MapProperty(nameof(@model.AssessmentBasic.AssessmentTypeChangedDate), nameof(Toolbox.Mobile.Services.Models.Assessments.AssessmentServiceModel.AssessmentTypeChangedDate))]
    [MapProperty(nameof(@model.AssessmentBasic.ChangedByAssessorID), nameof(Toolbox.Mobile.Services.Models.Assessments.AssessmentServiceModel.AssessmentTypeChangedByAssessorID))]
    [MapProperty(nameof(@model.AssessmentBasic.AssessmentTypeChangedByFirstName), nameof(Toolbox.Mobile.Services.Models.Assessments.AssessmentServiceModel.AssessmentTypeChangedByFirstName))]
    [MapProperty(nameof(@model.AssessmentBasic.AssessmentTypeChangedByLastName), nameof(Toolbox.Mobile.Services.Models.Assessments.AssessmentServiceModel.AssessmentTypeChangedByLastName))]
    [MapProperty(nameof(@model.AssessmentBasic.SupervisingAssessorID), nameof(Toolbox.Mobile.Services.Models.Assessments.AssessmentServiceModel.SupervisingAssessorID))]
    [MapProperty(nameof(@model.AssessmentBasic.SupervisingAssessorFirstName), nameof(Toolbox.Mobile.Services.Models.Assessments.AssessmentServiceModel.SupervisingAssessorFirstName))]
    [MapProperty(nameof(@model.AssessmentBasic.SupervisingAssessorLastName), nameof(Toolbox.Mobile.Services.Models.Assessments.AssessmentServiceModel.SupervisingAssessorLastName))]
    [UserMapping(Default = true)]
    public static partial Models.Assessments.AssessmentServiceModel? ToAssessmentServiceModel(this Misavel.DataContracts.MessagingObjects.AgedCareInterview.StartAssessmentOutput? model);

    /// <summary>
    /// Maps one InterviewAnswer to an AnswerServiceModel with no MapProperty entries, so only
    /// properties with matching names are copied. A null answer gives null.
    /// </summary>
    [return: NotNullIfNotNull(nameof(model))]
    public static partial Models.Assessments.AnswerServiceModel? ToAnswerServiceModel(this Misavel.DataContracts.MessagingObjects.AgedCareInterview.InterviewAnswer? model);

    /// <summary>
    /// Creates a new mapper partial method implementation.
    /// </summary>
    [return: NotNullIfNotNull(nameof(model))]
    [MapProperty(nameof(model.CodeId), nameof(Toolbox.Mobile.Services.Models.Handshake.SystemConfigServiceModel.CodeId))]
    [MapProperty(nameof(model.Value), nameof(Toolbox.Mobile.Services.Models.Handshake.SystemConfigServiceModel.Value))]
    [MapProperty(nameof(model.Enabled), nameof(Toolbox.Mobile.Services.Models.Handshake.SystemConfigServiceModel.Enabled))]
    public static partial Models.Handshake.SystemConfigServiceModel? ToSystemConfigServiceModel(this Misavel.DataContracts.MessagingObjects.AgedCareAssessment.HandshakeConfig? model);

    /// <summary>
    /// Creates a new mapper partial method implementation.
    /// </summary>
    [return: NotNullIfNotNull(nameof(model))]
    [MapProperty(nameof(model.AssociatedCode), nameof(Toolbox.Mobile.Services.Models.Handshake.SystemMessageServiceModel.AssociatedCode))]
    [MapProperty(nameof(model.Category), nameof(Toolbox.Mobile.Services.Models.Handshake.SystemMessageServiceModel.Category))]
    [MapProperty(nameof(model.MessageText), nameof(Toolbox.Mobile.Services.Models.Handshake.SystemMessageServiceModel.MessageText))]
    [MapProperty(nameof(model.MessageId), nameof(Toolbox.Mobile.Services.Models.Handshake.SystemMessageServiceModel.MessageId))]
    [MapProperty(nameof(model.MarkedClosed), nameof(Toolbox.Mobile.Services.Models.Handshake.SystemMessageServiceModel.MarkedClosed))]
    public static partial Models.Handshake.SystemMessageServiceModel? ToSystemMessageServiceModel(this Misavel.DataContracts.MessagingObjects.AgedCareAssessment.HandshakeMessage? model);

    /// <summary>
    /// Creates a new mapper partial method implementation.
    /// </summary>
    [return: NotNullIfNotNull(nameof(model))]
    [MapProperty(nameof(model.FileName), nameof(Toolbox.Mobile.Services.Models.Attachments.AttachmentServiceModel.FileName))]
    [MapProperty(nameof(model.FileExtension), nameof(Toolbox.Mobile.Services.Models.Attachments.AttachmentServiceModel.FileType))]
    [MapProperty(nameof(model.FileSize), nameof(Toolbox.Mobile.Services.Models.Attachments.AttachmentServiceModel.FileSize))]
    [MapProperty(nameof(model.AttachmentType), nameof(Toolbox.Mobile.Services.Models.Attachments.AttachmentServiceModel.AttachmentType))]
    [MapProperty(nameof(model.CreatedDate), nameof(Toolbox.Mobile.Services.Models.Attachments.AttachmentServiceModel.CreatedDate))]
    [MapProperty(nameof(model.FileExtension), nameof(Toolbox.Mobile.Services.Models.Attachments.AttachmentServiceModel.FileExtension))]
    [MapProperty(nameof(model.AttachmentURL), nameof(Toolbox.Mobile.Services.Models.Attachments.AttachmentServiceModel.AttachmentURL))]
    public static partial Models.Attachments.AttachmentServiceModel? ToAttachmentServiceModel(this Misavel.DataContracts.BusinessObjects.Attachment.Attachment? model);

    /// <summary>
    /// Creates a new mapper partial method implementation.
    /// </summary>
    [return: NotNullIfNotNull(nameof(model))]
    [MapProperty(nameof(model.ID), nameof(Toolbox.Mobile.Services.Models.Attachments.AttachmentServiceModel.ID))]
    [MapProperty(nameof(model.ParentID), nameof(Toolbox.Mobile.Services.Models.Attachments.AttachmentServiceModel.ParentID))]
    [MapProperty(nameof(model.ParentType), nameof(Toolbox.Mobile.Services.Models.Attachments.AttachmentServiceModel.ParentType))]
    [MapProperty(nameof(model.FileName), nameof(Toolbox.Mobile.Services.Models.Attachments.AttachmentServiceModel.FileName))]
    [MapProperty(nameof(model.FileType), nameof(Toolbox.Mobile.Services.Models.Attachments.AttachmentServiceModel.FileType))]
    [MapProperty(nameof(model.Comments), nameof(Toolbox.Mobile.Services.Models.Attachments.AttachmentServiceModel.Comments))]
    [MapProperty(nameof(model.FileSize), nameof(Toolbox.Mobile.Services.Models.Attachments.AttachmentServiceModel.FileSize))]
    [MapProperty(nameof(model.AttachmentType), nameof(Toolbox.Mobile.Services.Models.Attachments.AttachmentServiceModel.AttachmentType))]
    [MapProperty(nameof(model.CreatedDate), nameof(Toolbox.Mobile.Services.Models.Attachments.AttachmentServiceModel.CreatedDate))]
    [MapProperty(nameof(model.VisibleOnPortal), nameof(Toolbox.Mobile.Services.Models.Attachments.AttachmentServiceModel.VisibleOnPortal))]
    [MapProperty(nameof(model.PhotoCaption), nameof(Toolbox.Mobile.Services.Models.Attachments.AttachmentServiceModel.PhotoCaption))]
    [MapProperty(nameof(model.Source), nameof(Toolbox.Mobile.Services.Models.Attachments.AttachmentServiceModel.Source))]
    [MapProperty(nameof(model.SourceID), nameof(Toolbox.Mobile.Services.Models.Attachments.AttachmentServiceModel.SourceID))]
    [MapProperty(nameof(model.SourceDate), nameof(Toolbox.Mobile.Services.Models.Attachments.AttachmentServiceModel.SourceDate))]
    public static partial Models.Attachments.AttachmentServiceModel? ToAttachmentServiceModel(this Misavel.DataContracts.BusinessObjects.Attachment.AttachmentDetail? model);

    /// <summary>
    /// Builds a FundingAssessmentServiceModel from FundingAssessmentType. AssessmentComments is
    /// copied into both AssessmentFeedback and AssessmentComments, so the two start with the same
    /// text. InMemorySupportUnitFlag becomes InMemoryOrDementiaUnitFlag. The question list, the RFA
    /// classification list and the sources each go through the mapping named in Use:
    /// ToAssessmentQuestionListServiceModel, ToRFAClassificationListServiceModel and
    /// ToFundingAssessmentSourcesServiceModel. The source type is written as
    /// DataContracts.BusinessObjects..., which resolves inside the Toolbox.Mobile.Services.Misavel
    /// namespace to the same Misavel contracts the other methods use.
    /// </summary>
    [return: NotNullIfNotNull(nameof(model))]
    [MapProperty(nameof(model.AssessmentQuestionList), nameof(Toolbox.Mobile.Services.Models.FundingAssessments.FundingAssessmentServiceModel.AssessmentQuestionList), Use = nameof(ToAssessmentQuestionListServiceModel))]
    [MapProperty(nameof(model.AssessmentID), nameof(Toolbox.Mobile.Services.Models.FundingAssessments.FundingAssessmentServiceModel.AssessmentID))]
    [MapProperty(nameof(model.AssessmentType), nameof(Toolbox.Mobile.Services.Models.FundingAssessments.FundingAssessmentServiceModel.AssessmentType))]
    [MapProperty(nameof(model.AssessmentSubtype), nameof(Toolbox.Mobile.Services.Models.FundingAssessments.FundingAssessmentServiceModel.AssessmentSubtype))]
    [MapProperty(nameof(model.AssessmentStatus), nameof(Toolbox.Mobile.Services.Models.FundingAssessments.FundingAssessmentServiceModel.AssessmentStatus))]
    [MapProperty(nameof(model.AssessmentStatusReason), nameof(Toolbox.Mobile.Services.Models.FundingAssessments.FundingAssessmentServiceModel.AssessmentStatusReason))]
    [MapProperty(nameof(model.AssessmentDate), nameof(Toolbox.Mobile.Services.Models.FundingAssessments.FundingAssessmentServiceModel.AssessmentDate))]
    [MapProperty(nameof(model.PPEUsedFlag), nameof(Toolbox.Mobile.Services.Models.FundingAssessments.FundingAssessmentServiceModel.PPEUsedFlag))]
    [MapProperty(nameof(model.InMemorySupportUnitFlag), nameof(Toolbox.Mobile.Services.Models.FundingAssessments.FundingAssessmentServiceModel.InMemoryOrDementiaUnitFlag))]
    [MapProperty(nameof(model.AssessmentComments), nameof(Toolbox.Mobile.Services.Models.FundingAssessments.FundingAssessmentServiceModel.AssessmentFeedback))]
    [MapProperty(nameof(model.AssessmentComments), nameof(Toolbox.Mobile.Services.Models.FundingAssessments.FundingAssessmentServiceModel.AssessmentComments))]
    [MapProperty(nameof(model.CareType), nameof(Toolbox.Mobile.Services.Models.FundingAssessments.FundingAssessmentServiceModel.CareType))]
    [MapProperty(nameof(model.RFAVersion), nameof(Toolbox.Mobile.Services.Models.FundingAssessments.FundingAssessmentServiceModel.RFAVersion))]
    [MapProperty(nameof(model.RFAClassificationList), nameof(Toolbox.Mobile.Services.Models.FundingAssessments.FundingAssessmentServiceModel.RFAClassificationList), Use = nameof(ToRFAClassificationListServiceModel))]
    [MapProperty(nameof(model.FundingAssessmentSources), nameof(Toolbox.Mobile.Services.Models.FundingAssessments.FundingAssessmentServiceModel.FundingAssessmentSources), Use = nameof(ToFundingAssessmentSourcesServiceModel))]
    public static partial Models.FundingAssessments.FundingAssessmentServiceModel? ToFundingAssessmentServiceModel(this DataContracts.BusinessObjects.FundingAssessment.FundingAssessmentType? model);

    /// <summary>
    /// Creates a new mapper partial method implementation.
    /// </summary>
    [return: NotNullIfNotNull(nameof(model))]
    [MapProperty(nameof(model.AssessorID), nameof(Toolbox.Mobile.Services.Models.FundingAssessments.FundingAssessmentReferralServiceModel.AssessorID))]
    [MapProperty(nameof(model.DueDate), nameof(Toolbox.Mobile.Services.Models.FundingAssessments.FundingAssessmentReferralServiceModel.DueDate))]
    [MapProperty(nameof(model.AssessorFirstName), nameof(Toolbox.Mobile.Services.Models.FundingAssessments.FundingAssessmentReferralServiceModel.AssessorFirstName))]
    [MapProperty(nameof(model.AssessorLastName), nameof(Toolbox.Mobile.Services.Models.FundingAssessments.FundingAssessmentReferralServiceModel.AssessorLastName))]
    [MapProperty(nameof(model.AssessorDiscipline), nameof(Toolbox.Mobile.Services.Models.FundingAssessments.FundingAssessmentReferralServiceModel.AssessorDiscipline))]
    [MapProperty(nameof(model.OutletID), nameof(Toolbox.Mobile.Services.Models.FundingAssessments.FundingAssessmentReferralServiceModel.OutletID))]
    [MapProperty(nameof(model.OutletName), nameof(Toolbox.Mobile.Services.Models.FundingAssessments.FundingAssessmentReferralServiceModel.OutletName))]
    [MapProperty(nameof(model.ReferralID), nameof(Toolbox.Mobile.Services.Models.FundingAssessments.FundingAssessmentReferralServiceModel.ReferralID))]
    [MapProperty(nameof(model.ReferralStatus), nameof(Toolbox.Mobile.Services.Models.FundingAssessments.FundingAssessmentReferralServiceModel.ReferralStatus))]
    [MapProperty(nameof(model.StatusReason), nameof(Toolbox.Mobile.Services.Models.FundingAssessments.FundingAssessmentReferralServiceModel.StatusReason))]
    [MapProperty(nameof(model.StatusDescription), nameof(Toolbox.Mobile.Services.Models.FundingAssessments.FundingAssessmentReferralServiceModel.StatusDescription))]
    [MapProperty(nameof(model.Facility), nameof(Toolbox.Mobile.Services.Models.FundingAssessments.FundingAssessmentReferralServiceModel.Facility))]
    [MapProperty(nameof(model.Client), nameof(Toolbox.Mobile.Services.Models.FundingAssessments.FundingAssessmentReferralServiceModel.Client))]
    [MapProperty(nameof(model.SelfReferralReason), nameof(Toolbox.Mobile.Services.Models.FundingAssessments.FundingAssessmentReferralServiceModel.SelfReferralReason))]
    [MapProperty(nameof(model.SelfReferralFlag), nameof(Toolbox.Mobile.Services.Models.FundingAssessments.FundingAssessmentReferralServiceModel.IsSelfReferral))]
    [MapProperty(nameof(model.IssuedDate), nameof(Toolbox.Mobile.Services.Models.FundingAssessments.FundingAssessmentReferralServiceModel.IssuedDate))]
    [MapProperty(nameof(model.CareType), nameof(Toolbox.Mobile.Services.Models.FundingAssessments.FundingAssessmentReferralServiceModel.CareType))]
    [MapProperty(nameof(model.RequestType), nameof(Toolbox.Mobile.Services.Models.FundingAssessments.FundingAssessmentReferralServiceModel.RequestType))]
    [MapProperty(nameof(model.Priority), nameof(Toolbox.Mobile.Services.Models.FundingAssessments.FundingAssessmentReferralServiceModel.Priority))]
    [MapProperty(nameof(model.AssessmentSetting), nameof(Toolbox.Mobile.Services.Models.FundingAssessments.FundingAssessmentReferralServiceModel.AssessmentSetting))]
    public static partial Models.FundingAssessments.FundingAssessmentReferralServiceModel? ToFundingAssessmentReferralServiceModel(this Misavel.DataContracts.BusinessObjects.FundingAssessment.FundingAssessmentReferralType? model);

    /// <summary>
    /// Creates a new mapper partial method implementation.
    /// </summary>
    [return: NotNullIfNotNull(nameof(model))]
    [UserMapping(Default = true)]
    public static partial Models.FundingAssessments.FundingAssessmentSourcesServiceModel? ToFundingAssessmentSourcesServiceModel(this Misavel.DataContracts.BusinessObjects.FundingAssessment.FundingAssessmentSources? model);

    [return: NotNullIfNotNull(nameof(model))]
    [MapProperty(nameof(model.ID), nameof(Toolbox.Mobile.Services.Models.Clients.AgedCareClientServiceModel.ClientId))]
    [MapProperty(nameof(model.RowVersion), nameof(Toolbox.Mobile.Services.Models.Clients.AgedCareClientServiceModel.RowVersion))]
    [MapProperty(nameof(model.FirstName), nameof(Toolbox.Mobile.Services.Models.Clients.AgedCareClientServiceModel.FirstName))]
    [MapProperty(nameof(model.LastName), nameof(Toolbox.Mobile.Services.Models.Clients.AgedCareClientServiceModel.LastName))]
    [MapProperty(nameof(model.Status), nameof(Toolbox.Mobile.Services.Models.Clients.AgedCareClientServiceModel.Status))]
    [MapProperty(nameof(model.Title), nameof(Toolbox.Mobile.Services.Models.Clients.AgedCareClientServiceModel.Title))]
    [MapProperty(nameof(model.MiddleName), nameof(Toolbox.Mobile.Services.Models.Clients.AgedCareClientServiceModel.MiddleName))]
    [MapProperty(nameof(model.NickName), nameof(Toolbox.Mobile.Services.Models.Clients.AgedCareClientServiceModel.NickName))]
    [MapProperty(nameof(model.Gender), nameof(Toolbox.Mobile.Services.Models.Clients.AgedCareClientServiceModel.Gender))]
    [MapProperty(nameof(model.ExpectedDepartureDate), nameof(Toolbox.Mobile.Services.Models.Clients.AgedCareClientServiceModel.ExpectedDepartureDate))]
    [MapProperty(nameof(model.BirthDate), nameof(Toolbox.Mobile.Services.Models.Clients.AgedCareClientServiceModel.BirthDate))]
    [MapProperty(nameof(model.ContactDetails), nameof(Toolbox.Mobile.Services.Models.Clients.AgedCareClientServiceModel.ContactDetails))]
    [MapProperty(nameof(model.MaritalStatus), nameof(Toolbox.Mobile.Services.Models.Clients.AgedCareClientServiceModel.MaritalStatus))]
    [MapProperty(nameof(model.GovernmentIDs), nameof(Toolbox.Mobile.Services.Models.Clients.AgedCareClientServiceModel.GovernmentIDs), Use = nameof(ToGovernmentIDsServiceModel))]
    [MapProperty(nameof(model.AccommodationType), nameof(Toolbox.Mobile.Services.Models.Clients.AgedCareClientServiceModel.AccommodationType))]
    [MapProperty(nameof(model.BirthCountry), nameof(Toolbox.Mobile.Services.Models.Clients.AgedCareClientServiceModel.BirthCountry))]
    [MapProperty(nameof(model.PreferredLanguage), nameof(Toolbox.Mobile.Services.Models.Clients.AgedCareClientServiceModel.PreferredLanguage))]
    [MapProperty(nameof(model.IndigenousOrigin), nameof(Toolbox.Mobile.Services.Models.Clients.AgedCareClientServiceModel.IndigenousOrigin))]
    [MapProperty(nameof(@model.StructuredAddressList.StructuredAddress), nameof(Toolbox.Mobile.Services.Models.Clients.AgedCareClientServiceModel.StructuredAddresses), Use = nameof(MapToStructuredAddressServiceModelArray))]
    [MapProperty(nameof(@model.UnstructuredAddressList.UnstructuredAddress), nameof(Toolbox.Mobile.Services.Models.Clients.AgedCareClientServiceModel.UnstructuredAddresses), Use = nameof(MapToUnstructuredAddressServiceModelArray))]
    [MapProperty(nameof(model.SensitivePerson), nameof(Toolbox.Mobile.Services.Models.Clients.AgedCareClientServiceModel.SensitivePerson))]
    [MapProperty(nameof(model.CommunicationNeeds), nameof(Toolbox.Mobile.Services.Models.Clients.AgedCareClientServiceModel.CommunicationNeeds), Use = nameof(ToCommunicationNeedsServiceModel))]
    [MapProperty(nameof(model.OnlyOneNameFlag), nameof(Toolbox.Mobile.Services.Models.Clients.AgedCareClientServiceModel.OnlyOneName))]
    public static partial Models.Clients.AgedCareClientServiceModel? ToAgedCareClientServiceModelBasic(this Misavel.DataContracts.BusinessObjects.Referral.Client? model);

    /// <summary>
    /// Hand-written default client mapping. It runs ToAgedCareClientServiceModelBasic and then
    /// fills AgedCareID from the mapped government IDs when the Basic result left it empty.
    /// UserMapping(Default = true) makes Mapperly use this method for any nested Client to
    /// AgedCareClientServiceModel conversion.
    /// </summary>
    [return: NotNullIfNotNull(nameof(model))]
    [UserMapping(Default = true)]
    public static Models.Clients.AgedCareClientServiceModel? ToAgedCareClientServiceModel(this Misavel.DataContracts.BusinessObjects.Referral.Client? model)
    {
        if (model == null) return null;
        Models.Clients.AgedCareClientServiceModel result = model.ToAgedCareClientServiceModelBasic();
        // The ??= operator assigns only when AgedCareID is null. If the Basic mapping set
        // AgedCareID, it is kept; otherwise it takes GovernmentIDs.AgedCareId. If GovernmentIDs is
        // itself null, the ?. operator yields null and AgedCareID stays null.
        result.AgedCareID ??= result.GovernmentIDs?.AgedCareId;
        // The same instance that the Basic mapping created is returned, changed at most in
        // AgedCareID.
        return result;
    }

    /// <summary>
    /// Creates a new mapper partial method implementation.
    /// </summary>
    [return: NotNullIfNotNull(nameof(model))]
    [MapProperty(nameof(model.EpisodeID), nameof(Toolbox.Mobile.Services.Models.SupportPlan.EpisodeServiceModel.Id))]
    [MapProperty(nameof(model.ClientID), nameof(Toolbox.Mobile.Services.Models.SupportPlan.EpisodeServiceModel.ClientId))]
    [MapProperty(nameof(model.Status), nameof(Toolbox.Mobile.Services.Models.SupportPlan.EpisodeServiceModel.Status))]
    [MapProperty(nameof(model.CurrentAssessmentID), nameof(Toolbox.Mobile.Services.Models.SupportPlan.EpisodeServiceModel.CurrentAssessmentId))]
    public static partial Models.SupportPlan.EpisodeServiceModel? ToEpisodeServiceModel(this Misavel.DataContracts.BusinessObjects.Case.EpisodeBasic? model);

    /// <summary>
    /// Maps a TriageReport to a TriageServiceModel. CompletionDate becomes CompletedDate, and
    /// AssessmentID, Outcome, CompletedBy and OrganisationName keep their names. Any other property
    /// with a matching name is copied as well, and a null report gives null.
    /// </summary>
    [return: NotNullIfNotNull(nameof(model))]
    [MapProperty(nameof(model.AssessmentID), nameof(Toolbox.Mobile.Services.Models.SupportPlan.Summary.TriageServiceModel.AssessmentID))]
    [MapProperty(nameof(model.CompletionDate), nameof(Toolbox.Mobile.Services.Models.SupportPlan.Summary.TriageServiceModel.CompletedDate))]
    [MapProperty(nameof(model.Outcome), nameof(Toolbox.Mobile.Services.Models.SupportPlan.Summary.TriageServiceModel.Outcome))]
    [MapProperty(nameof(model.CompletedBy), nameof(Toolbox.Mobile.Services.Models.SupportPlan.Summary.TriageServiceModel.CompletedBy))]
    [MapProperty(nameof(model.OrganisationName), nameof(Toolbox.Mobile.Services.Models.SupportPlan.Summary.TriageServiceModel.OrganisationName))]
    public static partial Models.SupportPlan.Summary.TriageServiceModel? ToTriageServiceModel(this Misavel.DataContracts.BusinessObjects.SupportPlan.TriageReport? model);

    [return: NotNullIfNotNull(nameof(model))]
    [MapProperty(nameof(model.GoalID), nameof(Toolbox.Mobile.Services.Models.SupportPlan.GoalServiceModel.Id))]
    [MapProperty(nameof(model.AreaOfConcernID), nameof(Toolbox.Mobile.Services.Models.SupportPlan.GoalServiceModel.AreaOfConcernId))]
    [MapProperty(nameof(model.Description), nameof(Toolbox.Mobile.Services.Models.SupportPlan.GoalServiceModel.Description))]
    [MapProperty(nameof(model.Status), nameof(Toolbox.Mobile.Services.Models.SupportPlan.GoalServiceModel.Status))]
    [MapProperty(nameof(model.MotivationLevel), nameof(Toolbox.Mobile.Services.Models.SupportPlan.GoalServiceModel.MotivationLevel))]
    [MapProperty(nameof(@model.BenefitPlanGoalList.BenefitPlanGoal), nameof(Toolbox.Mobile.Services.Models.SupportPlan.GoalServiceModel.BenefitPlanGoals), Use = nameof(MapToBenefitPlanGoalServiceModelArray))]
    public static partial Models.SupportPlan.GoalServiceModel? ToGoalServiceModel(this Misavel.DataContracts.BusinessObjects.SupportPlan.GoalBasic? model);
}
