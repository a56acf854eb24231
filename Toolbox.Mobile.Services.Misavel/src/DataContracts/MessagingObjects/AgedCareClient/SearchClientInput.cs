/*
 * Holds the criteria of a client search together with sort and paging settings. All criteria are
 * optional and unvalidated. Only SortExpression and PagingControlInput are Required, and both
 * start as new instances so a fresh object passes validation.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;

//Message Name: SearchClientInputType (Input)
//Data Source: CMS.SearchClientInput
//Type Name: SearchClientInputType  (revision 0)

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient;

[DataContract]
public class SearchClientInput
{
    [DataMember]
    public string FirstName { get; set; }

    [DataMember]
    public string LastName { get; set; }

    [DataMember]
    public string PreferredName { get; set; }

    /// <summary>
    /// An exact birth date uses BirthDateForDateTimeOffset for JSON. The From and To bounds below
    /// are plain strings passed as given, with no format check.
    /// </summary>
    [DataMember]
    [JsonConverter(typeof(BirthDateForDateTimeOffset))]
    public DateTimeOffset? BirthDate { get; set; }

    [DataMember]
    public string BirthDateFrom { get; set; }

    [DataMember]
    public string BirthDateTo { get; set; }

    [DataMember]
    public GovernmentIDs IDNumber { get; set; }

    /// <summary>
    /// This flag is nullable, so null can be told apart from an explicit false. It goes through
    /// StringToNullableBoolConverter for JSON.
    /// </summary>
    [DataMember]
    [JsonConverter(typeof(StringToNullableBoolConverter))]
    public bool? SensitivePersonFlag { get; set; }

    [DataMember]
    public StatusList StatusList { get; set; }

    [DataMember]
    public string Suburb { get; set; }

    [DataMember]
    public string State { get; set; }

    [DataMember]
    public string Postcode { get; set; }

    [DataMember]
    public string HomeContact { get; set; }

    [DataMember]
    public string AgedCareUserID { get; set; }

    [DataMember]
    [Required]
    public SortExpression SortExpression { get; set; } = new();

    [Required]
    [DataMember]
    public PagingControlInput PagingControlInput { get; set; } = new();
}
