/*
 * Registers nine data repositories as singletons, so each resolve from the built provider returns
 * the one shared instance of that repository. Load must run on the collection before the provider
 * is built, because the built provider does not see later registrations.
 */
using Microsoft.Extensions.DependencyInjection;
using Toolbox.Mobile.Data.Assessments.Repositories;

namespace Toolbox.Mobile.Data.Assessments
{
    public static class IOCServicesLoader
    {
        public static void Load(IServiceCollection builder)
        {
            builder.AddSingleton<AssessmentDataRepository>();
            builder.AddSingleton<AnaccAssessmentDataRepository>();
            builder.AddSingleton<IATReferralDataRepository>();
            builder.AddSingleton<ClientDataRepository>();
            builder.AddSingleton<FacilityDataRepository>();
            builder.AddSingleton<ReferralDataRepository>();
            builder.AddSingleton<VersionDataRepository>();
            builder.AddSingleton<OrganisationDataRepository>();
            builder.AddSingleton<AttachmentDataRepository>();
        }
    }
}
