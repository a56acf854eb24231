/*
 * Holds the NNC and sanction records of one service, split into active and archived lists whose
 * types come from the AgedCareSanctionFinder contracts.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSanctionFinder;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareOrganisation;

[DataContract]
public class ServiceNNCSanction
{
    /// <summary>
    /// Only null fails validation here and for ServiceName, and empty text passes.
    /// </summary>
    [Required(AllowEmptyStrings = true)]
    [DataMember]
    public string ServiceID { get; set; }

    [Required(AllowEmptyStrings = true)]
    [DataMember]
    public string ServiceName { get; set; }

    /// <summary>
    /// The four lists are optional and have no default, so any of them may be null.
    /// </summary>
    [DataMember] public ActiveNNCList ActiveNNCList { get; set; }

    [DataMember] public ArchivedNNCList ArchivedNNCList { get; set; }

    [DataMember] public ActiveSanctionList ActiveSanctionList { get; set; }

    [DataMember] public ArchivedSanctionList ArchivedSanctionList { get; set; }
}
