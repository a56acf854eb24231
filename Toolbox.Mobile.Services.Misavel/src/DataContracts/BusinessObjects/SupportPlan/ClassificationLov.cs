/*
 * Extends Lov with an Amount, kept as a string rather than a number.
 */
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan
{
    [DataContract]
    public class ClassificationLov : Lov
    {
        [DataMember]
        public string Amount { get; set; }
    }
}
