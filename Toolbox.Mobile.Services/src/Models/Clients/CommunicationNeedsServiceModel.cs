/*
 * Records communication needs: an assistance requirement, a hearing assistance flag and an
 * interpretation language.
 */
namespace Toolbox.Mobile.Services.Models.Clients
{
    public class CommunicationNeedsServiceModel
    {
        public string? AssistanceRequirement { get; set; }
        public bool HearingAssistanceFlag { get; set; }
        public string? InterpretationLanguage { get; set; }
    }
}
