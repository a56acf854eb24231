/*
 * Groups the NNC and sanction entries of each service at one outlet.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareOrganisation;

[DataContract]
public class OutletNNCSanction
{
    /// <summary>
    /// Only null fails validation here, and an empty ID passes.
    /// </summary>
    [Required(AllowEmptyStrings = true)]
    [DataMember]
    public string OutletID { get; set; }

    [DataMember] public ServiceNNCSanctionList ServiceNNCSanctions { get; set; }
}
