using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Generic.DataContracts
{
    /// <summary>
    /// Contact details of a client as sent in client and relationship contracts.
    /// </summary>
    [DataContract]
    public class ContactDetails
    {
        [DataMember]
        public string PreferredContactMethod { get; set; }

        [DataMember]
        public string PreferredPhone { get; set; }

        [DataMember]
        public string HomePhoneNumber { get; set; }

        [DataMember]
        public string BusinessPhoneNumber { get; set; }

        [DataMember]
        public string MobilePhoneNumber { get; set; }

        [DataMember]
        public string OtherPhoneNumber { get; set; }

        [DataMember]
        public string FaxNumber { get; set; }

        [DataMember]
        public string Email { get; set; }
    }

    /// <summary>
    /// A government benefit of a client.
    /// </summary>
    [DataContract]
    public class GovernmentBenefit
    {
        [DataMember]
        public string RowVersion { get; set; }

        [DataMember]
        public string ID { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Receiving { get; set; }
    }

    /// <summary>
    /// An address given as free text lines rather than parts.
    /// </summary>
    [DataContract]
    public class UnstructuredAddress
    {
        [DataMember]
        public string AddressLine1 { get; set; }

        [DataMember]
        public string Suburb { get; set; }

        [DataMember]
        public string State { get; set; }

        [DataMember]
        public string Postcode { get; set; }
    }

    /// <summary>
    /// The name of a related client.
    /// </summary>
    [DataContract]
    public class Name
    {
        [DataMember]
        public string FirstName { get; set; }

        [DataMember]
        public string LastName { get; set; }
    }
}
