/*
 * Describes one assigned package by ID, assignment status and level text, with nullable assigned
 * and effective dates.
 */
namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment;

[DataContract]
public class PackageType
{
    [DataMember]
    public string PackageID { get; set; }
    [DataMember]
    public string PackageAssignmentStatus { get; set; }
    [DataMember]
    public string AssignedLevel { get; set; }
    [DataMember]
    public DateTimeOffset? AssignedDate { get; set; }
    [DataMember]
    public DateTimeOffset? EffectiveDate { get; set; }
    /// <summary>
    /// A non-nullable bool read through StringToBoolConverter, so it is false when unset.
    /// </summary>
    [DataMember]
    [JsonConverter( typeof( StringToBoolConverter ) )]
    public bool IsInterimPackage { get; set; }
}
