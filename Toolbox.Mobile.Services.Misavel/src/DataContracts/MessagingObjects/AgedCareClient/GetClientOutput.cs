/*
 * Holds the GetClient result: the aged care client list plus a required transaction status and
 * paging output. Status and paging start as new instances so a fresh object passes Required
 * checks, but AgedCareClientList has no initializer and stays null unless set or supplied.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;

//Message Name: GetClientOutputType (Output)
//Data Source: CMS.GetClientOutput
//Type Name: GetClientOutputType  (revision 0)

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient;

[DataContract]
public class GetClientOutput
{
    [DataMember]
    public ListAgedCareClientList AgedCareClientList { get; set; }

    [Required]
    [DataMember]
    public TransactionStatus TransactionStatus { get; set; } = new();

    [Required]
    [DataMember]
    public PagingControlOutput PagingControlOutput { get; set; } = new();
}
