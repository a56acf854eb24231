/*
 * Holds the request and response for home details, keyed by ID and ServiceID with a FundedFlag.
 * The response returns AgedCareHomeDetails from the AgedCareAssessment messaging namespace
 * together with a TransactionStatus.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareOrganisation;

[DataContract]
public class GetHomeDetailsRequest
{
    [Required]
    [DataMember]
    public GetHomeDetailsInput GetHomeDetailsInput { get; set; } = new GetHomeDetailsInput();

}
[DataContract]
public class GetHomeDetailsInput
{
	/// <summary>
	/// Empty strings pass Required here, so only a null ID or ServiceID fails validation.
	/// </summary>
	[Required(AllowEmptyStrings = true)]
	[DataMember]
	public string ID { get; set; }

	[Required(AllowEmptyStrings = true)]
	[DataMember]
	public string ServiceID { get; set; }

	/// <summary>
	/// FundedFlag is non-nullable and read through StringToBoolConverter, so omission yields false.
	/// </summary>
	[DataMember]
	[JsonConverter(typeof(StringToBoolConverter))]
	public bool FundedFlag { get; set; }
}

[DataContract]
public class GetHomeDetailsResponse
{
	[Required]
	[DataMember]
	public GetHomeDetailsOutput GetHomeDetailsOutput { get; set; } = new GetHomeDetailsOutput();

}

[DataContract]
public class GetHomeDetailsOutput
{

	/// <summary>
	/// HomeDetails is written with its namespace path because the type lives under
	/// AgedCareAssessment, which is not imported. It is null until set.
	/// </summary>
	[DataMember]
	public MessagingObjects.AgedCareAssessment.AgedCareHomeDetails HomeDetails { get; set; }

	[Required]
	[DataMember]
	public TransactionStatus TransactionStatus { get; set; } = new TransactionStatus();

}
