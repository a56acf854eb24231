/*
 * Wraps the single status object returned after an activation request, and callers read
 * TransactionStatus to learn the outcome.
 */
using Toolbox.Mobile.Core.JsonConverters;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Generic.DataContracts.ActivateRepresentative;

[DataContract]
public class RepresentativeActivateResult
{
    [DataMember]
    public ServiceTransactionStatus TransactionStatus { get; set; }
}
