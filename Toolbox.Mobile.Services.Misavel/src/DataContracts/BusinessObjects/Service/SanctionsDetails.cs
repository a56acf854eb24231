using Toolbox.Mobile.Core.JsonConverters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address;


namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service
{
    /// <summary>
    /// A sanction entry carried in ActiveSanctionList and ArchivedSanctionList. ID, SanctionDate
    /// and SanctionExpiryDate are Required with AllowEmptyStrings, so validation rejects only null
    /// for them. Dates are kept as raw strings, so comparing them by expiry needs parsing by the
    /// caller. CurrentStatus and Status are separate members and both are serialized. Publish is a
    /// string, not a bool.
    /// </summary>
    [DataContract(Name = nameof(SanctionsDetails), Namespace = Globals.NS), Serializable]
    public class SanctionsDetails
    {
        /// <summary>
        /// Gets or sets the ID
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [DataMember(Name = nameof(ID))]
        public string ID { set; get; }

        /// <summary>
        /// Gets the Current Status
        /// </summary>
        [DataMember(Name = nameof(CurrentStatus))]
        public string CurrentStatus { set; get; }

        /// <summary>
        /// Gets the Status of the Sanctions
        /// </summary>
        [DataMember(Name = nameof(Status))]
        public string Status { set; get; }

        /// <summary>
        /// Gets the Facility Name
        /// </summary>
        [DataMember(Name = nameof(FacilityName))]
        public string FacilityName { set; get; }

        /// <summary>
        /// Gets the Sanction Applied
        /// </summary>
        [DataMember(Name = nameof(SanctionApplied))]
        public string SanctionApplied { set; get; }

        /// <summary>
        /// Gets or sets the Sanction Date
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [DataMember(Name = nameof(SanctionDate))]
        public string SanctionDate { set; get; }

        /// <summary>
        /// Gets the Sanction Expiry Date
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [DataMember(Name = nameof(SanctionExpiryDate))]
        public string SanctionExpiryDate { set; get; }

        /// <summary>
        /// Gets the Sanction Reason
        /// </summary>
        [DataMember(Name = nameof(SanctionReason))]
        public string SanctionReason { set; get; }

        /// <summary>
        /// Gets the Service Provider Name
        /// </summary>
        [DataMember(Name = nameof(ServiceProviderName))]
        public string ServiceProviderName { set; get; }

        /// <summary>
        /// Gets or sets the Street Address
        /// </summary>
        [DataMember(Name = nameof(StreetAddress))]
        public Address.Address StreetAddress { set; get; }

        /// <summary>
        /// Gets the outcome
        /// </summary>
        [DataMember(Name = nameof(Outcome))]
        public string Outcome { set; get; }


        /// <summary>
        /// Gets or sets the Publish
        /// </summary>
        [DataMember(Name = nameof(Publish))]
        public string Publish { set; get; }

    }
}
