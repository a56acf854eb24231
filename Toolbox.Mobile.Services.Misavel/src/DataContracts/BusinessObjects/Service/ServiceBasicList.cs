using Toolbox.Mobile.Core.JsonConverters;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service
{
    /// <exclude />
    [DataContract(Name = nameof(ServiceBasicList), Namespace = Globals.NS), Serializable]
    public class ServiceBasicList
    {
        /// <summary>
        /// Gets or sets the Service List
        /// </summary>
        [Required, MinLength(1)]
        [DataMember(Name = nameof(Service))]
        [JsonConverter(typeof(SingleOrArrayConverter<ServiceBasic>))]
        public List<ServiceBasic> Service { set; get; }
    }
}
