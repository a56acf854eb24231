/*
 * A service sub-type tied to a care extension by CareExtensionId, with a long description and
 * three double columns; it derives from no base class.
 */
using SQLite;
using SQLiteNetExtensions.Attributes;

namespace Toolbox.Mobile.Data.Assessments.SupportPlan;

[Table("")]
public class ServiceSubTypeDataModel
{
    [PrimaryKey]
    public string Id { get; set; }

    [ForeignKey(typeof(CareExtensionDataModel))]
    public string? CareExtensionId { get; set; }

    public double ExampleDap { get; set; }

    public double ExampleRad { get; set; }

    public string? LongDescription { get; set; }

    public double Mpir { get; set; }
}
