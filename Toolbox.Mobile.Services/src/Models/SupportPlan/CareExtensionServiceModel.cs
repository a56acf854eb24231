/*
 * Describes one care extension: service type, a subtype object from the list-of-values models, the
 * recommended service, provider name and a correction status string.
 */
using Toolbox.Mobile.Services.Models.Lovs;

namespace Toolbox.Mobile.Services.Models.SupportPlan
{
    public class CareExtensionServiceModel
    {
        public string Id { get; set; }
        public string ServiceType { get; set; }
        public ServiceSubTypeServiceModel ServiceSubType { get; set; }
        public string RecommendedServiceId { get; set; }
        public string ServiceProviderName { get; set; }

        public string CorrectionStatus { get; set; }

    }
}
