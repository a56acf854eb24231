/*
 * Wraps a single SeekingService value from the aged-care assessment messaging contracts; it is
 * null when absent.
 */
using System.Runtime.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral
{
    [DataContract]
    public class ClientPreference
    {
        [DataMember]
        public SeekingService SeekingService
        {
            get;
            set;
        }
    }
}
