using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.DependencyInjection.Extensions;
using Toolbox.Mobile.Assessments.AlgorithmProcessors;
using Toolbox.Mobile.Assessments.Repositories;
using Toolbox.Mobile.Business.Repositories;

namespace Toolbox.Mobile.Assessments;

/// <summary>
/// Registers the assessments repositories and the IAT classification processor (012's
/// IOCInitialisation calls this). Each is a singleton: they hold no per-screen state.
/// </summary>
public static class IOCServicesLoader
{
    public static void Load(IServiceCollection builder)
    {
        builder.AddSingleton<AssessmentRepository>();
        builder.AddSingleton<VersionRepository>();
        builder.AddSingleton<QuestionRepository>();
        builder.AddSingleton<SupportPlanSummaryRepository>();
        builder.AddSingleton<SupportPlanReviewRepository>();
        builder.AddSingleton<SupportPlanRepository>();
        builder.AddSingleton<ReferralRepository>();
        builder.AddSingleton<IATReferralsRepository>();
        builder.AddSingleton(_ => new KpiRepository());
        builder.AddSingleton<IIATClassificationAlgorithmProcessor, IATClassificationAlgorithmProcessor>();
        builder.TryAddSingleton(TimeProvider.System);
    }
}
