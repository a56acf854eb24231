/*
 * Defines the request and response messages for a provider search. The request wraps one input
 * that holds the filters plus a SortablePageable page control. The response wraps one output that
 * carries paging results, a TransactionStatus and the matched ListOfProviderForService. Every
 * wrapper and required member starts as a new instance, so a freshly constructed message already
 * has non-null inner objects.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareOrganisation;

[DataContract]
public class FindProviderForServiceRequest
{
    [Required]
    [DataMember]
    public FindProviderForServiceInput FindProviderForServiceInput { get; set; } = new FindProviderForServiceInput();
}

[DataContract]
public class FindProviderForServiceInput
{
	[DataMember]
	public string OutletID { get; set; }
	/// <summary>
	/// ServiceStatus and ServiceType are read through SingleOrArrayConverter instead of the default
	/// list handling. Neither has an initializer, so each stays null when not supplied.
	/// </summary>
	[DataMember]
	[JsonConverter(typeof(SingleOrArrayConverter<string>))]
	public List<string> ServiceStatus { get; set; }
	[DataMember]
	public string AccountStatus { get; set; }
	[DataMember]
	[JsonConverter(typeof(SingleOrArrayConverter<string>))]
	public List<string> ServiceType { get; set; }
	/// <summary>
	/// IsFunded and OutletFlag are non-nullable bools read through StringToBoolConverter, so an
	/// omitted value leaves them false, the same as an explicit false.
	/// </summary>
	[DataMember]
	[JsonConverter(typeof(StringToBoolConverter))]
	public bool IsFunded { get; set; }
	[DataMember]
	public string NAPSServiceID { get; set; }
	[DataMember]
	[JsonConverter(typeof(StringToBoolConverter))]
	public bool OutletFlag { get; set; }

	[Required]
	[DataMember]
	public SortablePageable PageControl { get; set; } = new SortablePageable();



}

[DataContract]
public class FindProviderForServiceResponse
{
	[Required]
	[DataMember]
	public FindProviderForServiceOutput FindProviderForServiceOutput { get; set; } = new FindProviderForServiceOutput();
}

[DataContract]
public class FindProviderForServiceOutput
{
	[Required]
	[DataMember]
	public PagingControlOutput PageControl { get; set; } = new PagingControlOutput();
	[Required]
	[DataMember]
	public TransactionStatus TransactionStatus { get; set; } = new TransactionStatus();
	[Required]
	[DataMember]
	public ListOfProviderForService ListOfProviderOutlets { get; set; } = new ListOfProviderForService();
	
}
