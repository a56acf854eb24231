/*
 * Groups the filters for listing an organisation's outlets: an OrganisationID, program-name and
 * service-status list types, and an account status, none marked Required, so any of them may be
 * null.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareOrganisation;

[DataContract]
public class GetOutletsUnderOrg
{
	[DataMember]
	public string OrganisationID { get; set; }
	[DataMember]
	public ProgramNameListType ProgramNameList { get; set; }
	[DataMember]
	public ServiceStatusListType ServiceStatusList { get; set; }
	[DataMember]
	public string AccountStatus { get; set; }
}
