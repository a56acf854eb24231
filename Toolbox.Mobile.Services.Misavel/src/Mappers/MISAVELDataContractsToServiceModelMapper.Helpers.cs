/*
 * Turns lists of data-contract objects into arrays or lists of service models, one result per
 * element and in the same order. Most helpers call the element mapper for each item. The
 * SupportedLovVersion and IATAttribute helpers instead build each result here by copying two
 * fields. Each helper builds its result straight away with ToArray or ToList, so later changes to
 * the source list do not show in it. Select throws ArgumentNullException on a null list, so
 * callers must pass a list, which may be empty. For example, a list of three Note objects gives
 * three NoteServiceModel items in the same order, and an empty list gives an empty array.
 */
using System.Collections.Generic;
using Toolbox.Mobile.Services.Models.Addresses;
using Toolbox.Mobile.Services.Models.Assessments;
using Toolbox.Mobile.Services.Models.Clients;
using Toolbox.Mobile.Services.Models.Notes;
using Toolbox.Mobile.Services.Models.Versions;
using Contracts = Toolbox.Mobile.Services.Misavel.DataContracts;

namespace Toolbox.Mobile.Services.Misavel.Mappers;

/// <summary>
/// The collection helpers that the committed mapping bodies call and the mapping attributes name with
/// Use = ...; each maps every element with the element mapper of this class.
/// </summary>
public static partial class MISAVELDataContractsToServiceModelMapper
{
    /// <summary>
    /// The ! only silences the nullable warning: if an element mapper returns null, that null stays
    /// in the array at the element's position.
    /// </summary>
    private static StructuredAddressServiceModel[] MapToStructuredAddressServiceModelArray(List<Contracts.BusinessObjects.Address.StructuredAddress> source)
        => source.Select(x => x.ToStructuredAddressServiceModel()!).ToArray();

    private static UnstructuredAddressServiceModel[] MapToUnstructuredAddressServiceModelArray(List<Contracts.BusinessObjects.Address.UnstructuredAddress> source)
        => source.Select(x => x.ToUnstructuredAddressServiceModel()!).ToArray();

    private static GovernmentBenefitServiceModel[] MapToGovernmentBenefitServiceModelArray(List<Contracts.BusinessObjects.Person.GovernmentBenefit> source)
        => source.Select(x => x.ToGovernmentBenefitServiceModel()!).ToArray();

    private static RelationshipServiceModel[] MapToRelationshipServiceModelArray(List<Contracts.BusinessObjects.Person.RelationshipListItem> source)
        => source.Select(x => x.ToRelationshipServiceModel()!).ToArray();

    private static NoteServiceModel[] MapToNoteServiceModelArray(List<Contracts.Common.Note> source)
        => source.Select(x => x.ToNoteServiceModel()!).ToArray();

    private static ApprovedClassificationServiceModel[] MapToApprovedClassificationServiceModelArray(List<Contracts.BusinessObjects.Person.ApprovedClassification> source)
        => source.Select(x => x.ToApprovedClassificationServiceModel()!).ToArray();

    private static SeekingServicePreferenceServiceModel[] MapToSeekingServicePreferenceServiceModelArray(List<Contracts.BusinessObjects.Person.ClientPreference> source)
        => source.Select(x => x.ToSeekingServicePreferenceServiceModel()!).ToArray();

    private static CallbackServiceModel[] MapToCallbackServiceModelArray(List<Contracts.BusinessObjects.Person.CallbackType> source)
        => source.Select(x => x.ToCallbackServiceModel()!).ToArray();

    /// <summary>
    /// Only ListName and VersionNumber are copied into each SupportedLovVersion; any other member
    /// of the source type is not carried over.
    /// </summary>
    private static List<SupportedLovVersion> MapToListOfSupportedLovVersion(List<Contracts.BusinessObjects.FundingAssessment.SupportedListVersionType> source)
        => source.Select(x => new SupportedLovVersion { ListName = x.ListName, VersionNumber = x.VersionNumber }).ToList();

    private static IList<AnswerServiceModel> MapToListOfAnswerServiceModel(List<Contracts.MessagingObjects.AgedCareInterview.InterviewAnswer> source)
        => source.Select(x => x.ToAnswerServiceModel()!).ToList();

    /// <summary>
    /// Builds a new service-side IATAttribute from each contract IATAttribute, copying only
    /// QuestionText and Answer.
    /// </summary>
    private static List<IATAttribute> MapToListOfIATAttribute(List<Contracts.MessagingObjects.AgedCareInterview.IATAttribute> source)
        => source.Select(x => new IATAttribute { QuestionText = x.QuestionText, Answer = x.Answer }).ToList();

    /// <summary>
    /// The declared return type is IEnumerable, but the result is built as an array, so it is
    /// evaluated once here and not again each time a caller enumerates it.
    /// </summary>
    private static IEnumerable<Models.SupportPlan.BenefitPlanGoalServiceModel> MapToBenefitPlanGoalServiceModelArray(List<Contracts.BusinessObjects.SupportPlan.BenefitPlanGoal> source)
        => source.Select(x => x.ToBenefitPlanGoalServiceModel()!).ToArray();
}
