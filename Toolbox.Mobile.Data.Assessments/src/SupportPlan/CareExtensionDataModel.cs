/*
 * Holds a care extension row with service details and one cascaded service subtype. This class has
 * no support plan key and keeps RecommendedServiceId as plain text.
 */
using SQLite;
using SQLiteNetExtensions.Attributes;

namespace Toolbox.Mobile.Data.Assessments.SupportPlan;

[Table("CareExtensions")]
public class CareExtensionDataModel : BaseDataModel
{
    [PrimaryKey]
    public string Id { get; set; }

    public string ServiceType { get; set; }

    public string ServiceProviderName { get; set; }

    [OneToOne(CascadeOperations = CascadeOperation.All)]
    public ServiceSubTypeDataModel ServiceSubType { get; set; }

    public string RecommendedServiceId { get; set; }

    public string CorrectionStatus { get; set; }
}
