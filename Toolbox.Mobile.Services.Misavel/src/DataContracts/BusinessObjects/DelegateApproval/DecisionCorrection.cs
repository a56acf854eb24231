/*
 * Describes one decision correction by row version, ID, corrective action and status. All four are
 * plain strings with no validation attributes.
 */
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.DelegateApproval
{
    [DataContract]
    public class DecisionCorrection
    {
        [DataMember]
        public string? RowVersion { get; set; }

        [DataMember]
        public string? ID { get; set; }

        [DataMember]
        public string? CorrectiveAction { get; set; }

        [DataMember]
        public string? Status { get; set; }
    }
}
