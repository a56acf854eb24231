using Toolbox.Mobile.Core.JsonConverters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service
{
    /// <summary>
    /// A non-compliance notice entry carried inside ArchivedNNCList. ID, NoticeDate and
    /// ArchivedDate are Required with AllowEmptyStrings, so validation rejects only null for them,
    /// never an empty string. Dates stay as strings exactly as sent, with no parsing here. Publish
    /// is also a string rather than a bool, so any flag meaning is left to the caller.
    /// </summary>
    [DataContract(Name = nameof(NNCDetails), Namespace = Globals.NS), Serializable]
    public class NNCDetails
    {
        /// <summary>
        /// Gets or sets the ID
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [DataMember(Name = nameof(ID))]
        public string ID { set; get; }

        /// <summary>
        /// Gets or sets the Facility Name
        /// </summary>
        [DataMember(Name = nameof(FacilityName))]
        public string FacilityName { set; get; }

        /// <summary>
        /// Gets the Notice Date
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [DataMember(Name = nameof(NoticeDate))]
        public string NoticeDate { set; get; }

        /// <summary>
        /// Gets the Notice Reason
        /// </summary>
        [DataMember(Name = nameof(NoticeReason))]
        public string NoticeReason { set; get; }

        /// <summary>
        /// Gets or sets the Outcome
        /// </summary>
        [DataMember(Name = nameof(Outcome))]
        public string Outcome { set; get; }

        /// <summary>
        /// Gets the Service Provider Name
        /// </summary>
        [DataMember(Name = nameof(ServiceProviderName))]
        public string ServiceProviderName { set; get; }

        /// <summary>
        /// Gets or sets the StreetAddress
        /// </summary>
        [DataMember(Name = nameof(StreetAddress))]
        public Address.Address StreetAddress { set; get; }

        /// <summary>
        /// Gets the NNC Status
        /// </summary>
        [DataMember(Name = nameof(Status))]
        public string Status { set; get; }

        /// <summary>
        /// Gets or sets the Archived Date
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [DataMember(Name = nameof(ArchivedDate))]
        public string ArchivedDate { set; get; }


        /// <summary>
        /// Gets or sets the Publish
        /// </summary>
        [DataMember(Name = nameof(Publish))]
        public string Publish { set; get; }
    }
}
