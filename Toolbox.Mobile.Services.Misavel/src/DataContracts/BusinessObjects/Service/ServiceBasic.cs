using Toolbox.Mobile.Core.JsonConverters;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service
{
    /// <summary>
    /// A service catalogue entry listed by ServiceBasicList. ID, ServiceType and Category are
    /// Required with AllowEmptyStrings, so only null fails validation. ActiveFlag goes through
    /// StringToBoolConverter and reads false when missing. ServiceSubTypes uses
    /// ServiceSubTypeListType, not the ServiceSubTypeList used in the recommended service types.
    /// </summary>
    [DataContract(Name = nameof(ServiceBasic), Namespace = Globals.NS), Serializable]
    public class ServiceBasic
    {
        /// <summary>
        /// Gets or sets the ID
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [DataMember(Name = nameof(ID))]
        public string ID { set; get; }

        /// <summary>
        /// Gets or sets the Service Type
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [DataMember(Name = nameof(ServiceType))]
        public string ServiceType { set; get; }

        /// <summary>
        /// Gets or sets the Active Flag
        /// </summary>
        [DataMember(Name = nameof(ActiveFlag))]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool ActiveFlag { set; get; }

        /// <summary>
        /// Gets or sets the Category
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [DataMember(Name = nameof(Category))]
        public string Category { set; get; }

        /// <summary>
        /// Gets or sets the Attribute Basic List
        /// </summary>
        [DataMember(Name = nameof(Attributes))]
        public AttributeBasicList Attributes { set; get; }

        /// <summary>
        /// Gets or sets the list of service sub types
        /// </summary>
        [DataMember(Name = nameof(ServiceSubTypes))]
        public ServiceSubTypeListType ServiceSubTypes { get; set; }
    }
}
