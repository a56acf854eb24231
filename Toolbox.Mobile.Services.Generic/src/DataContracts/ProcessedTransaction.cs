/*
 * Reports a record's ID and RowVersion together with a TransactionStatus that holds a status code
 * and messages.
 */
using Toolbox.Mobile.Core.JsonConverters;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Generic.DataContracts;

[DataContract]
public class ProcessedTransaction
{
    [DataMember]
    public string ID { get; set; }

    [DataMember]
    public string RowVersion { get; set; }

    [DataMember]
    public TransactionStatus TransactionStatus { get; set; }
}
