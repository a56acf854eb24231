/*
 * Holds one DecisionCorrection and a DecisionCorrectionList side by side. Either can be null, and
 * the two are not linked.
 */
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.DelegateApproval
{
    [DataContract]
    public class AgedCareDelegateApproval
    {
        [DataMember]
        public DecisionCorrection? DecisionCorrection { get; set; }

        [DataMember]
        public DecisionCorrectionList? DecisionCorrectionList { get; set; }
    }
}
