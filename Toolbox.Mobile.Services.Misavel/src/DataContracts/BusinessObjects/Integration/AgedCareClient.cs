namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Integration;

// Integration contracts named by SubmitCarerCallBackInput, Relationship and InteractionService but not
// held by the first commit; members from InteractionService.

/// <summary>
/// The client a carer call-back is requested for.
/// </summary>
[DataContract]
public class AgedCareClient
{
    [DataMember]
    public string ID { get; set; }

    [DataMember]
    public string AgedCareID { get; set; }

    [DataMember]
    public string FirstName { get; set; }

    [DataMember]
    public string LastName { get; set; }

    [DataMember]
    public RelationshipList RelationshipList { get; set; }

    [DataMember]
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
    public ConsentTypes ConsentTypes { get; set; }
}

/// <summary>
/// Consents to each kind of call-back; null when not asked.
/// </summary>
[DataContract]
public class ConsentTypes
{
    [DataMember]
    public bool? CarerGatewayCallback { get; set; }

    [DataMember]
    public bool? NDHCallback { get; set; }
}
