/*
 * Holds a client's communication needs in one row, reached from ClientDataModel.CommunicationNeeds
 * through the ClientId key declared here.
 */
using SQLite;
using SQLiteNetExtensions.Attributes;

namespace Toolbox.Mobile.Data.Assessments
{
    [Table("CommunicationNeeds")]
    public class CommunicationNeedsDataModel : BaseDataModel
    {
        [PrimaryKey]
        public string Id { get; set; }

        [ForeignKey(typeof(ClientDataModel))]
        public string? ClientId { get; set; }

        /// <summary>
        /// Requirement and language are free text; only the hearing flag is a boolean.
        /// </summary>
        public string? AssistanceRequirement { get; set; }

        public bool HearingAssistanceFlag { get; set; }

        public string? InterpretationLanguage { get; set; }
    }
}
