/*
 * Wraps ProviderForService entries, a type the alias takes from the AgedCareOrganisation messaging
 * contracts, under the ProviderOutlet member; the list is unvalidated and null when absent.
 */
using ProviderForService = Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareOrganisation.ProviderForService;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment;

[DataContract]
public class ListOfProviderForService
{
    [DataMember]
    [JsonConverter( typeof( SingleOrArrayConverter<ProviderForService> ) )]
    public List<ProviderForService> ProviderOutlet { get; set; }
}
