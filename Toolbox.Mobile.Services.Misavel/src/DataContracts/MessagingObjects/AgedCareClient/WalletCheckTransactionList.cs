/*
 * Carries a list of wallet check entries, each one an ID with its row version.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient;

[DataContract]
public class WalletCheckTransactionList
{
    /// <summary>
    /// Required rejects a null list and MinLength(1) rejects an empty one, so a list with Count 0
    /// fails validation and a list with Count 1 passes.
    /// </summary>
    [Required]
    [MinLength(1)]
    [DataMember]
    [JsonConverter(typeof(SingleOrArrayConverter<WalletCheckTransaction>))]
    public List<WalletCheckTransaction> WalletCheck { get; set; }
}
