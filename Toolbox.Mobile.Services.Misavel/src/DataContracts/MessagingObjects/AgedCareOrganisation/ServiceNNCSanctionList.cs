/*
 * Wraps the per-service NNC and sanction entries of an OutletNNCSanction.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareOrganisation;

[DataContract]
public class ServiceNNCSanctionList
{
    /// <summary>
    /// Validation needs a non-null list with at least one entry. An empty list fails MinLength(1),
    /// and a null one fails Required.
    /// </summary>
    [Required]
    [MinLength(1)]
    [DataMember]
    [JsonConverter(typeof(SingleOrArrayConverter<ServiceNNCSanction>))]
    public List<ServiceNNCSanction> ServiceNNCSanction { get; set; }
}
