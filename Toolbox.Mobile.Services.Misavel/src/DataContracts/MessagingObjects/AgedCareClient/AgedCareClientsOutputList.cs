using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;

//Schema Name: AgedCareClientList
//Schema File: AgedCare\Shared\DataSchema\Service\amc.cdv.cms.service.client.v1.dsv
namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient;

//Message Name: AgedCareClientsOutputListType (Output)
//Data Source: CMS.AgedCareClientsOutputList
//Type Name: AgedCareClientsOutputListType  (revision 0)

[DataContract]
public class AgedCareClientsOutputList
{
    /// <summary>
    /// SingleOrArrayConverter lets a lone object or an array fill this list; validation then
    /// requires at least one processed transaction.
    /// </summary>
    [Required, MinLength(1)]
    [DataMember]
    [JsonConverter(typeof(SingleOrArrayConverter<ProcessedTransaction>))]
    public List<ProcessedTransaction> ProcessedTransaction { get; set; }
}
