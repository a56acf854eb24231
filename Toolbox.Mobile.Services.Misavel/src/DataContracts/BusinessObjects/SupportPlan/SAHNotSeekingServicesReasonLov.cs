/*
 * Adds a ParentCode string to the Lov base, so each reason entry carries a parent code alongside
 * the Lov fields.
 */
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan
{
    [DataContract]
    public class SAHNotSeekingServicesReasonLov : Lov
    {
        [DataMember]
        public string ParentCode { get; set; }
    }

}
