/*
 * Holds contact and relationship details for one person, linked to a support plan's
 * associated-people record through AssociatedPeopleId; the person's address lives in its own
 * table.
 */
using SQLite;
using SQLiteNetExtensions.Attributes;
using System;

namespace Toolbox.Mobile.Data.Assessments.SupportPlan;

[Table("OtherPersons")]
public class OtherPersonDataModel : BaseDataModel
{
    [PrimaryKey]
    public string Id { get; set; }

    [ForeignKey(typeof(AssociatedPeopleDataModel))]
    public string? AssociatedPeopleId { get; set; }

    public string? FirstName { get; set; }

    public string? LastName { get; set; }

    public string? HomePhoneNumber { get; set; }

    public string? Email { get; set; }

    /// <summary>
    /// Found through OtherPersonAddressDataModel.PersonId; cascade All saves, reads and deletes the
    /// address with the person in recursive calls.
    /// </summary>
    [OneToOne(CascadeOperations = CascadeOperation.All)]
    public OtherPersonAddressDataModel? Address { get; set; }

    public string? RelationshipToClient { get; set; }

    public string? Role { get; set; }

    public string? Organisation { get; set; }

    /// <summary>
    /// These flags are nullable, so "not answered" stays apart from false.
    /// </summary>
    public bool? IsParticipated { get; set; }

    public bool? IsClientConsent { get; set; }

    public DateTimeOffset? SupportPlanIssueDate { get; set; }

    public DateTimeOffset? RelationshipCreatedDate { get; set; }

    public bool? IsUnstructuredAddressSpecified { get; set; }
}
