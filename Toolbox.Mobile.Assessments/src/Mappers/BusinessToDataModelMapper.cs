/*
 * Converts business-layer assessment and referral models into data models, with Mapperly
 * generating the partial methods. Hand-written wrappers call the generated basic mappings, then
 * fill in what they leave out: composite version keys and joined string lists. A null model gives
 * null.
 */
using Riok.Mapperly.Abstractions;
using Riok.Mapperly.Abstractions.ReferenceHandling;
using Toolbox.Mobile.Assessments.Model;
using Toolbox.Mobile.Assessments.Model.Assessments;
using Toolbox.Mobile.Assessments.Model.Referrals;
using Toolbox.Mobile.Business.Model;
using Toolbox.Mobile.Core;
using Toolbox.Mobile.Data.Assessments;
using Toolbox.Mobile.Data.Assessments.Common;
using System.Collections.ObjectModel;

namespace Toolbox.Mobile.Assessments.Mappers;

/// <summary>
/// BusinessToDataModelMapper
/// </summary>
public static partial class BusinessToDataModelMapper
{
    #region Assessments


    public static partial OrganisationAddressDataModel ToOrganisationAddressDataModel(this AddressModel model, [ReferenceHandler] IReferenceHandler handler);

    public static partial AssessmentUIVersionDataModel ToAssessmentUIVersionDataModel(this AssessmentUIVersionModel model, [ReferenceHandler] IReferenceHandler handler);

    /// <summary>
    /// The business Id goes into VersionId, and the generated code leaves the data Id unset so that
    /// ToAssessmentVersionDataModel can build the composite key.
    /// </summary>
    [MapProperty(nameof(AssessmentVersionModel.Id), nameof(AssessmentVersionDataModel.VersionId))]
    [MapperIgnoreTarget(nameof(AssessmentVersionDataModel.Id))]
    public static partial AssessmentVersionDataModel ToAssessmentVersionDataModelBasic(this AssessmentVersionModel model, [ReferenceHandler] IReferenceHandler handler);

    public static AssessmentVersionDataModel ToAssessmentVersionDataModel(this AssessmentVersionModel model, [ReferenceHandler] IReferenceHandler handler)
    {
        if (model == null)
        {
            return null;
        }

        // A null handler is replaced with a PreserveReferenceHandler, so an object reached twice
        // in the graph maps to one shared instance.
        var row = model.ToAssessmentVersionDataModelBasic(handler ?? new PreserveReferenceHandler());
        // The key combines Id and Type, so versions sharing an Id but differing in Type stay
        // distinct; Id 5 with Type Full gives 5_Full.
        row.Id = $"{model.Id}_{model.Type}";

        if (row.UIVersions != null)
        {
            foreach (var uiVersion in row.UIVersions)
            {
                // Each UI version gets the parent's composite key, not the bare VersionId, so it
                // links to this row.
                uiVersion.AssessmentVersionId = $"{model.Id}_{model.Type}";
            }
        }

        return row;
    }

    #endregion

    #region Referrals


    /// <summary>
    /// A null collection stays null; an empty one becomes an empty string.
    /// </summary>
    private static string? MapArrayToString(ObservableRangeCollection<string>? value)
        => value != null ? string.Join(ValidationMessagesSeparator, value) : null;

    /// <summary>
    /// map ObservableCollection<string>? to string?
    /// </summary>
    private static string? MapArrayToString(ObservableCollection<string>? value)
        => value != null ? string.Join(ValidationMessagesSeparator, value) : null;

    public static partial FacilityDataModel ToFacilityDataModel(this FacilityModel model, [ReferenceHandler] IReferenceHandler handler);


    public static partial ReferralDataModel ToReferralDataModel(this ReferralModel model, [ReferenceHandler] IReferenceHandler handler);


    public static partial IATReferralDataModel ToIATReferralDataModelBasic(this IATReferralModel model, [ReferenceHandler] IReferenceHandler handler);

    public static IATReferralDataModel ToIATReferralDataModel(this IATReferralModel model, IReferenceHandler? handler = null)
    {
        if (model == null)
        {
            return null;
        }

        var row = ToIATReferralDataModelBasic(model, handler ?? new PreserveReferenceHandler());
        // The generated basic mapping does not fill these lists, so they are flattened here into
        // single strings using the validation separator.
        row.SyncErrors = MapArrayToString(model.SyncErrors);
        row.PendingServerUpdates = MapArrayToString(model.PendingServerUpdates);
        return row;
    }

    #endregion
}
