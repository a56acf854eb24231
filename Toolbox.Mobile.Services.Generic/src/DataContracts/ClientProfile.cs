/*
 * Client profile pieces: three consent records that each hold a single bool, a record of
 * communication needs, and a wrapper for a list of government benefits. A ConsentFlag that is
 * missing from the payload deserializes as false, the same as an explicit refusal. The benefit
 * list is read and written through SingleOrArrayConverter.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Generic.DataContracts
{
    [DataContract]
    public class ClientCreateConsent
    {
        [DataMember]
        public bool ConsentFlag { get; set; }
    }

    [DataContract]
    public class ConsentToGetInformation
    {
        [DataMember]
        public bool ConsentFlag { get; set; }
    }

    [DataContract]
    public class ConsentToNotifications
    {
        [DataMember]
        public bool ConsentFlag { get; set; }
    }

    [DataContract]
    public class CommunicationNeeds
    {
        [DataMember]
        public string AssistanceRequirement { get; set; }

        [DataMember]
        public bool HearingAssistanceFlag { get; set; }

        [DataMember]
        public string InterpretationLanguage { get; set; }
    }

    [DataContract]
    public class GovernmentBenefitList
    {
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<GovernmentBenefit>))]
        public System.Collections.Generic.List<GovernmentBenefit> GovernmentBenefit { get; set; }
    }
}
