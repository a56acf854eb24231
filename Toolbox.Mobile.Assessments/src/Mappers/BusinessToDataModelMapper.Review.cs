using Riok.Mapperly.Abstractions;
using Riok.Mapperly.Abstractions.ReferenceHandling;

namespace Toolbox.Mobile.Assessments.Mappers;

/// <summary>
/// BusinessToDataModelMapper
/// </summary>
public static partial class BusinessToDataModelMapper
{
    /// <summary>
    /// Maps from Business.Assessments Model to Data.Assessments Data Model
    /// </summary>
    /// <param name="model"></param>
    /// <param name="handler"></param>
    /// <returns></returns>
    public static partial Data.Assessments.SupportPlan.Review.SupportPlanReviewDataModel? ToSupportPlanReviewDataModelBasic( this Model.SupportPlan.Review.SupportPlanReviewModel? model, [ReferenceHandler][System.Diagnostics.CodeAnalysis.DisallowNull] IReferenceHandler handler );

    /// <summary>
    /// Maps from Business.Assessments Model to Data.Assessments Data Model
    /// </summary>
    /// <param name="model"></param>
    /// <param name="handler"></param>
    /// <returns></returns>
    public static Data.Assessments.SupportPlan.Review.SupportPlanReviewDataModel? ToSupportPlanReviewDataModel( this Model.SupportPlan.Review.SupportPlanReviewModel? model, IReferenceHandler? handler )
    {
        if ( model is null )
        {
            // A null model yields null without creating a handler or touching the data model.
            return null;
        }

        // A fresh PreserveReferenceHandler per top-level call means objects are deduplicated only
        // within this one mapping; pass a shared handler to keep references shared across several
        // calls. The handler must not be null because the generated method is marked DisallowNull.
        var result = model.ToSupportPlanReviewDataModelBasic( handler ?? new PreserveReferenceHandler() );

        // These fields are set after the generated mapping, so they overwrite whatever it assigned
        // to the same names.
        result.ValidationMessages = MapArrayToString( model.ValidationMessages );
        // A null Reviewer leaves all three reviewer fields null rather than throwing.
        result.ReviewerFirstName = model.Reviewer?.FirstName;
        result.ReviewerLastName = model.Reviewer?.LastName;
        result.ReviewerPositionId = model.Reviewer?.PositionId;

        return result;
    }

    /// <summary>
    /// Maps from Business.Assessments Model to Data.Assessments Data Model
    /// </summary>
    /// <param name="model"></param>
    /// <param name="handler"></param>
    /// <returns></returns>
    public static partial Data.Assessments.SupportPlan.Review.RequestDetailDataModel? ToRequestDetailDataModelBasic( this Model.SupportPlan.Review.RequestDetailModel? model, [ReferenceHandler][System.Diagnostics.CodeAnalysis.DisallowNull] IReferenceHandler handler );

    /// <summary>
    /// Maps from Business.Assessments Model to Data.Assessments Data Model
    /// </summary>
    /// <param name="model"></param>
    /// <param name="handler"></param>
    /// <returns></returns>
    public static Data.Assessments.SupportPlan.Review.RequestDetailDataModel? ToRequestDetailDataModel( this Model.SupportPlan.Review.RequestDetailModel? model, IReferenceHandler? handler )
    {
        if ( model is null )
        {
            return null;
        }

        // Same handler rule as the review mapping: a handler passed in is reused, otherwise
        // references are tracked only for this request detail.
        var result = model.ToRequestDetailDataModelBasic( handler ?? new PreserveReferenceHandler() );

        // Every RequestBy field falls back to null when RequestBy is null, so a missing requester
        // clears these seven fields together.
        result.FirstName = model.RequestBy?.FirstName;
        result.LastName = model.RequestBy?.LastName;
        result.EMailAddress = model.RequestBy?.EMailAddress;
        result.WorkPhoneNumber = model.RequestBy?.WorkPhoneNumber;
        result.PreferredPhoneContact = model.RequestBy?.PreferredPhoneContact;
        result.RequestedByUserType = model.RequestBy?.RequestedByUserType;
        result.OrganisationName = model.RequestBy?.OrganisationName;

        return result;
    }

    /// <summary>
    /// Maps from Business.Assessments Model to Data.Assessments Data Model
    /// </summary>
    /// <param name="model"></param>
    /// <param name="handler"></param>
    /// <returns></returns>
    public static partial Data.Assessments.SupportPlan.Review.OutcomeTypeDataModel? ToOutcomeTypeDataModelBasic( this Model.SupportPlan.Review.OutcomeTypeModel? model, [ReferenceHandler][System.Diagnostics.CodeAnalysis.DisallowNull] IReferenceHandler handler );

    /// <summary>
    /// Maps from Business.Assessments Model to Data.Assessments Data Model
    /// </summary>
    /// <param name="model"></param>
    /// <param name="handler"></param>
    /// <returns></returns>
    public static Data.Assessments.SupportPlan.Review.OutcomeTypeDataModel? ToOutcomeTypeDataModel( this Model.SupportPlan.Review.OutcomeTypeModel? model, IReferenceHandler? handler )
    {
        if ( model is null )
        {
            return null;
        }

        // The generated mapping runs first; the cancellation fields below are filled in afterwards
        // from the nested detail.
        var result = model.ToOutcomeTypeDataModelBasic( handler ?? new PreserveReferenceHandler() );

        // With no CancellationDetail, all four cancellation fields end up null.
        result.CancellationDate = model.CancellationDetail?.CancellationDate;
        result.CancellationReason = model.CancellationDetail?.CancellationReason;
        result.CancelledBy = model.CancellationDetail?.CancelledBy;
        result.CancelledByUserType = model.CancellationDetail?.CancelledByUserType;

        return result;
    }
}
