/*
 * Wraps the single ServiceTransactionStatus returned for a removal request, the same shape as
 * RepresentativeActivateResult.
 */
using Toolbox.Mobile.Core.JsonConverters;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Generic.DataContracts.RemoveRepresentative;

[DataContract]
public class RepresentativeRemoveResult
{
    [DataMember]
    public ServiceTransactionStatus TransactionStatus { get; set; }
}
