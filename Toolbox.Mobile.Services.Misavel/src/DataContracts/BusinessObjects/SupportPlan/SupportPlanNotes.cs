/*
 * Carries support plan notes as one free-text string with no validation or conversion.
 */
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan
{
    [DataContract]
    public class SupportPlanNotes
    {
        [DataMember]
        public string Notes { get; set; }
    }
}
