/*
 * Holds a client search result: transaction status, the result list wrapper and paging output.
 * Each is Required and each starts as a new instance, so a newly built output passes validation
 * before any data is filled in.
 */
using System.Runtime.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;
using System.ComponentModel.DataAnnotations;

//Message Name: SearchClientOutputType (Output)
//Data Source: CMS.SearchClientOutput
//Type Name: SearchClientOutputType  (revision 0)

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient;

[DataContract]
public class SearchClientOutput
{
    [Required]
    [DataMember]
    public TransactionStatus TransactionStatus { get; set; } = new();

    [Required]
    [DataMember]
    public SearchClientResult SearchClientResult { get; set; } = new();

    [Required]
    [DataMember]
    public PagingControlOutput PagingControlOutput { get; set; } = new();
}
