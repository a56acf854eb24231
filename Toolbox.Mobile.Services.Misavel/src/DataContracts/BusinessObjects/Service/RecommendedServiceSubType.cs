using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service
{
    /// <summary>
    /// One sub type entry. Both members are Required with AllowEmptyStrings, so an empty string
    /// passes validation and only null fails it.
    /// </summary>
    [DataContract(Name = nameof(RecommendedServiceSubType), Namespace = Globals.NS), Serializable]
    public class RecommendedServiceSubType
    {
        /// <summary>
        /// Gets or sets the Service SubType ID
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [DataMember(Name = nameof(ServiceSubTypeID))]
        public string ServiceSubTypeID { set; get; }

        /// <summary>
        /// Gets or sets the Service Sub Type
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [DataMember(Name = nameof(Value))]
        public string Value { set; get; }
    }
}
