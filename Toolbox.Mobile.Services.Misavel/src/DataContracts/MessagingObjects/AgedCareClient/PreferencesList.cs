/*
 * Holds a client's preferences as strings. Validation requires a non-null list with at least one
 * entry, so an empty list fails MinLength(1). For JSON the list goes through
 * SingleOrArrayConverter.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReview;
using System.ComponentModel.DataAnnotations;

//Schema Name: MsgAgedCareClientData
//Schema File: AgedCare\Shared\DataSchema\Service\amc.cdv.cms.service.client.v1.dsv
namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient;

//Type Name: PreferencesListType  (revision 0)

[DataContract]
public class PreferencesList
{
    [Required, MinLength(1)]
    [DataMember]
    [JsonConverter(typeof(SingleOrArrayConverter<string>))]
    public List<string> Preference { get; set; }
}
