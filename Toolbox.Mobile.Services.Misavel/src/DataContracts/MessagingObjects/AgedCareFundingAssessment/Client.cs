/*
 * Extends Client2 with two more client dates.
 */
using System;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment
{
    [DataContract]
    public class Client :
        Client2
    {
        [DataMember]
        public DateTimeOffset? DHSCommencementDate { get; set; }

        /// <summary>
        /// Kept as raw text and never parsed here, unlike the nullable date above.
        /// </summary>
        [DataMember]
        public string ExpectedDepartureDate { get; set; }
    }
}
