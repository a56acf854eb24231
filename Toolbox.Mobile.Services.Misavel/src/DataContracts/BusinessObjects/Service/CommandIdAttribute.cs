namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service
{
    // The command metadata the Service contracts carry but the first commit did not hold. Nothing reads
    // it at run time; it records which back-end command and channel a contract belongs to.

    /// <summary>
    /// Names a back-end command (and its channel) that uses the contract.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class CommandIdAttribute : Attribute
    {
        public CommandIdAttribute(int commandId, Commands.Channel channel)
        {
            CommandId = commandId;
            Channel = channel;
        }

        public int CommandId { get; }

        public Commands.Channel Channel { get; }
    }

    /// <summary>
    /// Shared values of the Service contracts.
    /// </summary>
    public static class Globals
    {
        public const string NS = "Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service";
    }
}

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.Commands
{
    public enum Channel
    {
        ExchangeService
    }

    public enum CommandId
    {
        ServiceGetActiveSanctionList,
        ServiceGetAllNNCAndSanctions,
        ServiceGetAllRequestsForClient,
        ServiceGetArchivedNNCAndSanctions,
        ServiceGetArchivedNNCList,
        ServiceGetArchivedSanctionList,
        ServiceGetChangeHistory,
        ServiceGetClientReferralsForOrganisation,
        ServiceGetContactDetails,
        ServiceGetOriginalRequest,
        ServiceGetRecommendedServiceBasicListForOrganisation,
        ServiceGetRecommendedServiceBasicTypeListForOrganisation,
        ServiceGetRecommendedServicesForOrganisation,
        ServiceGetReferralApprovedForOrganisation,
        ServiceGetReferralApprovedForProvider,
        ServiceGetReferralsForOrganisation,
        ServiceGetReferralsForProvider,
        ServiceGetSearchNNCAndSanctions,
        ServiceGetServiceInformation,
        ServiceGetServicesAvailableForApprovalByPriority,
        ServiceGetServicesUnfulfilled,
        ServiceGetServicesUnfulfilledForOrganisation,
        ServiceGetServicesUnfulfilledForProvider,
        ServiceGetSupplementRequest,
        ServiceSearchServicesAvailable
    }
}
