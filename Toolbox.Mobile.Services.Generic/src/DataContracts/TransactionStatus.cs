/*
 * Pairs a status code string with a Messages wrapper whose list holds any returned messages.
 */
using Toolbox.Mobile.Core.JsonConverters;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Generic.DataContracts;

[DataContract]
public class TransactionStatus
{
    [DataMember]
    public string TransactionStatusCode { get; set; }

    [DataMember]
    public Messages Messages { get; set; }
}
