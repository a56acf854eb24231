using System.Text.Json;
using Riok.Mapperly.Abstractions.ReferenceHandling;
using Toolbox.Mobile.Assessments.Mappers;
using Toolbox.Mobile.Assessments.Model.Assessments;
using Toolbox.Mobile.Assessments.Model.EnumTypes;
using Toolbox.Mobile.Assessments.Model.Questions;
using Toolbox.Mobile.Assessments.Model.Referrals;
using Toolbox.Mobile.Assessments.Model.SupportPlan;
using Toolbox.Mobile.Assessments.Model.SupportPlan.Review;
using Toolbox.Mobile.Core.Log.Loggers;
using Toolbox.Mobile.Data.Assessments.Repositories;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Services.Models.SupportPlan;
using Toolbox.Mobile.Services.Models.SupportPlan.Review;

namespace Toolbox.Mobile.Assessments.Repositories;

/// <summary>
/// The assessments held on the device (over 009's AssessmentDataRepository); handed to
/// AssessmentModel.PostInstanceSetup.
/// </summary>
public class AssessmentRepository(AssessmentDataRepository assessmentDataRepository)
{
    public AssessmentDataRepository DataRepository { get; } = assessmentDataRepository;
}

/// <summary>
/// Assessment and UI version checks over 009's VersionDataRepository.
/// </summary>
public class VersionRepository(VersionDataRepository versionDataRepository)
{
    /// <summary>True when a version of the type is current on the date (the latest when no version id is given).</summary>
    public Task<bool> IsValidAssessmentVersionAsync(string assessmentType, double? assessmentVersionId, DateTimeOffset? matchDate)
        => versionDataRepository.IsValidAsync(assessmentType, assessmentVersionId, matchDate);

    /// <summary>The UI version that fits the referral's assessment type, version and date; null when none does.</summary>
    public async Task<AssessmentUIVersionModel?> GetUIVersionAsync(Toolbox.Mobile.Assessments.Model.Referrals.BaseReferralModel referral)
    {
        var uiVersion = await versionDataRepository.GetAsync(referral.AssessmentType, referral.AssessmentVersionId, referral.VersionDateValue);
        if (uiVersion == null)
        {
            return null;
        }

        return new AssessmentUIVersionModel
        {
            Id = uiVersion.Id,
            UIVersionNumber = uiVersion.UIVersionNumber,
            AssessmentVersionId = double.TryParse(uiVersion.AssessmentVersionId, out var versionId) ? versionId : referral.AssessmentVersionId,
            Type = uiVersion.Type,
            Description = uiVersion.Description,
            IsCurrent = uiVersion.IsCurrent,
            StartDate = uiVersion.StartDate,
            EndDate = uiVersion.EndDate,
            SupportedVersionType = uiVersion.SupportedVersionType,
        };
    }
}

/// <summary>
/// The question configuration of an assessment type and version, from the question service.
/// </summary>
public class QuestionRepository(IQuestionService questionService)
{
    /// <summary>
    /// The service model and AssessmentLovsModel carry the same member names, so the configuration
    /// is carried across through its JSON form.
    /// </summary>
    public AssessmentLovsModel? GetAssessmentLovs(double assessmentVersion, double uiVersion, string assessmentType)
    {
        var config = questionService.GetAssessmentLovsConfig(assessmentVersion, uiVersion, assessmentType);
        if (config == null)
        {
            return null;
        }

        return JsonSerializer.Deserialize<AssessmentLovsModel>(JsonSerializer.Serialize(config));
    }
}

/// <summary>
/// The client's support-plan summary: read from the server and kept on the device, so it can be
/// read offline.
/// </summary>
public class SupportPlanSummaryRepository(ISupportPlanService supportPlanService, IPersistenceService persistenceService)
{
    const string FileLocation = "config/supportplansummaries";

    static string GetFileName(string clientId) => $"{FileLocation}/SPS_{clientId}";

    /// <summary>
    /// The kept copy is used unless refresh is set or there is none; a fetched summary replaces
    /// the kept one. Null when neither gives one.
    /// </summary>
    public async Task<SupportPlanSummaryModel?> GetAsync(string clientId, bool refresh)
    {
        SupportPlanSummaryServiceModel? summary = null;
        try
        {
            if (!refresh)
            {
                summary = await persistenceService.Deserialise<SupportPlanSummaryServiceModel>(AssessmentsSerializerContext.Default, GetFileName(clientId));
            }

            if (summary == null)
            {
                summary = await supportPlanService.GetSupportPlanSummaryAsync(clientId);
                if (summary != null)
                {
                    await persistenceService.Serialise(AssessmentsSerializerContext.Default, GetFileName(clientId), summary);
                }
            }
        }
        catch (Exception ex)
        {
            Logger.Exception(ex);
        }

        return summary == null ? null : ServiceToBusinessModelMapper.ToSupportPlanSummaryModel(summary);
    }
}

/// <summary>
/// The client's last completed support-plan review, from the server and kept on the device.
/// </summary>
public class SupportPlanReviewRepository(ISupportPlanService supportPlanService, IPersistenceService persistenceService)
{
    const string FileLocation = "config/supportplanreviews";

    static string GetFileName(string clientId) => $"{FileLocation}/SPR_{clientId}";

    /// <summary>
    /// The review is looked up by the assessment id when one is given, else by the client id.
    /// The kept copy is used unless refresh is set or there is none.
    /// </summary>
    public async Task<SupportPlanReviewModel?> GetLastCompletedAsync(string clientId, string? assessmentId, bool refresh)
    {
        SupportPlanReviewServiceModel? review = null;
        try
        {
            if (!refresh)
            {
                review = await persistenceService.Deserialise<SupportPlanReviewServiceModel>(AssessmentsSerializerContext.Default, GetFileName(clientId));
            }

            if (review == null)
            {
                review = await supportPlanService.GetLastCompletedReviewAsync(assessmentId ?? clientId);
                if (review != null)
                {
                    await persistenceService.Serialise(AssessmentsSerializerContext.Default, GetFileName(clientId), review);
                }
            }
        }
        catch (Exception ex)
        {
            Logger.Exception(ex);
        }

        return review == null ? null : ServiceToBusinessModelMapper.ToSupportPlanReviewModel(review);
    }
}

/// <summary>
/// ACAT (ANACC) referrals stored on the device, over 009's ReferralDataRepository.
/// </summary>
public class ReferralRepository(ReferralDataRepository referralDataRepository)
{
    public Task UpdateReferralAsync(ReferralModel referral)
        => referralDataRepository.UpsertAsync(referral.ToReferralDataModel(new PreserveReferenceHandler()));
}

/// <summary>
/// IAT referrals stored on the device, over 009's IATReferralDataRepository.
/// </summary>
public class IATReferralsRepository(IATReferralDataRepository referralDataRepository)
{
    /// <summary>Sets the end-of-life pathway fields of the referral and stores it.</summary>
    public async Task SetEOLPathway(IATReferralModel referral, EndOfLifeFormVerificationTypeModel? verification, string? details, EndOfLifePathwayTypeModel? pathway)
    {
        referral.EndOfLifeFormVerification = verification;
        referral.EndOfLifeDetails = details;
        referral.EndOfLifePathway = pathway;
        await referralDataRepository.UpsertAsync(BusinessToDataModelMapper.ToIATReferralDataModel(referral));
    }
}
